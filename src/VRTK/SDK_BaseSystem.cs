/*
 * Managed wrapper over the native IL2CPP class VRTK.SDK_BaseSystem. The static constructor
 * resolves the class pointer and method handles once, and every member routes its call through the
 * IL2CPP runtime with those handles. Each call raises any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = UnhollowerBaseLib.Il2CppObjectBase;

namespace VRTK
{
    public class SDK_BaseSystem : SDK_Base
    {
        /// <summary>
        /// Wraps an already existing native object given by its pointer, without running any native
        /// constructor.
        /// </summary>
        public SDK_BaseSystem(IntPtr value) : base(value)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_BaseSystem>.NativeClassPtr));
        } }
        
        [CallerCount(0)]
        public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_0()
        {
            // Checks that the wrapper has a native object; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr exc = default;
            // Looks the method up on the object's runtime class, so a subclass override is the one
            // invoked; the argument array is null because the method takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and read as a bool.
            return *(bool*)(IntPtr)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(0)]
        public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr exc = default;
            // Same virtual dispatch as the method above, with the second method handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
        
        /// <summary>
        /// Allocates a fresh native object, then runs its native constructor directly rather than
        /// through virtual lookup.
        /// </summary>
        [CallerCount(16)]
        public unsafe SDK_BaseSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_BaseSystem>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr exc = default;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static SDK_BaseSystem()
        {
            // The class pointer must be stored before the runtime class init and the token lookups
            // below, which all read it.
            Il2CppClassPointerStore<SDK_BaseSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_BaseSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_BaseSystem>.NativeClassPtr);
            // Each handle is found by its metadata token within this class.
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseSystem>.NativeClassPtr, 100720326);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseSystem>.NativeClassPtr, 100720327);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseSystem>.NativeClassPtr, 100720328);
            NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseSystem>.NativeClassPtr, 100720329);
        }
    }
}
