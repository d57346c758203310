/*
 * Exposes a native runtime object of the class VRTK_SDKSetup_UnityEvents to managed code, so
 * callers can read and write its two event fields and run its methods inside the native runtime.
 * The static constructor resolves the native class, the two field handles and every method handle
 * once, and all members below depend on those handles. The field properties find each field by
 * adding its native offset to the object's address. Each method packs its arguments into a stack
 * array of native pointers, runs il2cpp_runtime_invoke and turns any native exception into a
 * managed throw. Methods that take only a setup dispatch virtually, those that also take a manager
 * call their handle directly, and the nested LoadEvent wraps the event type both fields hold.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Wrapper over VRTK_UnityEvents&lt;VRTK_SDKSetup&gt;; an instance either allocates a fresh
    /// native object through the parameterless constructor or adopts an existing native pointer
    /// through the IntPtr constructor, and every member works on that single native object.
    /// </summary>
    public sealed class VRTK_SDKSetup_UnityEvents : VRTK_UnityEvents<VRTK_SDKSetup>
    {
        /// <summary>
        /// Native field handle for OnLoaded, assigned once in the static constructor by looking the
        /// field up by name; the property below only uses it to ask the runtime for the field's
        /// byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnLoaded;

        /// <summary>
        /// Reads and writes the OnLoaded slot directly in native object memory; no native getter or
        /// setter method runs, so nothing on the native side observes the access.
        /// </summary>
        public unsafe VRTK_SDKSetup_UnityEvents.LoadEvent OnLoaded
        {
            get
            {
                // Field address is object base plus field offset; for example, with an object at
                // 0x1000 and an offset of 0x18 the slot is read at 0x1018. The offset is asked for
                // again on every access rather than cached.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoaded));
                // The slot holds a reference, so reading one pointer-sized value yields the native
                // address of the LoadEvent object, or zero when no event has been assigned.
                IntPtr eventPtr = *(IntPtr*)fieldPtr;
                // A zero slot comes back as null; otherwise a new LoadEvent wrapper is built on
                // each read, so two reads give two distinct managed objects over the same native
                // event and ReferenceEquals between them is false.
                return eventPtr == IntPtr.Zero ? null : new VRTK_SDKSetup_UnityEvents.LoadEvent(eventPtr);
            }
            // Stores the native pointer of the given wrapper straight into the slot, replacing
            // whatever reference was there before; later reads then wrap that same native object.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoaded)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native field handle for OnUnloaded; it is resolved separately from OnLoaded, so the two
        /// properties reach different offsets even though the fields share one type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnUnloaded;

        /// <summary>
        /// Same direct-memory access as OnLoaded but on the OnUnloaded slot; both properties return
        /// the LoadEvent type, so a handler built for one can be placed in the other.
        /// </summary>
        public unsafe VRTK_SDKSetup_UnityEvents.LoadEvent OnUnloaded
        {
            get
            {
                // Offset is taken from the OnUnloaded handle; pairing this line with the OnLoaded
                // handle would silently read the other field.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnloaded));
                IntPtr eventPtr = *(IntPtr*)fieldPtr;
                // A zero value maps to null, so callers must check for null before adding
                // listeners; any other value is wrapped freshly on each call.
                return eventPtr == IntPtr.Zero ? null : new VRTK_SDKSetup_UnityEvents.LoadEvent(eventPtr);
            }
            // The setter writes the raw pointer without calling any native code, matching the
            // getter's direct read.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnloaded)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Method handle resolved by token in the static constructor; the one-argument wrapper
        /// below passes it to the runtime's virtual lookup rather than invoking it as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_0;

        /// <summary>
        /// Runs the native method behind this handle with setup as its only argument; because the
        /// handle goes through il2cpp_object_get_virtual_method, an override in the object's actual
        /// native class runs instead of this class's body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_0(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the native runtime writes a pointer to any thrown exception here
            // through the ref parameter.
            IntPtr exception = default(IntPtr);
            // One pointer slot on the stack for the single argument; it lives only for this call
            // frame, which is long enough because the native call is synchronous.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            // Looks up the override for this object's runtime class, then invokes it with this
            // object as the instance and the argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Throws a managed exception when the native call reported one; with a zero slot it
            // returns normally, so the method has no other failure signal.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the second one-argument method in this class; like every handle here, it is
        /// readonly after the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_1;

        /// <summary>
        /// Passes setup to its native method through virtual dispatch, following the same steps as
        /// Method_Protected_Virtual_Void_VRTK_SDKSetup_0 but with a different resolved handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_1(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Arguments are passed by address: slot zero holds the native pointer of setup, not
            // the managed wrapper.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            // Virtual lookup happens on every call, so no resolved override is cached between
            // calls.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the third one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_2;

        /// <summary>
        /// Another virtually dispatched wrapper; its only distinction from its neighbours is the
        /// handle it looks up.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_2(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Single-slot array because the native signature takes exactly one parameter; a larger
            // array would do no harm, but a smaller one would give the runtime no argument to
            // read.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A native exception surfaces here as a managed throw, after the native frame has
            // already unwound.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the runtime Type object for this class, built from the class pointer stored by
        /// the static constructor; the attribute marks it obsolete in favour of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a type handle and then into an Il2CppSystem.Type;
                // the new modifier hides the base class's property of the same name.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle of the native parameterless method that this constructor runs after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class through il2cpp_object_new before the body
        /// runs, then runs the native method held in Method_Public_Void_0 on it; allocation must
        /// come first because the invoke needs an instance pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_SDKSetup_UnityEvents() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Null argument array because the native method takes no parameters.
            void** args = null;
            // Invoked directly by handle with no virtual lookup, so exactly the method resolved
            // for this class runs even if the object were of a subclass.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A failure in the native body throws here; the managed wrapper has already been built
            // by then and still refers to the allocated native object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the fourth one-argument method, resolved after the constructor's handle in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_3;

        /// <summary>
        /// Virtually dispatched wrapper taking setup; as with the others, passing a null setup
        /// forwards whatever native pointer Il2CppObjectBaseToPtr produces for it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_3(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the fifth one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_4;

        /// <summary>
        /// Calls its native method with setup, choosing the override through the object's native
        /// class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_4(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the first two-argument method; unlike the one-argument handles, it is passed
        /// straight to il2cpp_runtime_invoke with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_0;

        /// <summary>
        /// Runs its native method with manager and setup, in that order, calling the resolved
        /// handle directly so no override replaces it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_0(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two pointer slots: on a 64-bit process that is 16 bytes of stack, one 8-byte native
            // pointer per parameter.
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            // The order must match the native parameter list: slot zero is manager and slot one is
            // setup, and swapping them would hand each parameter an object of the wrong class.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            // Direct invoke: the handle itself is run with this object as the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Native exceptions from the call are rethrown here, as in every other wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the second two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_1;

        /// <summary>
        /// Same direct two-argument call as PDM_0, differing only in which native method the handle
        /// names.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_1(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            // Second argument slot; leaving it unset would pass uninitialised stack memory, since
            // stackalloc in an unsafe context is not guaranteed to be zeroed.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the third two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_2;

        /// <summary>
        /// Calls its native method directly with manager then setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_2(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the fourth two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_3;

        /// <summary>
        /// Direct two-argument call; the native side receives the instance and both pointers in one
        /// invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_3(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the fifth two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_4;

        /// <summary>
        /// Runs its native method with manager and setup without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_4(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the sixth one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_5;

        /// <summary>
        /// Dispatches virtually with setup, like the other one-argument wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_5(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the sixth two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_5;

        /// <summary>
        /// Direct call with manager and setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_5(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the seventh two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_6;

        /// <summary>
        /// Direct call with both arguments, in the same slot order as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_6(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the eighth two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_7;

        /// <summary>
        /// Direct call with manager and setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_7(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the ninth two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_8;

        /// <summary>
        /// Direct call; an error from the native side is rethrown after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_8(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the tenth two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_9;

        /// <summary>
        /// Direct call with manager then setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_9(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the seventh one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_6;

        /// <summary>
        /// Virtual dispatch with setup as the single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_6(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the eighth one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_7;

        /// <summary>
        /// Virtual dispatch with setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_7(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the eleventh two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_10;

        /// <summary>
        /// Direct call with manager and setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_10(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the ninth one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_8;

        /// <summary>
        /// Virtual dispatch with setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_8(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the twelfth two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_11;

        /// <summary>
        /// Direct call with both arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_11(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the tenth one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_9;

        /// <summary>
        /// Virtual dispatch with setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_9(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the thirteenth two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_12;

        /// <summary>
        /// Direct call with manager and setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_12(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the fourteenth two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_13;

        /// <summary>
        /// Direct call with both arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_13(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the eleventh one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_10;

        /// <summary>
        /// Virtual dispatch with setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_10(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the fifteenth two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_14;

        /// <summary>
        /// Direct call with manager and setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_14(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the twelfth one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_11;

        /// <summary>
        /// Virtual dispatch with setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_11(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the sixteenth two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_15;

        /// <summary>
        /// Direct call with both arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_15(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the thirteenth one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_12;

        /// <summary>
        /// Virtual dispatch with setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_12(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the fourteenth one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_13;

        /// <summary>
        /// Virtual dispatch with setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_13(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the seventeenth two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_16;

        /// <summary>
        /// Direct call with manager and setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_16(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the fifteenth one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_14;

        /// <summary>
        /// Virtual dispatch with setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_14(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the sixteenth one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_15;

        /// <summary>
        /// Virtual dispatch with setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_15(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the eighteenth two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_17;

        /// <summary>
        /// Direct call with both arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_17(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the seventeenth one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_16;

        /// <summary>
        /// Virtual dispatch with setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_16(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the eighteenth one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_17;

        /// <summary>
        /// Virtual dispatch with setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_17(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the nineteenth two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_18;

        /// <summary>
        /// Direct call with manager and setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_18(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the nineteenth and last one-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_18;

        /// <summary>
        /// Virtual dispatch with setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_SDKSetup_18(VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the twentieth and last two-argument method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_19;

        /// <summary>
        /// Direct call with manager and setup; like every wrapper above, it relies on the static
        /// constructor having filled its handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_19(VRTK_SDKManager manager, VRTK_SDKSetup setup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setup);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves every native pointer this class uses; it runs once, before the first instance
        /// is created or any static member is used, so all later wrappers can read the readonly
        /// handles without checking them.
        /// </summary>
        static VRTK_SDKSetup_UnityEvents()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup in this constructor searches inside this pointer, so it has to be set first.
            Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_SDKSetup_UnityEvents");
            // Runs the native class's own static initialisation before any field or method of it
            // is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr);
            // Field handles are looked up by name, so they must match the native field names
            // exactly.
            VRTK_SDKSetup_UnityEvents.NativeFieldInfoPtr_OnLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, "OnLoaded");
            VRTK_SDKSetup_UnityEvents.NativeFieldInfoPtr_OnUnloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, "OnUnloaded");
            // Method handles are looked up by token; each handle field must stay paired with its
            // own token, because a wrong pairing would make a wrapper run a different native
            // method without any error.
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722364);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722365);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722366);
            // The parameterless constructor's handle is resolved among the method handles, which
            // is why the constructor can call it without a lookup of its own.
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722367);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722368);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722369);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722370);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722371);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722372);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722373);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722374);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722375);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722376);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722377);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722378);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722379);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722380);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722381);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722382);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722383);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722384);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722385);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722386);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722387);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722388);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722389);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722390);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722391);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722392);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722393);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722394);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722395);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722396);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722397);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722398);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722399);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722400);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SDKSetup_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722401);
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722402);
            // Last handle resolved; once this returns, every wrapper in the class has a usable
            // handle.
            VRTK_SDKSetup_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_VRTK_SDKManager_VRTK_SDKSetup_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, 100722403);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or running any native constructor;
        /// the getters do the same thing for LoadEvent through that type's IntPtr constructor.
        /// </summary>
        public VRTK_SDKSetup_UnityEvents(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Wrapper for the native event type that both OnLoaded and OnUnloaded hold; its listeners
        /// receive a VRTK_SDKManager and a VRTK_SDKSetup.
        /// </summary>
        [Serializable]
        public sealed class LoadEvent : UnityEvent<VRTK_SDKManager, VRTK_SDKSetup>
        {
            /// <summary>
            /// Handle of the native parameterless method run by this type's constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Allocates a native LoadEvent and runs its native parameterless method on it, in the
            /// same order as the outer constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe LoadEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadEvent>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                // No argument array, since the native method takes no parameters.
                void** args = null;
                // Invoked directly by handle with the new object as the instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // Rethrows any native failure from construction.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested class and its constructor handle once, before LoadEvent is first
            /// used.
            /// </summary>
            static LoadEvent()
            {
                // Finds LoadEvent as a type nested inside the outer native class, so the outer
                // class pointer must already hold its resolved value.
                Il2CppClassPointerStore<LoadEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_SDKSetup_UnityEvents>.NativeClassPtr, "LoadEvent");
                // Runs the nested class's native static initialisation before its handle is looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadEvent>.NativeClassPtr);
                // Resolves the constructor handle by token inside the nested class.
                LoadEvent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadEvent>.NativeClassPtr, 100722404);
            }

            /// <summary>
            /// Wraps an existing native event object; the OnLoaded and OnUnloaded getters use this
            /// constructor for every nonzero slot they read.
            /// </summary>
            public LoadEvent(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Returns the runtime Type for the nested class from its stored class pointer; the
            /// attribute marks it obsolete in favour of Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the Type from the nested class pointer set in this type's static
                    // constructor, not from the outer class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadEvent>.NativeClassPtr));
                }
            }
        }
    }
}
