/*
 * Forwards calls on AssetManagement to matching methods in the IL2CPP runtime. Each wrapper packs
 * its arguments as native pointers and invokes a stored method pointer through
 * il2cpp_runtime_invoke. It then turns any reported native exception into a managed throw and
 * converts the returned pointer back. Reference results become new wrapper objects or null, and
 * bool results are unboxed. Static members pass IntPtr.Zero as the instance, while instance
 * members pass this object's native pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.SDKBase;

namespace VRC.Core
{
    public partial class AssetManagement : MonoBehaviour
    {
        [CallerCount(0)]
        public static unsafe bool Method_Private_Static_Boolean_String_Material_Material_0<T>(string name, Material firstMaterial, Material secondMaterial)
        {
            IntPtr exc = default(IntPtr);
            // One slot per argument, in declaration order; the native method reads them as its
            // parameter list, so the order must match its signature.
            IntPtr* array = stackalloc IntPtr[3];
            *array = IL2CPP.ManagedStringToIl2Cpp(name);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(firstMaterial);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(secondMaterial);
            // The method info is looked up per T, so each closed generic instance resolves its own
            // native method pointer; the zero instance pointer marks a static call.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(AssetManagement.MethodInfoStoreGeneric_Method_Private_Static_Boolean_String_Material_Material_0<T>.Pointer, IntPtr.Zero, (void**)array, ref exc);
            // Runs before the result is touched, so a native exception becomes a managed throw
            // instead of the result being unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the bool boxed, so the value is read through the object's
            // unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Start()
        {
            // The NotNull conversion is used because an instance call needs a live native object
            // behind this wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(AssetManagement.NativeMethodInfoPtr_Start_Private_Void_1, intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        public static unsafe void Method_Public_Static_Void_0()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(AssetManagement.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameObject> prop_IEnumerable_1_GameObject_1
        {
            [CallerCount(14)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AssetManagement.NativeMethodInfoPtr_Method_Public_Static_get_IEnumerable_1_GameObject_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null rather than to a wrapper around nothing; otherwise
                // each read builds a new wrapper, so two reads give distinct managed objects.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<GameObject>(intPtr) : null;
            }
        }

        [CallerCount(0)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<VRC_SceneDescriptor> Method_Public_Static_IEnumerable_1_VRC_SceneDescriptor_PDM_0()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(AssetManagement.NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_VRC_SceneDescriptor_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<VRC_SceneDescriptor>(intPtr) : null;
        }

        [CallerCount(15)]
        public static unsafe Shader Method_Private_Static_Shader_String_0(string name)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(AssetManagement.NativeMethodInfoPtr_Method_Private_Static_Shader_String_0, IntPtr.Zero, (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? new Shader(intPtr) : null;
        }

        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameObject> prop_IEnumerable_1_GameObject_0
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Same shape as the getter above, but it is bound to a different native method
                // pointer, so the two properties may yield different sequences.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AssetManagement.NativeMethodInfoPtr_Method_Public_Static_get_IEnumerable_1_GameObject_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<GameObject>(intPtr) : null;
            }
        }

        [CallerCount(0)]
        public static unsafe bool Method_Public_Static_Boolean_PDM_0()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(AssetManagement.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in the generic check, the bool comes back boxed and is read through the unbox
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(319)]
        public unsafe Material Method_Public_Material_0()
        {
            // This is an instance call: the wrapper's native pointer is the target object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetManagement.NativeMethodInfoPtr_Method_Public_Material_0, intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result yields null instead of a Material wrapper.
            return (intPtr2 != IntPtr.Zero) ? new Material(intPtr2) : null;
        }
    }
}
