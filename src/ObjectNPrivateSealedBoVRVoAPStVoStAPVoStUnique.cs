using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

public partial class VRCFlowManager : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_4;

        /// <summary>
        /// Calls the native text callback on this object, passing the managed string converted to a
        /// runtime string in a one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_7(string text)
        {
            // Throws before any native call if this proxy wraps no native object, so a null
            // pointer never reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The argument slot holds a runtime string pointer, not the managed string; the
            // runtime only accepts pointers in this array.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            // The exception pointer starts at zero and is set by the runtime only when the native
            // method throws.
            IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
            // Rethrows a native exception as a managed one; without this a failing native call
            // would return silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native constructor so its
        /// fields are set up before managed code uses it.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // The constructor method pointer is filled in by the static constructor, which runs
            // before this instance constructor.
            IntPtr intPtr2 = (VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Public_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Resolves the native class and every field and method pointer once; all members below
        /// depend on these being set first.
        /// </summary>
        static ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique()
        {
            // The nested type is looked up by its exact native name under the outer class, so the
            // string must match the runtime metadata character for character.
            Il2CppClassPointerStore<ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǄǄǄǅǅǅǅǄǅǅǄǄǅǄǅǄǅǄǄǄǄǄǄǅǅǄǄǅǅǅǄǅǅǄǅǅǅǅǄ");
            // Initializes the native class so its static state exists before any field offset or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr);
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, "ǅǅǄǄǄǄǄǅǅǄǅǄǅǅǅǅǅǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǄǅǄǄǅǄǄǅǅǅǅǅǅǅ");
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeFieldInfoPtr_field_Public_VRCFlowManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Methods are found by metadata token; a token that no longer matches the loaded build
            // resolves to the wrong method or none.
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, 100676589);
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, 100676590);
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, 100676591);
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, 100676592);
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, 100676593);
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, 100676594);
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, 100676595);
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, 100676596);
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, 100676597);
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, 100676598);
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, 100676599);
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, 100676600);
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, 100676601);
            VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr, 100676602);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; used when
        /// the runtime hands back a pointer.
        /// </summary>
        public ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique>.NativeClassPtr)); }

        /// <summary>
        /// Reads and writes the flag directly in native memory at the offset the runtime reports
        /// for the field.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset((VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeFieldInfoPtr_field_Public_Boolean_0))));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset((VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeFieldInfoPtr_field_Public_Boolean_0))));
                *ptr = value;
            }
        }

        /// <summary>
        /// Holds the manager reference; a zero pointer in native memory reads back as null rather
        /// than an empty wrapper.
        /// </summary>
        public unsafe VRCFlowManager field_Public_VRCFlowManager_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset((VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeFieldInfoPtr_field_Public_VRCFlowManager_0))));
                // Each read builds a new wrapper around the same native object, so two reads are
                // not reference-equal in managed code.
                return (((IntPtr)(*(void**)intPtr) == (IntPtr)0) ? null : new VRCFlowManager((IntPtr)(*(void**)intPtr)));
            }
            set
            {
                // Writing null stores a zero pointer, since the pointer conversion here does not
                // require a non-null value.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset((VRCFlowManager.ObjectNPrivateSealedBoVRVoAPStVoStAPVoStUnique.NativeFieldInfoPtr_field_Public_VRCFlowManager_0))));
                *(void**)ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
