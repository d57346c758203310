/*
 * Exposes a nested wrapper whose members each forward a parameterless call to the native IL2CPP
 * object behind this and turn the outcome back into managed values. Every member follows the same
 * sequence. It confirms the wrapper points at a native object, takes the stored method-info
 * pointer for that member, and resolves it against the object's runtime class. It then invokes it
 * with no arguments and converts any native exception into a managed one before using the result.
 * The members keep no managed state of their own; they share only the native object and their
 * static method-info pointers. Results come back as unboxed booleans, a wrapped object, or
 * nothing.
 */
namespace VRTK
{
    using System;
    using System.Runtime.CompilerServices;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnityEngine;

    public partial class VRTK_TrackedController : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the boolean produced by the native member. The native invoke hands back a
            /// boxed value, so the final step unboxes it rather than treating the returned pointer
            /// as the answer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
            {
                // Called only for its check: it fails before any native work if this wrapper holds
                // no native object. The later plain Il2CppObjectBaseToPtr call therefore works on
                // an object already known to exist.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero so that, after the invoke, a non-zero value means the native side
                // threw and stored its exception here.
                var exceptionPointer = IntPtr.Zero;
                // The member takes no arguments, so a null argument array is passed to the invoke.
                var array = IntPtr.Zero.ToPointer();
                // This is the method info for the declared member; the next line looks it up again
                // against the object's own class.
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so an override runs rather than the declared body. The
                // same native object is then passed as the receiver.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                // This must run before the result is read. If the native call threw, result is not
                // a valid boxed bool, and this call rethrows the stored exception on the managed
                // side.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                // il2cpp_object_unbox gives a pointer to the raw value inside the box, and that
                // value is read as a bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native member only for its effects. Nothing is returned, so after the
            /// invoke only the exception check remains.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_9()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
                // The invoke's return pointer is dropped because the member returns void.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                // A native exception still surfaces here even though there is no result to guard.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Uses the same void forwarding as its siblings, bound to its own method-info pointer.
            /// Calling it on a wrapper with no native object fails at the first step, not inside
            /// the native call.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_10()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Forwards to the native member whose method-info pointer ends in _7, unlike the other
            /// wrappers, whose pointer names repeat their method names. It returns that member's
            /// boolean after unboxing.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                // The pointer field name does not follow the method name here, so renaming this
                // wrapper must not change which field it reads.
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                // This line is unreachable when the native call threw, because the check above has
                // already raised the exception.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Void forwarding again: resolve against the runtime class, invoke with no arguments,
            /// rethrow any native exception.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_11()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Returns a native boolean in the same way as the other bool members; only the
            /// method-info pointer differs.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                // The unbox relies on the native member returning a boxed bool; a non-null result
                // is assumed after the exception check passes.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Another boolean forwarder, with its own method-info pointer and no arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards a parameterless void call; any failure surfaces as a managed exception from
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_12()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Void forwarder; the receiver is checked for a native object before anything is
            /// resolved or invoked.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_13()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Void forwarder following the shared check, resolve, invoke and rethrow sequence.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_14()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// SpecialName only flags the member for tools and the runtime. The body forwards a
            /// parameterless call like the others and wraps the object that comes back.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
                // For a reference-type result the invoke returns the object pointer itself, so no
                // unboxing is needed here.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                // value and intPtr hold the same pointer; one is used for the null test and the
                // other for the wrapper.
                IntPtr value = intPtr;
                // A zero pointer becomes null rather than a wrapper around nothing. Any other
                // pointer is wrapped as the base Il2CppSystem.Object, so a caller needing a more
                // specific type must convert it.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }

            /// <summary>
            /// Void forwarder; the call is dispatched through the object's runtime class rather
            /// than the declared one.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_15()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Forwards a parameterless void call; the null argument array matches the empty
            /// parameter list.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_16()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Void forwarder; exceptionPointer is reset for each call, so an earlier failure never
            /// leaks into this one.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_17()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Void forwarder; no managed state is read or written, so its effects come entirely
            /// from the native side.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_18()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Void forwarder with the same four steps: check receiver, resolve virtual method,
            /// invoke, rethrow.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_19()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_19;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Void forwarder bound to its own method-info pointer; it shares nothing with the
            /// other members except the native receiver.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_20()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_20;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Last void forwarder; like the rest it passes no arguments and checks for a native
            /// exception before returning.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_21()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPointer = IntPtr.Zero;
                var array = IntPtr.Zero.ToPointer();
                IntPtr il2cppMethodInfo = VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_21;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPointer);
                // Any native exception is turned into a managed throw here, so returning normally
                // means the native member completed.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }
        }
    }
}
