/*
 * Lets managed code call methods of the native avatar picker page. Each method turns its own
 * wrapper and any argument into raw native pointers, then passes them to il2cpp_runtime_invoke
 * with a stored method handle, and rethrows any exception the native side reports as a managed
 * one. The virtual methods first look up the override on the object's runtime class, while the
 * private methods and the constructor call their handle directly. No state is kept between calls
 * except the native object the wrapper points to, and the constructor creates that object before
 * any other method can use it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using VRC;
using VRC.Core;

    public partial class VRCUiPageAvatarPicker : VRCUiPage
    {
        /// <summary>
        /// Passes the whole avatar sequence as one native object pointer rather than walking it
        /// here, so any enumeration happens on the native side; a null sequence arrives there as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_IEnumerable_1_ApiAvatar_PDM_3(Il2CppSystem.Collections.Generic.IEnumerable<ApiAvatar> avatars)
        {
            // Checks up front that this wrapper points at a native object, so a wrapper without
            // one fails here instead of inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the invoked method throws; it stays zero
            // when the call completes normally.
            IntPtr intPtr = default(IntPtr);
            // The one-slot stack array matches the single parameter, and the runtime reads
            // argument pointers from it in order. It only has to live until the invoke returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(avatars);
            // The returned pointer is not used because the native method returns void.
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(
                    VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiAvatar_PDM_3,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must run straight after the invoke, or a native failure would go unnoticed and
            // execution would continue as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up the method on the object's actual class first, so a derived native class's
        /// override runs rather than this class's version.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_15),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Same rethrow step as above; without it, errors from the overridden method would be
            // silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same one-argument pattern as the sequence method, but for a single avatar.
        /// No managed null check is made on the avatar, so null reaches the native method as a zero
        /// pointer.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Private_Void_ApiAvatar_PDM_3(ApiAvatar avatar)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(avatar);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(
                    VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_3,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows any native exception raised while handling the avatar.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native override of this parameterless virtual method and has no managed effect
        /// of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_16),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a native failure into a managed exception at this point.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual lookup as the methods above, which keeps dispatch consistent with
        /// the native class hierarchy.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_17),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual and parameterless like its neighbours; only the method handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_18),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Another virtual dispatch through the object's runtime class, passing no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_19()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_19),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves and runs the native override, so any behaviour comes from the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_20()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_20),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The last of the numbered parameterless virtual methods; it works the same way as the
        /// others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_21()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_21),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnEnable through virtual lookup, so calling it by hand runs the page's
        /// enable logic right away, whatever the engine's own lifecycle is doing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        VRCUiPageAvatarPicker.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_24),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnDisable the same way; like OnEnable, it runs the native logic
        /// directly whenever it is called.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        VRCUiPageAvatarPicker.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_24),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_object_new in the chained constructor allocates the native object before this
        /// body runs, so the handle invoked below has an object to initialize.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRCUiPageAvatarPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiPageAvatarPicker>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Runs the native constructor on the new object; skipping it would leave an allocated
            // object whose native setup never ran.
            IntPtr intPtr3 =
                IL2CPP.il2cpp_runtime_invoke(VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A failure in the native constructor surfaces here as a managed exception from the
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A single-avatar method that dispatches directly, without virtual lookup, to its own
        /// handle.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_ApiAvatar_PDM_4(ApiAvatar avatar)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Holds the avatar's native pointer for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(avatar);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(
                    VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_4,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches virtually through the object's runtime class, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_22()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_22),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A third single-avatar method with the same direct, non-virtual dispatch; only the handle
        /// sets it apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_ApiAvatar_PDM_5(ApiAvatar avatar)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(avatar);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(
                    VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_5,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A second sequence-taking method; as with the first, the collection is handed over as one
        /// object and is not enumerated here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_IEnumerable_1_ApiAvatar_PDM_4(Il2CppSystem.Collections.Generic.IEnumerable<ApiAvatar> avatars)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(avatars);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(
                    VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiAvatar_PDM_4,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows any exception raised while the native side processes the sequence.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A virtual parameterless method resolved through the object's class like the others; its
        /// effect lies entirely in native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_23()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        VRCUiPageAvatarPicker.NativeMethodInfoPtr_Method_Public_Virtual_Void_23),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
