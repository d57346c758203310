/*
 * Exposes a native IL2CPP class to managed code through UnhollowerBaseLib: each method that takes
 * arguments packs them into a stack buffer of native pointers. It hands that buffer and a method
 * handle to il2cpp_runtime_invoke, then rethrows any native exception. The static constructor must
 * run first, because it resolves the class pointer and every field and method handle that the
 * instance members read. One-argument methods pick the override on the object's runtime class,
 * while two-argument methods call their handle directly and pass the second argument by unboxing
 * it. The OnLoadedSetupChanged property reads and writes an event field by offset inside the
 * native object, wrapping it in the nested LoadedSetupChangeEvent type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using VRTK;
using Type = Il2CppSystem.Type;
namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Adds no instance fields of its own: every instance is a handle whose native object pointer
    /// goes to the base constructor, and all members below reach that object only through the
    /// static handles filled in by the static constructor.
    /// </summary>
    public sealed class VRTK_SDKManager_UnityEvents : VRTK_UnityEvents<VRTK_SDKManager>
    {
        /// <summary>
        /// Field handle for the native OnLoadedSetupChanged slot, looked up by name; the property
        /// uses it only to ask the runtime for the slot's byte offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnLoadedSetupChanged;
        /// <summary>
        /// Handles for the one-argument methods are not called directly: each is passed to
        /// il2cpp_object_get_virtual_method, which returns the override found on the target
        /// object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_1;
        /// <summary>
        /// Handle run by the parameterless constructor right after the native object is allocated,
        /// with an empty argument list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_3;
        /// <summary>
        /// Handles for the two-argument methods are invoked as they are, with no virtual lookup, so
        /// the exact method the handle names always runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_10;
        /// <summary>
        /// Last of the handles; twenty follow the one-argument pattern and eleven the two-argument
        /// pattern, and being readonly they can only be set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_19;

        /// <summary>
        /// Runs the native method for handle _0 on this object with sdkManager as the sole argument
        /// and returns once the call finishes; a native exception comes back as a managed throw
        /// from the last line.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_0(VRTK_SDKManager sdkManager)
        {
            // Fails fast if this wrapper cannot yield a native pointer, before any argument buffer
            // is built; the pointer itself is fetched again where it is needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for il2cpp_runtime_invoke: it stays zero on success and receives the native
            // exception object if the callee throws.
            IntPtr intPtr = default;
            // Argument array of one pointer-sized slot, as il2cpp_runtime_invoke expects one
            // pointer per parameter; stack memory is enough because the runtime reads it only
            // during the call.
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            // Resolves the override on this object's runtime class first, then invokes it; a null
            // sdkManager is written into the buffer as a zero pointer rather than rejected, and
            // the void method's return value is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception; without it a native
            // failure would go unnoticed and the method would return normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling sequence as the _0 wrapper but keyed on handle _1, so a different native
        /// method, or its override on the object's class, runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_1(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One slot suffices: the receiver goes as a separate argument to the invoke, not
            // inside this buffer.
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            // The virtual lookup is repeated on every call rather than cached in a field, so each
            // call pays for it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native instance: il2cpp_object_new allocates it for the class pointer
        /// set by the static constructor, the IntPtr constructor binds this wrapper to it, and only
        /// then does the body run the initializing method on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_SDKManager_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // The method behind this handle takes no parameters, so a null argument array is
            // passed instead of a buffer.
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // If initialization throws natively, the exception surfaces here, after the native
            // object has already been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _2; the sdkManager argument may be null, since it is converted with
        /// the variant that maps null to a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_2(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _3; the receiver, unlike the argument, must not be null, because both
        /// conversions of this use the checking variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_3(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the method for handle PDM_0 directly with two arguments, the manager object and the
        /// loadedSetup value; the callee receives a pointer to the value's data rather than to the
        /// boxed object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_0(VRTK_SDKManager sdkManager, VRTK_SDKManager.ValueTypeNPublicSealedVRStVRUnique loadedSetup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Two pointer-sized slots: the first holds the manager's object pointer and the
            // second, at ptr plus sizeof(IntPtr), holds the unboxed data pointer; on a 64-bit
            // process those are byte offsets 0 and 8.
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            *(IntPtr*)((long)ptr + (long)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedSetup));
            // Unlike the one-argument wrappers, the handle goes straight to il2cpp_runtime_invoke;
            // loadedSetup has already been converted with the checking variant by this point, so a
            // null value throws before the native call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _4; the argument buffer is released when this method returns, so the
        /// native side may use the pointer to it only during the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_4(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call through handle PDM_1; the order of the two buffer slots matches the
        /// parameter order, manager first and loadedSetup second, and swapping them would pass the
        /// wrong kind of pointer to each parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_1(VRTK_SDKManager sdkManager, VRTK_SDKManager.ValueTypeNPublicSealedVRStVRUnique loadedSetup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            *(IntPtr*)((long)ptr + (long)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedSetup));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _5; nothing is returned to the caller, so the only observable outcome
        /// is the native method's effect or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_5(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call through handle PDM_2; loadedSetup must wrap a boxed value, because
        /// il2cpp_object_unbox is applied to its object pointer to reach the raw data.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_2(VRTK_SDKManager sdkManager, VRTK_SDKManager.ValueTypeNPublicSealedVRStVRUnique loadedSetup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            *(IntPtr*)((long)ptr + (long)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedSetup));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call through handle PDM_3; a null loadedSetup throws during conversion, while a
        /// null sdkManager reaches the native method as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_3(VRTK_SDKManager sdkManager, VRTK_SDKManager.ValueTypeNPublicSealedVRStVRUnique loadedSetup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            *(IntPtr*)((long)ptr + (long)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedSetup));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _6; the exception slot is reset to zero on each call, so a failure
        /// from an earlier call cannot be reported again.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_6(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call through handle PDM_4; the second slot is written at a byte offset computed
        /// from sizeof(IntPtr), so the layout adapts to 32-bit (offset 4) and 64-bit (offset 8)
        /// processes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_4(VRTK_SDKManager sdkManager, VRTK_SDKManager.ValueTypeNPublicSealedVRStVRUnique loadedSetup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            *(IntPtr*)((long)ptr + (long)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedSetup));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _7; the target depends on the native object, not on this wrapper's
        /// declared type, because the lookup reads the class of the native object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_7(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call through handle PDM_5 with no result; the two-argument wrappers differ from
        /// one another only in which handle they pass.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_5(VRTK_SDKManager sdkManager, VRTK_SDKManager.ValueTypeNPublicSealedVRStVRUnique loadedSetup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            *(IntPtr*)((long)ptr + (long)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedSetup));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _8; this is converted twice in the invoke call, once for the virtual
        /// lookup and once as the receiver, and both conversions name the same native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_8(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call through handle PDM_6; apart from the handle it is the same sequence as
        /// PDM_0, so changes to argument packing should be made to all eleven two-argument wrappers
        /// alike.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_6(VRTK_SDKManager sdkManager, VRTK_SDKManager.ValueTypeNPublicSealedVRStVRUnique loadedSetup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            *(IntPtr*)((long)ptr + (long)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedSetup));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call through handle PDM_7; the native method sees loadedSetup by address, as
        /// il2cpp_runtime_invoke expects for value-type parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_7(VRTK_SDKManager sdkManager, VRTK_SDKManager.ValueTypeNPublicSealedVRStVRUnique loadedSetup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            *(IntPtr*)((long)ptr + (long)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedSetup));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _9; the one-argument wrappers differ only in the handle field they
        /// read, so argument or error handling changes belong in all twenty.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_9(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _10; the native call completes before the invoke returns, so the
        /// stack buffer stays valid for the whole time the callee runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_10(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _11, public even though the handle field's name says protected, so
        /// any caller holding an instance can run it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_11(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _12; it reads no instance state of the wrapper, only the static
        /// handle and the native pointer of this.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_12(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _13; a thrown native exception leaves no partial managed state
        /// behind, because the wrapper keeps none between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_13(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _14; the argument is converted before the lookup and invoke run, so a
        /// conversion failure stops the call before any native code starts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_14(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call through handle PDM_8; its parameter types match those of
        /// LoadedSetupChangeEvent, manager then loadedSetup, so it has the shape of a listener for
        /// that event.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_8(VRTK_SDKManager sdkManager, VRTK_SDKManager.ValueTypeNPublicSealedVRStVRUnique loadedSetup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            *(IntPtr*)((long)ptr + (long)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedSetup));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call through handle PDM_9; it returns nothing, and its only input besides the two
        /// arguments is this object's native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_9(VRTK_SDKManager sdkManager, VRTK_SDKManager.ValueTypeNPublicSealedVRStVRUnique loadedSetup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            *(IntPtr*)((long)ptr + (long)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedSetup));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _15; like the others it performs exactly one native invoke per call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_15(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _16; the handle was resolved once in the static constructor, so each
        /// call only looks up the override and invokes it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_16(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _17; callers see the same managed form of a native failure as from
        /// any other wrapper here, since all go through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_17(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _18; its effect depends entirely on the native method chosen for this
        /// object's class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_18(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call through handle PDM_10, the last of the two-argument handles resolved in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_10(VRTK_SDKManager sdkManager, VRTK_SDKManager.ValueTypeNPublicSealedVRStVRUnique loadedSetup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            *(IntPtr*)((long)ptr + (long)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedSetup));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle _19, the last of the twenty one-argument handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKManager_19(VRTK_SDKManager sdkManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member of this class is used and fills every static handle; the
        /// order matters because each lookup after the first two needs the class pointer and an
        /// initialized class.
        /// </summary>
        static VRTK_SDKManager_UnityEvents()
        {
            // Finds the native class by assembly, namespace and name; the result is stored where
            // the constructor, the property and the nested type read it.
            Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_SDKManager_UnityEvents");
            // Runs the native class's static initialization before any field or method of it is
            // resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token.
            NativeFieldInfoPtr_OnLoadedSetupChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, "OnLoadedSetupChanged");
            // Each token identifies one method of this class and is bound to one handle field; a
            // wrapper that reads the field relies on its token naming a method with the matching
            // parameters.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722331);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722332);
            // This token is bound to the handle that the parameterless constructor runs.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722333);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722334);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722335);
            NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722336);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722337);
            NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722338);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722339);
            NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722340);
            NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722341);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722342);
            NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722343);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722344);
            NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722345);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722346);
            NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722347);
            NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722348);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722349);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722350);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722351);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722352);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722353);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722354);
            NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722355);
            NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722356);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722357);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722358);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722359);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722360);
            NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_ValueTypeNPublicSealedVRStVRUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722361);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKManager_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, 100722362);
        }

        /// <summary>
        /// Wraps an existing native object; no native code runs and the pointer is handed to the
        /// base class as is.
        /// </summary>
        public VRTK_SDKManager_UnityEvents(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for older callers; it builds the runtime Type object from this class's native type
        /// handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                // Each read builds the Type anew from the stored class pointer set by the static
                // constructor.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native event field directly in the object's memory rather than
        /// through a native accessor method.
        /// </summary>
        public unsafe LoadedSetupChangeEvent OnLoadedSetupChanged
        {
            get
            {
                // The slot address is the object's base address plus the field offset reported by
                // the runtime; with an object at address A and an offset of 24 bytes, the pointer
                // is read from A + 24.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadedSetupChanged));
                // The slot holds a pointer to the native event object, or zero when no event has
                // been assigned.
                IntPtr eventPtr = *(IntPtr*)fieldPtr;
                // Zero maps to null; otherwise a new wrapper is built on each read, so two reads
                // of the same field give distinct wrapper objects over one native event.
                return eventPtr == IntPtr.Zero ? null : new LoadedSetupChangeEvent(eventPtr);
            }
            // Stores the event's native pointer in the slot; assigning null writes zero, which
            // later reads turn back into null.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadedSetupChanged)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Two-argument event whose listeners receive the manager and the loadedSetup value; like
        /// the outer class it is a handle over a native object.
        /// </summary>
        [Serializable]
        public sealed class LoadedSetupChangeEvent : UnityEvent<VRTK_SDKManager, VRTK_SDKManager.ValueTypeNPublicSealedVRStVRUnique>
        {
            /// <summary>
            /// Handle for the method the parameterless constructor runs, set by this nested type's
            /// own static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Allocates a new native event object of this nested class and runs its initializing
            /// method on it before returning.
            /// </summary>
            [CallerCount(0)]
            public unsafe LoadedSetupChangeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadedSetupChangeEvent>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                void* ptr = null;
                // No parameters, so a null argument array is passed; the exception slot is checked
                // on the next line as in the outer wrappers.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this nested class through the outer class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static LoadedSetupChangeEvent()
            {
                // Looked up by name among the nested types of the outer native class rather than
                // by assembly and namespace.
                Il2CppClassPointerStore<LoadedSetupChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_SDKManager_UnityEvents>.NativeClassPtr, "LoadedSetupChangeEvent");
                // Initializes the native nested class before its method handle is resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadedSetupChangeEvent>.NativeClassPtr);
                // Only one handle is needed here, since the parameterless constructor is the sole
                // member that calls into native code.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedSetupChangeEvent>.NativeClassPtr, 100722363);
            }

            /// <summary>
            /// Binds a wrapper to an existing native event, as the outer property getter does on
            /// each read.
            /// </summary>
            public LoadedSetupChangeEvent(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType
            {
                get
                {
                    // Same construction as the outer Il2CppType, using this nested class's pointer
                    // instead.
                    return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadedSetupChangeEvent>.NativeClassPtr));
                }
            }
        }
    }
}
