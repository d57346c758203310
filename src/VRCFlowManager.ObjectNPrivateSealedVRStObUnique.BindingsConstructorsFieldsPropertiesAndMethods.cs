/*
 * Exposes a nested native runtime class of VRCFlowManager to managed code through a thin wrapper
 * that holds only a pointer to a native object. The static constructor finds the class by its
 * nested name and runs the class's native initializer. It then stores field handles, looked up by
 * name, and method handles, looked up by token, in static fields. Each instance method passes its
 * stored handle, with no arguments, to the runtime's invoke call and turns a reported native
 * exception into a managed one. The three properties read and write the native fields in place by
 * adding each field's offset to the object's address, so the managed side keeps no copy of the
 * field values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class VRCFlowManager : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedVRStObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the field that stores a VRCFlowManager reference in each native instance; the
        /// static constructor sets it once, and the property with the same suffix uses it to find
        /// the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManager_0;

        /// <summary>
        /// Handle for the native string field that field_Public_String_0 reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        /// <summary>
        /// Handle for the native enum array field behind the array property at the end of the
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0;

        /// <summary>
        /// The static constructor fills these method handles in this order: PDM_0 to PDM_9, then
        /// Method_Public_Void_0, then PDM_10 to PDM_23, each token one higher than the one before.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        /// <summary>
        /// Calls the native method with no arguments and ignores any result; every wrapper below
        /// repeats these steps and differs only in which stored handle it passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_13()
        {
            // Gets this wrapper's native pointer before the invoke call, so a wrapper with no
            // native object fails here; the value is discarded and fetched again for the call
            // itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer and stays zero when the call returns normally.
            IntPtr o = default(IntPtr);
            // The native method takes no parameters, so the argument array passed is null.
            IntPtr* intPtr = null;
            // The returned pointer would hold a boxed result, but these methods return nothing, so
            // it is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref o);
            // Must come right after the invoke call; without it a native exception would be lost
            // and the caller would carry on as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        /// <summary>
        /// Same steps as PDM_13. The runtime has run the static constructor before any instance
        /// exists, so the handle is already set when this method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        /// <summary>
        /// Same forwarding steps, bound to the PDM_19 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_19()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_20()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_21()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_22()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        /// <summary>
        /// The last wrapper; its handle has the highest token in the static constructor's sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_23()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        /// <summary>
        /// Runs once, before the class is first used. Keep the steps in this order, because every
        /// field and method lookup reads the class pointer stored on the first line.
        /// </summary>
        static ObjectNPrivateSealedVRStObUnique()
        {
            // Finds the nested class under VRCFlowManager's class pointer by its native name and
            // stores it in the generic pointer store, where the Il2CppType property and every
            // lookup below read it.
            Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ǅǅǅǅǄǄǅǅǄǅǄǅǄǅǅǅǄǅǄǅǄǅǄǄǅǄǅǅǅǄǅǅǄǅǅǄǅǄǅǄǄǅǄǄǅǅǄ");
            // Runs the native class's own static initialization before any handle is looked up or
            // any instance method can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr);
            // Fields are looked up by their native names; each handle only describes the field,
            // and the properties work out the actual location per object from its offset.
            NativeFieldInfoPtr_field_Public_VRCFlowManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, "ǅǄǅǄǅǄǅǄǅǄǄǄǄǄǄǅǅǄǄǄǅǅǄǅǅǄǄǅǄǄǅǅǄǄǄǄǅǅǄǄǅǅǄǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǄǅǄǅǄǄǅǅǄǄǅǄǅǄǄǄǅǅǅǅǄǄǄǄǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄ");
            // Methods are looked up by token rather than by name, so each handle is correct only
            // if its token matches the runtime's metadata.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676723);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676724);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676725);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676726);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676727);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676728);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676729);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676730);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676731);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676732);
            // Method_Public_Void_0 falls between PDM_9 and PDM_10 in the token sequence, one above
            // PDM_9's token.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676733);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676734);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676735);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676736);
            // The handles for PDM_13 to PDM_23, which the wrapper methods above pass to the invoke
            // call, continue the same run of tokens.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676737);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676738);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676739);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676740);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676741);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676742);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676743);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676744);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676745);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676746);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr, 100676747);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer instead of creating a new one; the
        /// property getters build their returned wrappers with pointer constructors of this kind.
        /// </summary>
        public ObjectNPrivateSealedVRStObUnique(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Kept for older callers; it builds the runtime Type from the same class pointer that the
        /// static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into its type handle, then into a Type object that
                // managed code can use.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedVRStObUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native VRCFlowManager reference stored in this object.
        /// </summary>
        public unsafe VRCFlowManager field_Public_VRCFlowManager_0
        {
            get
            {
                // The field's address is the object's address plus the field's offset; for
                // example, an object at 0x1000 with offset 0x10 gives 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCFlowManager_0));
                // Loads the stored reference; zero means the native field holds null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                VRCFlowManager result;
                // A null native reference becomes a null wrapper rather than a wrapper around
                // address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads of the same field return
                    // different managed objects over the same native object.
                    result = new VRCFlowManager(intPtr2);
                }
                return result;
            }
            // Writes the new value's native pointer straight into the field, at the same address
            // the getter computes.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCFlowManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// String field; each read converts the native string, and each write creates a new native
        /// string.
        /// </summary>
        public unsafe string field_Public_String_0
        {
            get
            {
                // Computes the address the same way as the reference field, using the string
                // field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
                // Converts the native string at the stored pointer into a managed string; managed
                // strings can't be changed in place, so to change the text, assign the property.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // Converts the managed value into a native string and stores its pointer, replacing
            // the field's previous reference.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Array of enum values held by the native object, exposed through a struct-array wrapper
        /// around the native array.
        /// </summary>
        public unsafe Il2CppStructArray<EnumNPublicSealedvaShClTrReSkGoNoUs10Unique> field_Public_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0
        {
            get
            {
                // Address of the array reference field, found the same way as in the other
                // properties.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<EnumNPublicSealedvaShClTrReSkGoNoUs10Unique> result;
                // A zero pointer means the native object holds no array, so the property returns
                // null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the existing native array without building a managed array; each read
                    // creates a new wrapper around the same native array.
                    result = new Il2CppStructArray<EnumNPublicSealedvaShClTrReSkGoNoUs10Unique>(intPtr2);
                }
                return result;
            }
            // Stores the array wrapper's native pointer, so the native object refers to that array
            // from then on.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
