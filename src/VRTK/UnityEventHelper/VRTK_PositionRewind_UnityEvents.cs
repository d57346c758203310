/*
 * Exposes a native IL2CPP class to managed code as a thin proxy. Each call converts managed
 * wrappers to raw object pointers, asks the IL2CPP runtime to run the matching native method, and
 * turns any native exception into a managed one. The static constructor finds the native class
 * once, initializes it, and stores one field pointer and many method pointers in static fields.
 * The numbered methods, the parameterless constructor and the OnPositionRewindToSafe property all
 * read those pointers, so the static constructor must finish before any of them run, which C#
 * guarantees. The nested PositionRewindEvent follows the same pattern of looking up once, then
 * invoking, for its own class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Proxy for the native class of the same name. It keeps no managed state beyond the handle
    /// passed to the base constructor. Every member forwards to the IL2CPP runtime through static
    /// pointers that the static constructor sets up.
    /// </summary>
    public sealed class VRTK_PositionRewind_UnityEvents : VRTK_UnityEvents<VRTK_PositionRewind>
    {
        /// <summary>
        /// Wraps a native object that already exists at handle, without allocating or running any
        /// native code. The parameterless constructor, by contrast, allocates a new native object
        /// and then routes through this constructor.
        /// </summary>
        public VRTK_PositionRewind_UnityEvents(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Calls the native virtual method resolved as _0 on this object, with positionRewind as
        /// its only argument, and returns nothing. Every numbered sibling below follows the same
        /// steps, and only the method-info field it reads differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_0(VRTK_PositionRewind positionRewind)
        {
            // The result is discarded, so this call only acts as a guard. A wrapper with no native
            // object stops here, before an argument array is built or the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if the call raises one. It starts at zero, so
            // a call that completes cleanly leaves nothing to raise.
            var ldobj_ppException = default(IntPtr);
            // Stack buffer with one pointer-sized slot per native parameter, here one. It is freed
            // when the method returns, which is enough because the runtime reads it only during
            // the invoke. The next statement writes slot 0 at byte offset 0 * sizeof(IntPtr) = 0;
            // a second argument would go at 1 * 8 = 8 bytes in a 64-bit process. The argument goes
            // through the conversion without NotNull in its name, unlike this, so this step does
            // not reject a null positionRewind.
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            // il2cpp_object_get_virtual_method looks up the override of the stored method on the
            // object's runtime class, so a native subclass's version runs instead of the base one.
            // il2cpp_runtime_invoke then executes it with the argument array. The native method is
            // void, so the returned pointer carries no result.
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            // Must come after the invoke. If the runtime filled ldobj_ppException, this throws it
            // as a managed exception; otherwise the method returns normally. Without this step a
            // native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Forwards positionRewind to the native virtual method held in the _1 method-info field.
        /// Argument packing, dispatch and exception handling match _0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_1(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Same call pattern as _0, dispatching through the pointer resolved for _2. A wrapper with
        /// no native object stops at the first guard, before the runtime is entered.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_2(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Invokes the override of the native method resolved for _3 on this object's runtime
        /// class, with positionRewind as the only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_3(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Calls the native method behind _4. Any exception raised natively comes back as a managed
        /// throw from this method once the runtime call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_4(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_4),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Passes positionRewind to the native method resolved for _5. The one-slot stack buffer
        /// lives only for the duration of this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_5(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_5),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// The _6 variant takes its method info from the field with the same suffix. The virtual
        /// lookup is redone on every call rather than cached.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_6(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_6),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Runs the native method resolved for _7 against this object. Nothing is returned, so
        /// callers see only effects on the native side or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_7(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_7),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Wraps the native method resolved for _8 and is built the same way as _0: guard, one-slot
        /// argument array, virtual dispatch, exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_8(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_8),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and hands its pointer
        /// to the IntPtr constructor. It then runs, on that object, the native parameterless method
        /// resolved as Method_Public_Void_0. Allocation alone runs no native initialization, so
        /// that initialization depends on this second call.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_PositionRewind_UnityEvents() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr))
        {
            var ldobj_ppException = default(IntPtr);
            // The native method takes no parameters, so the argument array pointer stays null
            // instead of pointing to a stackalloc buffer.
            IntPtr* array = null;
            // Invoked directly rather than through a virtual lookup, so exactly the method
            // resolved for this class runs.
            var ldobj_returnValue =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            // A failure in the native initialization becomes a managed exception thrown from this
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Calls the native method resolved for _9. Like every numbered wrapper, it takes exactly
        /// one argument and passes it as a raw object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_9(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_9),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// In the _10 wrapper, positionRewind is converted to its native pointer before the call,
        /// and the native method receives that pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_10(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_10),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Invokes the native method resolved for _11 through virtual dispatch on this object's
        /// native class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_11(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_11),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Forwards to the native method resolved for _12. The exception slot is local to this
        /// call, so concurrent calls do not share it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_12(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_12),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// The _13 variant of the same forwarding pattern, dispatching through its own method-info
        /// field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_13(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_13),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Calls the native method resolved for _14, with positionRewind in slot 0 of the argument
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_14(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_14),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Wraps the native method resolved for _15. Control returns only after the native method
        /// finishes or after its exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_15(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_15),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Dispatches to the override of the native method resolved for _16 on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_16(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_16),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Forwards to the native method resolved for _17. The guard on this runs first, so a
        /// wrapper with no native object fails before the argument is converted.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_17(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_17),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// In the _18 wrapper, as in the others, the pointer returned by the invoke is not
        /// examined, because the method is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_18(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_18),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Calls the native method resolved for _19 using the same one-argument invoke sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_19(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_19),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Forwards to the native method resolved for _20. Pointing it at a different method-info
        /// field would retarget the call without any change to its signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_20(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_20),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// The last of the numbered wrappers, dispatching through the method info resolved for _21.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PositionRewind_21(VRTK_PositionRewind positionRewind)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ldobj_ppException = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) array + (ulong) 0 * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(positionRewind);
            var ldobj_returnValue = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_21),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
            Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
        }

        /// <summary>
        /// Runs once, before the class is first used, and fills every static pointer field. Each
        /// lookup below reads the class pointer stored first, so that assignment must stay at the
        /// top.
        /// </summary>
        static VRTK_PositionRewind_UnityEvents()
        {
            // Finds the native class by assembly file, namespace and class name. All three strings
            // must match the native metadata exactly, because these names are the only means of
            // finding the class.
            Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_PositionRewind_UnityEvents");
            // Runs the native class's static initialization before any of its members are resolved
            // or invoked through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr);
            // The field is found by name and kept as a field-info pointer. The property turns it
            // into a byte offset on each access.
            NativeFieldInfoPtr_OnPositionRewindToSafe =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr,
                    "OnPositionRewindToSafe");
            // Methods are found by metadata token rather than by name, and each token must belong
            // to this class. Swapping two tokens would send a wrapper to a different native
            // method.
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722253);
            // Each numbered wrapper reads exactly one of these fields. Renumbering a wrapper
            // therefore means changing both the field it reads and the assignment here.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722254);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_1 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722255);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_2 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722256);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_3 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722257);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_4 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722258);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_1 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722259);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_5 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722260);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_2 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722261);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_3 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722262);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_6 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722263);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_7 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722264);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_8 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722265);
            // The method info used by the parameterless constructor, which invokes it directly
            // rather than through a virtual lookup.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722266);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_9 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722267);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_4 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722268);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_10 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722269);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_11 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722270);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_5 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722271);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_12 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722272);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_6 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722273);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_13 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722274);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_14 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722275);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_7 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722276);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_15 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722277);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_16 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722278);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_8 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722279);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_17 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722280);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_18 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722281);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_9 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722282);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_10 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722283);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_11 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722284);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_19 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722285);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_20 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722286);
            // The final lookup. Once it completes, every pointer field read by the wrappers, the
            // constructor and the property has been set.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_21 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr, 100722287);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer by way of its type handle on
        /// every access; nothing is cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr));

        /// <summary>
        /// Field-info pointer for OnPositionRewindToSafe. It is readonly and set only by the static
        /// constructor, so all instances share it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnPositionRewindToSafe;
        /// <summary>
        /// Method-info pointers, one per native method. All are assigned once in the static
        /// constructor, and each is read on every call by the wrapper that names it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_8;
        /// <summary>
        /// Pointer to the native method that the parameterless constructor runs after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedVeVeUnique_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_20;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PositionRewind_21;

        /// <summary>
        /// Exposes the native event field as a PositionRewindEvent wrapper. Both accessors reach
        /// the field's memory in the native object directly rather than calling native accessor
        /// methods.
        /// </summary>
        public unsafe VRTK_PositionRewind_UnityEvents.PositionRewindEvent OnPositionRewindToSafe
        {
            get
            {
                // Field address = native object address + the offset reported by the runtime. For
                // an object at B with an offset of 0x18, this reads the pointer stored at B +
                // 0x18. The offset is looked up again on each access.
                var ptr =
                    (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPositionRewindToSafe);
                var ptrValue = *(IntPtr*) (void*) ptr;
                // A zero pointer means the field holds no event and maps to null. Otherwise every
                // read creates a new wrapper, so two reads of the same native event return
                // different managed objects and are not reference-equal.
                return ptrValue == IntPtr.Zero ? null : new VRTK_PositionRewind_UnityEvents.PositionRewindEvent(ptrValue);
            }
            // Writes the native pointer of value straight into the field. Only this is checked
            // with the NotNull conversion; value is not.
            set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPositionRewindToSafe)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }


        /// <summary>
        /// Wraps the native two-argument UnityEvent type stored in OnPositionRewindToSafe. Like the
        /// outer class, it keeps no managed state beyond the handle.
        /// </summary>
        [Serializable]
        public sealed class PositionRewindEvent : UnityEvent<Il2CppSystem.Object, ValueTypePublicSealedVeVeUnique>
        {
            /// <summary>
            /// Pointer to the native parameterless method run by this class's parameterless
            /// constructor. It is separate from the outer class's field of the same name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Wraps an existing native event object. The outer property getter uses this
            /// constructor for every non-zero field value.
            /// </summary>
            public PositionRewindEvent(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so it depends on the
            /// outer static constructor having stored that pointer first. The method token is then
            /// resolved against the nested class, not the outer one.
            /// </summary>
            static PositionRewindEvent()
            {
                Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents.PositionRewindEvent>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents>.NativeClassPtr,
                        "PositionRewindEvent");
                // Runs the nested class's native static initialization before its method is
                // resolved.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents.PositionRewindEvent>.NativeClassPtr);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents.PositionRewindEvent>.NativeClassPtr,
                    100722288);
            }

            /// <summary>
            /// Same Type lookup as the outer class, but built from the nested class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents.PositionRewindEvent>.NativeClassPtr));

            /// <summary>
            /// Allocates a new native event object and runs its native parameterless method,
            /// mirroring the outer parameterless constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe PositionRewindEvent() : this(
                IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<VRTK_PositionRewind_UnityEvents.PositionRewindEvent>.NativeClassPtr))
            {
                var ldobj_ppException = default(IntPtr);
                // The argument array is null because the native method takes no parameters.
                IntPtr* array = null;
                var ldobj_returnValue =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ldobj_ppException);
                // Any native failure during initialization is thrown from this constructor.
                Il2CppException.RaiseExceptionIfNecessary(ldobj_ppException);
            }
        }
    }
}
