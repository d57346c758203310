/*
 * Exposes a native IL2CPP class to managed code as a set of thin forwarding methods. The static
 * constructor runs first: it finds the native class and stores one method-info pointer per member,
 * looked up by token, in the static readonly fields. Each wrapper then reads its field, asks the
 * runtime for the implementation that fits this object's actual class, and calls it through
 * il2cpp_runtime_invoke. Arguments go in as an array of native pointers, and a returned object
 * pointer comes back wrapped in a new Transform. A native exception comes back through an out
 * pointer and is thrown as a managed exception after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRTK.GrabAttachMechanics
{
    /// <summary>
    /// Derives from VRTK_TrackObjectGrabAttach, so an instance can be passed wherever the base type
    /// is expected. This class declares no instance fields of its own; the native pointer goes up
    /// the IntPtr constructor chain, and every member body runs on the native side.
    /// </summary>
    public class VRTK_RotatorTrackGrabAttach : VRTK_TrackObjectGrabAttach
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so it passes a null argument array. It looks up
        /// the native method on each call with il2cpp_object_get_virtual_method, so an override
        /// defined by the object's real native class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_0()
        {
            // Throws before any native work if this wrapper has no native pointer. The returned
            // pointer is discarded because this line only serves as a guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception object. It stays IntPtr.Zero when the call completes
            // normally, and that is what the check below tests.
            IntPtr ptr = default(IntPtr);
            // A null argument array stands for an empty parameter list, which matches a native
            // method with no parameters.
            void** ptr2 = null;
            // The native return value is ignored because the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // A non-zero exception pointer becomes a managed throw here, so a native failure
            // surfaces to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same calling steps as Method_Public_Virtual_Void_0 but is bound to its own
        /// method-info field. Pointing it at another field would quietly call a different native
        /// method, and nothing would flag it at compile time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            // The lookup happens on every call rather than being cached, so the implementation
            // chosen always follows the object's runtime class, even when the caller holds this
            // wrapper typed as the base class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Another no-argument forwarder. Its only link to its native method is
        /// NativeMethodInfoPtr_Method_Public_Virtual_Void_2, which the static constructor assigns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Without this check a native exception thrown inside the call would be dropped and
            // execution would carry on as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards three Transform arguments and returns a Transform. Each argument becomes its
        /// native pointer, and a null argument becomes IntPtr.Zero. The pointers are stored in slot
        /// order: firstTransform at index 0, secondTransform at 1 and thirdTransform at 2. That
        /// order must match the native parameter order, because the runtime reads the array by
        /// position.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.Transform Method_Protected_Virtual_Transform_Transform_Transform_Transform_0(UnityEngine.Transform firstTransform, UnityEngine.Transform secondTransform, UnityEngine.Transform thirdTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The argument array is stack memory that lives only until this method returns. That
            // is long enough, because the native call finishes before the method does.
            IntPtr* ptr2 = stackalloc IntPtr[3];
            // Example: calling with (a, null, c) stores a's pointer, then IntPtr.Zero, then c's
            // pointer, so the native side receives a null second parameter.
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(firstTransform);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(secondTransform);
            ptr2[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(thirdTransform);
            // For an object-returning method, the invoke result is the returned object's raw
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to null. Any other pointer gets a new Transform wrapper on every
            // call, so two calls that return the same native object give two separate managed
            // instances.
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and passes its pointer through this(...)
        /// to the IntPtr constructor. It then runs the native constructor on that object. The class
        /// pointer used for allocation is set by the static constructor, which C# always runs
        /// before the first instance constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_RotatorTrackGrabAttach() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr))
        {
            // The exception slot starts at zero so a constructor that completes normally leaves it
            // empty.
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            // il2cpp_object_new only allocates the object, so the native constructor must run
            // here, or the native fields keep their default values. The constructor is invoked
            // straight from its field rather than through il2cpp_object_get_virtual_method,
            // because it is not a virtual slot.
            IL2CPP.il2cpp_runtime_invoke(VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// A no-argument forwarder bound to NativeMethodInfoPtr_Method_Public_Virtual_Void_3. Like
        /// the others, it returns only after the native call and the exception check are both done.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            // The instance pointer is passed twice: once to choose the implementation for the
            // object's class, and once as the target the chosen method runs on.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// A no-argument forwarder bound to NativeMethodInfoPtr_Method_Public_Virtual_Void_4. The
        /// native method is resolved again on each call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same argument marshalling and null mapping as
        /// Method_Protected_Virtual_Transform_Transform_Transform_Transform_0, but routed through
        /// its own method-info field. Its result is whatever the native method returns for these
        /// three inputs.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.Transform Method_Protected_Virtual_Transform_Transform_Transform_Transform_1(UnityEngine.Transform firstTransform, UnityEngine.Transform secondTransform, UnityEngine.Transform thirdTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Three slots, one per parameter. Adding a parameter would mean enlarging this array
            // and filling the new slot in matching order.
            IntPtr* ptr2 = stackalloc IntPtr[3];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(firstTransform);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(secondTransform);
            ptr2[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(thirdTransform);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Example: a native result of IntPtr.Zero returns null. A non-zero pointer returns a
            // wrapper around that native object.
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
        }

        /// <summary>
        /// No-argument forwarder bound to NativeMethodInfoPtr_Method_Public_Virtual_Void_5.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// No-argument forwarder bound to NativeMethodInfoPtr_Method_Public_Virtual_Void_6.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Three-Transform forwarder bound to
        /// NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_2.
        /// Null arguments reach the native method as zero pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.Transform Method_Protected_Virtual_Transform_Transform_Transform_Transform_2(UnityEngine.Transform firstTransform, UnityEngine.Transform secondTransform, UnityEngine.Transform thirdTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[3];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(firstTransform);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(secondTransform);
            ptr2[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(thirdTransform);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
        }

        /// <summary>
        /// Three-Transform forwarder bound to
        /// NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_3.
        /// The calling steps are identical, so any difference in behaviour comes from the native
        /// method alone.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.Transform Method_Protected_Virtual_Transform_Transform_Transform_Transform_3(UnityEngine.Transform firstTransform, UnityEngine.Transform secondTransform, UnityEngine.Transform thirdTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[3];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(firstTransform);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(secondTransform);
            ptr2[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(thirdTransform);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // The exception check runs before the result is wrapped, so a failed call never builds
            // a Transform from its return value.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
        }

        /// <summary>
        /// No-argument forwarder bound to NativeMethodInfoPtr_Method_Public_Virtual_Void_7.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_7), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Three-Transform forwarder bound to
        /// NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_4.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.Transform Method_Protected_Virtual_Transform_Transform_Transform_Transform_4(UnityEngine.Transform firstTransform, UnityEngine.Transform secondTransform, UnityEngine.Transform thirdTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[3];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(firstTransform);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(secondTransform);
            ptr2[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(thirdTransform);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
        }

        /// <summary>
        /// No-argument forwarder bound to NativeMethodInfoPtr_Method_Public_Virtual_Void_8.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Three-Transform forwarder bound to
        /// NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_5.
        /// Argument order follows the parameter list.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.Transform Method_Protected_Virtual_Transform_Transform_Transform_Transform_5(UnityEngine.Transform firstTransform, UnityEngine.Transform secondTransform, UnityEngine.Transform thirdTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[3];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(firstTransform);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(secondTransform);
            ptr2[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(thirdTransform);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
        }

        /// <summary>
        /// No-argument forwarder bound to NativeMethodInfoPtr_Method_Public_Virtual_Void_9.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_9), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Three-Transform forwarder bound to
        /// NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_6.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.Transform Method_Protected_Virtual_Transform_Transform_Transform_Transform_6(UnityEngine.Transform firstTransform, UnityEngine.Transform secondTransform, UnityEngine.Transform thirdTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[3];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(firstTransform);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(secondTransform);
            ptr2[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(thirdTransform);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
        }

        /// <summary>
        /// Three-Transform forwarder bound to
        /// NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_7.
        /// Each call wraps a non-zero result in a new Transform.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.Transform Method_Protected_Virtual_Transform_Transform_Transform_Transform_7(UnityEngine.Transform firstTransform, UnityEngine.Transform secondTransform, UnityEngine.Transform thirdTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[3];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(firstTransform);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(secondTransform);
            ptr2[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(thirdTransform);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_7), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
        }

        /// <summary>
        /// No-argument forwarder bound to NativeMethodInfoPtr_Method_Public_Virtual_Void_10.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_10), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Three-Transform forwarder bound to
        /// NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_8.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.Transform Method_Protected_Virtual_Transform_Transform_Transform_Transform_8(UnityEngine.Transform firstTransform, UnityEngine.Transform secondTransform, UnityEngine.Transform thirdTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[3];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(firstTransform);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(secondTransform);
            ptr2[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(thirdTransform);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
        }

        /// <summary>
        /// No-argument forwarder bound to NativeMethodInfoPtr_Method_Public_Virtual_Void_11, the
        /// last method-info field the static constructor assigns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_11), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once, before any member of this class is used. It finds the native class by
        /// assembly file, namespace and class name, and initialises it so native static state
        /// exists before any call. It then resolves each method-info field from that class by
        /// token. Every wrapper depends on one of these fields, so the order inside this body
        /// matters.
        /// </summary>
        static VRTK_RotatorTrackGrabAttach()
        {
            // The class pointer goes into the shared Il2CppClassPointerStore entry. The
            // parameterless constructor and the Il2CppType property also read it.
            Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.GrabAttachMechanics", "VRTK_RotatorTrackGrabAttach");
            // Runs the native class initialiser before any method lookup or call can touch the
            // class's static state.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr);
            // Each lookup is made against the class pointer set above, which is why all lookups
            // must come after it.
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723226);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723227);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723228);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723229);
            // The native constructor's method info is resolved together with the others. The
            // parameterless constructor invokes it directly.
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723230);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723231);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723232);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723233);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723234);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723235);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723236);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723237);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723238);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723239);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723240);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723241);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723242);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723243);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723244);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723245);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723246);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723247);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723248);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723249);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723250);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723251);
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723252);
            // After this line, every method-info field declared below holds the result of its
            // lookup.
            VRTK_RotatorTrackGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Void_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr, 100723253);
        }

        /// <summary>
        /// Wraps a native object that already exists. It neither allocates nor runs the native
        /// constructor; it passes the pointer straight to the base class. The parameterless
        /// constructor also reaches the base through this constructor once it has allocated.
        /// </summary>
        public VRTK_RotatorTrackGrabAttach(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Method-info pointers are static readonly fields. Each is assigned once in the static
        /// constructor and shared by all instances, and each pairs with the wrapper whose name
        /// follows the NativeMethodInfoPtr_ prefix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

        /// <summary>
        /// Read only by the Transform-returning wrapper with the same suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_0;

        /// <summary>
        /// Method info for the native constructor. Unlike the other fields, it is invoked without a
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Transform_Transform_Transform_Transform_8;

        /// <summary>
        /// Paired with Method_Public_Virtual_Void_11 and assigned by the last lookup in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_11;
        /// <summary>
        /// Builds the runtime Type object from the shared class pointer on every read. The new
        /// modifier hides the base class's static property, so code that names the base class gets
        /// the base class's type instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type gives the native type handle, and internal_from_handle
                // turns it into a Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RotatorTrackGrabAttach>.NativeClassPtr));
            }
        }
    }
}
