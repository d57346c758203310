/*
 * Gives managed code a set of string-keyed calls on a native list of AnimationClip pairs, each
 * forwarded through the IL2CPP runtime. Every method takes the same path: it turns this wrapper
 * into its native pointer, marshals the name (and the clip, for the two-argument methods) into a
 * stack buffer, invokes a native method through its method-info pointer, and rethrows any native
 * exception as a managed one. The methods share no state beyond the wrapped native object, so no
 * call order is required. The ones returning AnimationClip wrap the native result in a new managed
 * object, or give null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCPlayableManager : MonoBehaviour
{
    public partial class List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique : Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<AnimationClip, AnimationClip>>
    {
        /// <summary>
        /// Passes name and clip to the native method in that order; the runtime reads the argument
        /// slots by position, so the slot order must match the native parameter order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_String_AnimationClip_PDM_2(string name, AnimationClip clip)
        {
            // The NotNull variant fails before any marshalling if this wrapper has no native
            // object behind it.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two stack slots, one per native parameter; the buffer ends with this method, so it
            // is only valid for the invoke below.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // Unlike the conversion of this, this one lets a null clip through as a zero pointer,
            // so the native method decides what a missing clip means.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            // The invoke result is discarded because this native method returns nothing, so
            // failure shows only through the exception pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_2, self, (void**)args, ref exception);
            // Must follow the invoke directly: a non-zero exception pointer is raised here as a
            // managed exception; if it is still zero, the call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the name to its native method and turns the returned pointer into a managed clip.
        /// </summary>
        [CallerCount(0)]
        public unsafe AnimationClip Method_Public_AnimationClip_String_PDM_2(string name)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot is enough because the name is the only argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_2, self, (void**)args, ref exception);
            // This check comes before the result is read, so a native throw never yields a clip.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise a new wrapper is built, so two calls that
            // return the same native clip give two distinct managed objects.
            return result == IntPtr.Zero ? null : new AnimationClip(result);
        }

        /// <summary>
        /// Marshals exactly like the other two-argument methods; only the method-info pointer
        /// differs, so the same name and clip reach a different native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_String_AnimationClip_PDM_3(string name, AnimationClip clip)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            // The native method receives this list's pointer as its instance, so any change it
            // makes happens on the native list, not on a managed copy.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_3, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_String_AnimationClip_PDM_4(string name, AnimationClip clip)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_4, self, (void**)args, ref exception);
            // The exception pointer starts at zero for each call, so a failure from an earlier
            // call cannot be rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_String_AnimationClip_PDM_5(string name, AnimationClip clip)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // A null clip reaches the native side as a zero pointer rather than failing here.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_5, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe AnimationClip Method_Public_AnimationClip_String_PDM_3(string name)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_3, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null here can mean either that the native side returned no clip or that it returned
            // a null reference; the two cannot be told apart.
            return result == IntPtr.Zero ? null : new AnimationClip(result);
        }

        [CallerCount(0)]
        public unsafe AnimationClip Method_Public_AnimationClip_String_PDM_4(string name)
        {
            // Each call re-reads the native pointer, so no pointer is cached between calls.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_4, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Callers should check for null before using the clip, since nothing here substitutes
            // a default.
            return result == IntPtr.Zero ? null : new AnimationClip(result);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_String_AnimationClip_PDM_6(string name, AnimationClip clip)
        {
            // Converting this first means a dead wrapper fails before a native string is built for
            // the name.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_6, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_String_AnimationClip_PDM_7(string name, AnimationClip clip)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            // Any native exception surfaces only at the next line, after this call has returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_7, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe AnimationClip Method_Public_AnimationClip_String_PDM_5(string name)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_5, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new AnimationClip(result);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_String_AnimationClip_PDM_8(string name, AnimationClip clip)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_8, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe AnimationClip Method_Public_AnimationClip_String_PDM_6(string name)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_6, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new AnimationClip(result);
        }

        [CallerCount(0)]
        public unsafe AnimationClip Method_Public_AnimationClip_String_PDM_7(string name)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_7, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new AnimationClip(result);
        }

        /// <summary>
        /// Last of the single-argument methods; like the others, it raises any native exception
        /// before wrapping the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe AnimationClip Method_Public_AnimationClip_String_PDM_8(string name)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_8, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For example, a zero result gives null, while any other pointer gives a new
            // AnimationClip wrapping that pointer.
            return result == IntPtr.Zero ? null : new AnimationClip(result);
        }
    }
}
