/*
 * Wraps a sealed nested native class so that managed code can call it through the IL2CPP runtime.
 * Nine boolean methods, numbered 14 through 22, share one body. Each puts a single
 * ApiPlayerModeration argument into a one-slot pointer array and invokes a native method through
 * its stored method-info pointer. It then turns any reported native exception into a managed one
 * and unboxes the returned bool. The constructor first allocates the native instance and then runs
 * its native parameterless initializer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Core;

public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique
{
    public sealed unsafe partial class ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns whatever the native method decides for the given moderation, since this wrapper
        /// adds only marshalling around the call.
        /// </summary>
        [CallerCount(0)]
        public bool Method_Internal_Boolean_ApiPlayerModeration_PDM_14(ApiPlayerModeration moderation)
        {
            // Its result is discarded; the call only checks that this has a usable native pointer,
            // throwing before any stack space is reserved or any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, which stays zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            void** array = stackalloc void*[1];
            // A null moderation converts to a zero pointer, so the native side receives null
            // instead of a managed exception being raised here.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
            // The runtime takes one untyped pointer per parameter, so the array, rather than the
            // managed object, is passed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            // Runs before the result is touched, so that a reported native failure throws here and
            // a missing result is never unboxed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A native bool comes back boxed, so unboxing yields the address of its payload. For
            // example, a stored 1 is read as true.
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        public bool Method_Internal_Boolean_ApiPlayerModeration_PDM_15(ApiPlayerModeration moderation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        public bool Method_Internal_Boolean_ApiPlayerModeration_PDM_16(ApiPlayerModeration moderation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Allocates an uninitialised native object from the cached class pointer and hands it to
        /// the pointer-taking constructor. Only after that does the body run the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(3338)]
        public ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array fits because the invoked native method takes no parameters;
            // its return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling as PDM_14, with only the method-info pointer changed, so swapping
        /// pointers between methods silently changes which native routine answers.
        /// </summary>
        [CallerCount(0)]
        public bool Method_Internal_Boolean_ApiPlayerModeration_PDM_17(ApiPlayerModeration moderation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// No result is cached on the managed side, so every call re-enters the runtime and
        /// reflects the native state at that moment.
        /// </summary>
        [CallerCount(0)]
        public bool Method_Internal_Boolean_ApiPlayerModeration_PDM_18(ApiPlayerModeration moderation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        public bool Method_Internal_Boolean_ApiPlayerModeration_PDM_19(ApiPlayerModeration moderation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// The one-pointer argument array lives on the stack and is gone when the method returns,
        /// so arguments cost no managed heap allocation.
        /// </summary>
        [CallerCount(0)]
        public bool Method_Internal_Boolean_ApiPlayerModeration_PDM_20(ApiPlayerModeration moderation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        public bool Method_Internal_Boolean_ApiPlayerModeration_PDM_21(ApiPlayerModeration moderation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Native failures arrive as managed exceptions before the result is read, so a caller
        /// never receives a default false in place of a failure.
        /// </summary>
        [CallerCount(0)]
        public bool Method_Internal_Boolean_ApiPlayerModeration_PDM_22(ApiPlayerModeration moderation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
}
