/*
 * Wrappers for reaching objects and methods that live in the IL2CPP runtime. The first nested
 * class exposes static delegate fields as properties: each getter copies the field's native
 * pointer out and wraps it, and each setter writes a native pointer back. The second class keeps
 * static native handles for a field and for many methods, and its instance methods pass one
 * VRTK_SDKSetup argument to the native method behind each handle and return the boolean result.
 * Every call goes through the native field or method handle named in that member, so each handle
 * must be set before its member is used.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRTK
{
    public sealed partial class VRTK_SDKManager : MonoBehaviour
    {
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// The getter asks the runtime to copy the static field's value into a local pointer. A
            /// zero pointer becomes null, and any other value gets a new managed delegate wrapper.
            /// Each read builds a fresh wrapper, so two reads of an unchanged field give different
            /// managed objects that wrap the same native delegate. The setter converts the wrapper
            /// back to its native pointer and stores it through the same field handle, so the write
            /// goes to native memory and not to any managed copy.
            /// </summary>
            public static Il2CppSystem.Func<VRTK_SDKSetup, System.Boolean> field_Public_Static_Func_2_VRTK_SDKSetup_Boolean_1 { get { unsafe { IntPtr _tmp = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_VRTK_SDKSetup_Boolean_1, (void*)&_tmp); IntPtr result157 = _tmp; Il2CppSystem.Func<VRTK_SDKSetup, System.Boolean> result158; if (result157 == IntPtr.Zero) { result158 = (Il2CppSystem.Func<VRTK_SDKSetup, System.Boolean>)null; } else { result158 = new Il2CppSystem.Func<VRTK_SDKSetup, System.Boolean>(result157); } return result158; } } set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_VRTK_SDKSetup_Boolean_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } } }
            /// <summary>
            /// This property has the same delegate type as the one above but reads and writes
            /// through its own field handle. The two fields are separate, so assigning one leaves
            /// the other as it was.
            /// </summary>
            public static Il2CppSystem.Func<VRTK_SDKSetup, System.Boolean> field_Public_Static_Func_2_VRTK_SDKSetup_Boolean_2 { get { unsafe { IntPtr _tmp = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_VRTK_SDKSetup_Boolean_2, (void*)&_tmp); IntPtr result173 = _tmp; Il2CppSystem.Func<VRTK_SDKSetup, System.Boolean> result174; if (result173 == IntPtr.Zero) { result174 = (Il2CppSystem.Func<VRTK_SDKSetup, System.Boolean>)null; } else { result174 = new Il2CppSystem.Func<VRTK_SDKSetup, System.Boolean>(result173); } return result174; } } set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_VRTK_SDKSetup_Boolean_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } } }
            /// <summary>
            /// The delegate here maps a VRTK_SDKSetup to an IL2CPP string sequence, not a managed
            /// one. A caller that wants managed strings must enumerate the wrapped sequence itself.
            /// As with the others, a zero native value comes back as null rather than as an empty
            /// wrapper.
            /// </summary>
            public static Il2CppSystem.Func<VRTK_SDKSetup, Il2CppSystem.Collections.Generic.IEnumerable<string>> field_Public_Static_Func_2_VRTK_SDKSetup_IEnumerable_1_String_0 { get { unsafe { IntPtr _tmp = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_VRTK_SDKSetup_IEnumerable_1_String_0, (void*)&_tmp); IntPtr result175 = _tmp; Il2CppSystem.Func<VRTK_SDKSetup, Il2CppSystem.Collections.Generic.IEnumerable<string>> result176; if (result175 == IntPtr.Zero) { result176 = (Il2CppSystem.Func<VRTK_SDKSetup, Il2CppSystem.Collections.Generic.IEnumerable<string>>)null; } else { result176 = new Il2CppSystem.Func<VRTK_SDKSetup, Il2CppSystem.Collections.Generic.IEnumerable<string>>(result175); } return result176; } } set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_VRTK_SDKSetup_IEnumerable_1_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } } }
            /// <summary>
            /// A Comparison delegate returns a negative, zero or positive int to order two
            /// ObjectNPublicSealedSDMeUnique values. A value stored here can be handed to IL2CPP
            /// sort routines that accept a Comparison. The getter's null case lets callers tell
            /// that no comparer has been stored yet.
            /// </summary>
            public static Il2CppSystem.Comparison<VRTK_SDKManager.ObjectNPublicSealedSDMeUnique> field_Public_Static_Comparison_1_ObjectNPublicSealedSDMeUnique_0 { get { unsafe { IntPtr _tmp = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_ObjectNPublicSealedSDMeUnique_0, (void*)&_tmp); IntPtr result178 = _tmp; Il2CppSystem.Comparison<VRTK_SDKManager.ObjectNPublicSealedSDMeUnique> result179; if (result178 == IntPtr.Zero) { result179 = (Il2CppSystem.Comparison<VRTK_SDKManager.ObjectNPublicSealedSDMeUnique>)null; } else { result179 = new Il2CppSystem.Comparison<VRTK_SDKManager.ObjectNPublicSealedSDMeUnique>(result178); } return result179; } } set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_ObjectNPublicSealedSDMeUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } } }
            /// <summary>
            /// Holds a predicate over ObjectNPublicSealedSDMeUnique values. It uses the same
            /// zero-to-null rule and the same wrap-on-every-read behaviour as the other properties.
            /// </summary>
            public static Il2CppSystem.Func<VRTK_SDKManager.ObjectNPublicSealedSDMeUnique, System.Boolean> field_Public_Static_Func_2_ObjectNPublicSealedSDMeUnique_Boolean_0 { get { unsafe { IntPtr _tmp = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_ObjectNPublicSealedSDMeUnique_Boolean_0, (void*)&_tmp); IntPtr result180 = _tmp; Il2CppSystem.Func<VRTK_SDKManager.ObjectNPublicSealedSDMeUnique, System.Boolean> result181; if (result180 == IntPtr.Zero) { result181 = (Il2CppSystem.Func<VRTK_SDKManager.ObjectNPublicSealedSDMeUnique, System.Boolean>)null; } else { result181 = new Il2CppSystem.Func<VRTK_SDKManager.ObjectNPublicSealedSDMeUnique, System.Boolean>(result180); } return result181; } } set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_ObjectNPublicSealedSDMeUnique_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } } }
            /// <summary>
            /// Holds a projection from ObjectNPublicSealedSDMeUnique to a string. It is the last of
            /// the six static delegate properties, and each one reads and writes only its own
            /// native field.
            /// </summary>
            public static Il2CppSystem.Func<VRTK_SDKManager.ObjectNPublicSealedSDMeUnique, System.String> field_Public_Static_Func_2_ObjectNPublicSealedSDMeUnique_String_0 { get { unsafe { IntPtr _tmp = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_ObjectNPublicSealedSDMeUnique_String_0, (void*)&_tmp); IntPtr result209 = _tmp; Il2CppSystem.Func<VRTK_SDKManager.ObjectNPublicSealedSDMeUnique, System.String> result210; if (result209 == IntPtr.Zero) { result210 = (Il2CppSystem.Func<VRTK_SDKManager.ObjectNPublicSealedSDMeUnique, System.String>)null; } else { result210 = new Il2CppSystem.Func<VRTK_SDKManager.ObjectNPublicSealedSDMeUnique, System.String>(result209); } return result210; } } set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_ObjectNPublicSealedSDMeUnique_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } } }
        }

        [ObfuscatedName("VRTK.VRTK_SDKManager/ǅǄǅǄǄǅǅǅǅǅǄǄǄǅǄǄǅǄǅǄǅǅǄǅǅǅǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǄǅǄǄǄǅ")]
        public sealed partial class ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for a string field of this class. Because it is static readonly, it
            /// can only be assigned during type initialization and never changes after that.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
            /// <summary>
            /// This is the first of the method handles that the wrappers below pass to
            /// il2cpp_runtime_invoke. Each wrapper uses only the handle whose suffix matches its
            /// own name. If a handle points at the wrong native method, that method is called with
            /// a VRTK_SDKSetup argument, and its return value is then unboxed as a bool.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_0;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_1;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_2;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_3;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_4;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_5;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_6;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_7;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_8;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_9;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_10;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_11;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_12;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_13;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_14;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_15;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_16;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_17;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_18;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_19;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_20;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_21;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_22;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_23;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_24;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_25;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_26;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_27;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_28;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_29;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_30;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_31;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_32;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_33;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_34;
            /// <summary>
            /// Handle for a public method that takes no parameters and returns nothing. It sits
            /// between the numbered VRTK_SDKSetup handles; the 34 and 35 handles do not follow one
            /// another in the list.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_35;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_36;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_37;
            static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_38;
            /// <summary>
            /// The method first gets this object's native pointer using the NotNull conversion. It
            /// then allocates one stack slot for the single argument and stores setup's native
            /// pointer there. The call goes through il2cpp_runtime_invoke, which writes any native
            /// exception into _tmp by reference. RaiseExceptionIfNecessary runs before the unbox so
            /// that a failed call never reaches the point of reading a result. Finally the returned
            /// object is unboxed and read as a bool.
            /// </summary>
            [CallerCount(0)] public unsafe System.Boolean Method_Internal_Boolean_VRTK_SDKSetup_PDM_0(VRTK_SDKSetup setup) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr _tmp = default(IntPtr); IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.Il2CppObjectBaseToPtr(setup); IntPtr result153 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref _tmp); Il2CppException.RaiseExceptionIfNecessary(_tmp); return *(bool*)IL2CPP.il2cpp_object_unbox(result153); }
            /// <summary>
            /// Same marshalling as method 0, but with its own handle. The exception check must come
            /// before il2cpp_object_unbox: if the native call failed, result154 has no boxed bool
            /// to read.
            /// </summary>
            [CallerCount(0)] public unsafe System.Boolean Method_Internal_Boolean_VRTK_SDKSetup_PDM_1(VRTK_SDKSetup setup) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr _tmp = default(IntPtr); IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.Il2CppObjectBaseToPtr(setup); IntPtr result154 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref _tmp); Il2CppException.RaiseExceptionIfNecessary(_tmp); return *(bool*)IL2CPP.il2cpp_object_unbox(result154); }
            /// <summary>
            /// The stackalloc argument array lives only until this method returns. That is enough,
            /// because il2cpp_runtime_invoke uses the array only for the length of the call.
            /// </summary>
            [CallerCount(0)] public unsafe System.Boolean Method_Internal_Boolean_VRTK_SDKSetup_PDM_2(VRTK_SDKSetup setup) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr _tmp = default(IntPtr); IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.Il2CppObjectBaseToPtr(setup); IntPtr result155 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref _tmp); Il2CppException.RaiseExceptionIfNecessary(_tmp); return *(bool*)IL2CPP.il2cpp_object_unbox(result155); }
            /// <summary>
            /// Only the handle and the local result name differ from the neighbouring wrappers. The
            /// CallerCount attribute records zero callers for this method.
            /// </summary>
            [CallerCount(0)] public unsafe System.Boolean Method_Internal_Boolean_VRTK_SDKSetup_PDM_3(VRTK_SDKSetup setup) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr _tmp = default(IntPtr); IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.Il2CppObjectBaseToPtr(setup); IntPtr result156 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref _tmp); Il2CppException.RaiseExceptionIfNecessary(_tmp); return *(bool*)IL2CPP.il2cpp_object_unbox(result156); }
            /// <summary>
            /// Passing a null setup still fills the argument slot with whatever
            /// Il2CppObjectBaseToPtr returns for null. The receiver uses the NotNull conversion
            /// instead, so this object itself is checked before the call.
            /// </summary>
            [CallerCount(0)] public unsafe System.Boolean Method_Internal_Boolean_VRTK_SDKSetup_PDM_4(VRTK_SDKSetup setup) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr _tmp = default(IntPtr); IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.Il2CppObjectBaseToPtr(setup); IntPtr result159 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref _tmp); Il2CppException.RaiseExceptionIfNecessary(_tmp); return *(bool*)IL2CPP.il2cpp_object_unbox(result159); }
            /// <summary>
            /// The bool is read directly from the unboxed storage. Because of that, the native
            /// method behind handle 5 must return a boolean, or the value read here has no meaning.
            /// </summary>
            [CallerCount(0)] public unsafe System.Boolean Method_Internal_Boolean_VRTK_SDKSetup_PDM_5(VRTK_SDKSetup setup) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr _tmp = default(IntPtr); IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.Il2CppObjectBaseToPtr(setup); IntPtr result160 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref _tmp); Il2CppException.RaiseExceptionIfNecessary(_tmp); return *(bool*)IL2CPP.il2cpp_object_unbox(result160); }
            /// <summary>
            /// Each call builds a new one-slot argument array and a new exception slot, so calls do
            /// not share any marshalling state between them.
            /// </summary>
            [CallerCount(0)] public unsafe System.Boolean Method_Internal_Boolean_VRTK_SDKSetup_PDM_6(VRTK_SDKSetup setup) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr _tmp = default(IntPtr); IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.Il2CppObjectBaseToPtr(setup); IntPtr result161 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref _tmp); Il2CppException.RaiseExceptionIfNecessary(_tmp); return *(bool*)IL2CPP.il2cpp_object_unbox(result161); }
            /// <summary>
            /// Any native exception raised by method 7 surfaces here as a managed exception from
            /// RaiseExceptionIfNecessary, and no value is returned in that case.
            /// </summary>
            [CallerCount(0)] public unsafe System.Boolean Method_Internal_Boolean_VRTK_SDKSetup_PDM_7(VRTK_SDKSetup setup) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr _tmp = default(IntPtr); IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.Il2CppObjectBaseToPtr(setup); IntPtr result162 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref _tmp); Il2CppException.RaiseExceptionIfNecessary(_tmp); return *(bool*)IL2CPP.il2cpp_object_unbox(result162); }
            /// <summary>
            /// This is the last wrapper in the class. Like the others, it returns the native
            /// boolean unchanged and adds no caching or checks of its own.
            /// </summary>
            [CallerCount(0)] public unsafe System.Boolean Method_Internal_Boolean_VRTK_SDKSetup_PDM_8(VRTK_SDKSetup setup) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr _tmp = default(IntPtr); IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.Il2CppObjectBaseToPtr(setup); IntPtr result163 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref _tmp); Il2CppException.RaiseExceptionIfNecessary(_tmp); return *(bool*)IL2CPP.il2cpp_object_unbox(result163); }
        }
    }
}
