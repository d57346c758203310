/*
 * Forwards calls on a UnityEvent subclass into the IL2CPP runtime, with one wrapper per native
 * method, each picked by its own method-info pointer. Every wrapper takes the same path. It checks
 * that the receiver wraps a native object, packs any argument as a native object pointer into a
 * call-local array, invokes through il2cpp_runtime_invoke, and then turns a reported native
 * exception into a managed throw. Wrappers that take a UnityAction pass exactly one argument, and
 * the plain numbered ones pass none. The wrappers keep no state of their own beyond the receiver
 * and the method-info pointers they read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

public sealed partial class ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique : Il2CppSystem.Object
{
    public partial class UnityEventNPublicUnique : UnityEvent
    {
        /// <summary>
        /// The CallerCount attribute is metadata only; nothing in this body reads it, so its value
        /// does not change what the call does.
        /// </summary>
        [CallerCount(12)]
        public unsafe void Method_Public_Void_UnityAction_4(UnityAction action)
        {
            // The receiver is converted here only to fail early: a wrapper with no native object
            // throws before any argument is packed or the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it starts at zero so that a
            // call that raises nothing leaves it zero.
            IntPtr o = default(IntPtr);
            // The runtime takes arguments as an array of pointers, one slot per parameter, so a
            // single slot holds the action's native pointer. Stack memory is enough because the
            // invoke finishes before this method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Runs the native method chosen by
            // NativeMethodInfoPtr_Method_Public_Void_UnityAction_4 with the receiver's pointer as
            // its instance and the one-slot array as its arguments.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref o);
            // If the native side reported an exception, o is nonzero and this throws it as a
            // managed exception; with o still zero the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        /// <summary>
        /// Same shape as the wrapper above; which native method runs is decided only by the
        /// method-info pointer passed at the invoke.
        /// </summary>
        [CallerCount(12)]
        public unsafe void Method_Public_Void_UnityAction_5(UnityAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            // For a null action the slot holds IntPtr.Zero, so the native method receives null
            // rather than the call failing here; only the receiver is null-checked.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref o);
            // A native exception surfaces only after the native call has run, so any effects it
            // made before throwing remain in place.
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(13)]
        public unsafe void Method_Public_Void_UnityAction_6(UnityAction action)
        {
            // Because this check runs first, an exception from this line means the native method
            // was never entered, unlike one raised after the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The array holds room for one argument, matching this wrapper's single UnityAction
            // parameter.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        /// <summary>
        /// Parameterless form: no argument buffer is allocated, and a null array is passed in its
        /// place.
        /// </summary>
        [CallerCount(4)]
        public unsafe void Method_Public_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            // A null pointer stands for an empty argument list, so the runtime is given no slots
            // to read.
            IntPtr* param = null;
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref o);
            // Uses the same exception check as the one-argument wrappers, so callers handle
            // failures alike for both forms.
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(13)]
        public unsafe void Method_Public_Void_UnityAction_7(UnityAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            // Example: with action null, this slot becomes IntPtr.Zero and that zero is the
            // argument the native side sees.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref o);
            // Example: o starts at IntPtr.Zero; if the native method throws, o holds the exception
            // object's address, which is nonzero, so this line throws.
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(13)]
        public unsafe void Method_Public_Void_UnityAction_8(UnityAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The receiver is converted again here for the call itself; the earlier check has
            // already ruled out a missing native object.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(4)]
        public unsafe void Method_Public_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* param = null;
            // Only the receiver and the method-info pointer vary between parameterless wrappers;
            // the null argument array is the same for each.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(13)]
        public unsafe void Method_Public_Void_UnityAction_9(UnityAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The argument array is cast to void** because that is the pointer-to-pointers form
            // the runtime invoke expects.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(12)]
        public unsafe void Method_Public_Void_UnityAction_10(UnityAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The native method returns void, so the invoke's result is not used to produce a
            // value here.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(4)]
        public unsafe void Method_Public_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            // Passing null instead of an empty stack array keeps the parameterless call free of
            // any buffer setup.
            IntPtr* param = null;
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(4)]
        public unsafe void Method_Public_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* param = null;
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref o);
            // A throw from here leaves the managed caller to handle the native failure, since this
            // wrapper catches nothing.
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(13)]
        public unsafe void Method_Public_Void_UnityAction_11(UnityAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref o);
            // Target selection rests entirely on
            // NativeMethodInfoPtr_Method_Public_Void_UnityAction_11; swapping that pointer changes
            // which native method receives the action.
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(12)]
        public unsafe void Method_Public_Void_UnityAction_12(UnityAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            // The buffer is released when this method returns, so the native side must not be
            // relying on this array after the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(4)]
        public unsafe void Method_Public_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            // No arguments are packed here, so nothing can fail between the receiver check and the
            // invoke.
            IntPtr* param = null;
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(12)]
        public unsafe void Method_Public_Void_UnityAction_13(UnityAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The receiver pointer goes first and the argument array second, the order
            // il2cpp_runtime_invoke takes them in.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(4)]
        public unsafe void Method_Public_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* param = null;
            // Uses NativeMethodInfoPtr_Method_Public_Void_6; the number in the wrapper's name
            // matches the pointer it passes.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(13)]
        public unsafe void Method_Public_Void_UnityAction_14(UnityAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            // A single slot is enough because the one reference argument travels as a pointer, not
            // as a copied value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(12)]
        public unsafe void Method_Public_Void_UnityAction_15(UnityAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Any exception pointer written into o by this call is checked on the very next line
            // before the method returns.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(12)]
        public unsafe void Method_Public_Void_UnityAction_16(UnityAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Follows the same single-argument path as the other UnityAction wrappers, differing
            // only in the method-info pointer.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(12)]
        public unsafe void Method_Public_Void_UnityAction_17(UnityAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Receiver and argument are both reduced to raw pointers before the runtime sees them.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        [CallerCount(4)]
        public unsafe void Method_Public_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* param = null;
            // This last parameterless wrapper passes the null argument array like the others, with
            // only its method-info pointer differing.
            var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref o);
            // Ends the wrapper the same way as the rest: a nonzero o becomes a managed throw, and
            // a zero o lets the call return normally.
            Il2CppException.RaiseExceptionIfNecessary(o);
        }
    }
}
