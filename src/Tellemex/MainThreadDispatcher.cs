/*
 * Gives managed code a thin proxy over a MonoBehaviour whose state and logic live in the IL2CPP
 * runtime, so each method here only forwards a call. An instance method checks that the proxy has
 * a native object, packs the native pointer of its one argument, if any, into a stack buffer, and
 * calls il2cpp_runtime_invoke with its own static method handle. It then turns any exception the
 * runtime reports into a managed one. Static methods pass a zero instance pointer, and methods
 * that return an object wrap the returned pointer in a new proxy, or give null for zero.
 */
namespace Tellemex
{
    public partial class MainThreadDispatcher : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Each static handle in this block is an opaque runtime pointer that the class only reads,
        /// since all are readonly. The method handles are passed as the first argument of
        /// il2cpp_runtime_invoke, and each wrapper uses the handle whose name matches its own, for
        /// example Update with Update_Public_Void_1.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Queue_1_Action_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_MainThreadDispatcher_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Action_3_T1_T2_T3_T1_T2_T3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_2_T1_T2_T1_T2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Action_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_4_T1_T2_T3_T4_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_MainThreadDispatcher_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_MainThreadDispatcher_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Action_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Action_1_T1_T1_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Action_4_T1_T2_T3_T4_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_3_T1_T2_T3_T1_T2_T3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_MainThreadDispatcher_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Action_2_T1_T2_T1_T2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_5;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_1_T1_T1_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Action_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_5;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_6;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_MainThreadDispatcher_PDM_3;
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Public_Void_Action_PDM_0(Il2CppSystem.Action action) {
            // The result is discarded; the call is there so that a proxy with no native object
            // fails here, before any argument is marshalled or the runtime is entered.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // A one-slot argument array for il2cpp_runtime_invoke, which takes a void** of
            // argument pointers. The stack memory lasts until this method returns, so it is still
            // valid during the invoke call.
            System.IntPtr * stack0 = stackalloc nint[1];
            *stack0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            // The runtime runs the native method on this instance with the packed argument. The
            // returned pointer is kept in a local but not read, because the target returns void.
            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            // If the runtime set the exception pointer, this raises it as a managed exception.
            // Without this step a failure inside the native method would pass silently back to the
            // caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Public_Void_Action_PDM_1(Il2CppSystem.Action action) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr * stack0 = stackalloc nint[1];
            *stack0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            // Same marshalling as the wrapper above, but through a different handle. The
            // signatures are identical, so calling the wrong sibling compiles and runs a different
            // native method without any error.
            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Public_Void_Action_PDM_2(Il2CppSystem.Action action) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr * stack0 = stackalloc nint[1];
            *stack0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            // Only the handle differs from the two wrappers above. The action's raw pointer is
            // sent as the sole argument.
            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Public_Void_PDM_0() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // stack0 stays a null pointer because the target takes no parameters, so the runtime
            // is given no argument array to read.
            System.IntPtr * stack0 = default;            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Awake() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Calling Awake from managed code forwards it to the native method bound to the Awake
            // handle. It does not run any managed body, because this class has none.
            System.IntPtr * stack0 = default;            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Public_Void_PDM_1() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // A parameterless instance forwarder like the one above; only the handle tells them
            // apart.
            System.IntPtr * stack0 = default;            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe void Method_Public_Void_IEnumerator_PDM_0(Il2CppSystem.Collections.IEnumerator routine) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The routine goes in as a single pointer slot. The conversion used for it is the
            // plain one, unlike the NotNull check applied to this.
            System.IntPtr * stack0 = stackalloc nint[1];
            *stack0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(routine);
            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_Action_PDM_0(Il2CppSystem.Action action) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr * stack0 = stackalloc nint[1];
            *stack0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_Action_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return pointer becomes null. Any other pointer is wrapped in a fresh
            // IEnumerator proxy, so two calls that return the same native enumerator still give
            // two distinct managed objects, and reference equality between them is false.
            return il2CPPMethodReturn == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(il2CPPMethodReturn);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_PDM_0() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Despite the Private in its name, this forwarder is public on the C# side; the name
            // only selects the handle. It is invoked with no argument array.
            System.IntPtr * stack0 = default;            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(129)]
        public unsafe MainThreadDispatcher() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr)) {
            System.IntPtr exception = default;
            // Runs the native constructor on the freshly allocated object, using the
            // Method_Public_Void_0 handle. There is no guard call first, because the chained
            // constructor has just supplied the pointer.
            System.IntPtr * stack0 = default;            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Public_Void_IEnumerator_PDM_1(Il2CppSystem.Collections.IEnumerator routine) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr * stack0 = stackalloc nint[1];
            *stack0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(routine);
            // Forwards the routine through the PDM_1 handle. The marshalling is the same as in the
            // other IEnumerator-taking wrappers.
            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Public_Void_Action_PDM_3(Il2CppSystem.Action action) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr * stack0 = stackalloc nint[1];
            *stack0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            // The action pointer is forwarded through the PDM_3 handle. The exception check must
            // follow the invoke directly, so that a native failure surfaces in the caller of this
            // method.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_PDM_1() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // A public wrapper over the handle named Private_Void_PDM_1, with no arguments.
            System.IntPtr * stack0 = default;            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Public_Void_Action_PDM_4(Il2CppSystem.Action action) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr * stack0 = stackalloc nint[1];
            *stack0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            // Forwards through the PDM_4 handle. Like every action wrapper here, it has no return
            // value to read.
            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Update() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Calling Update from managed code invokes the native Update method once for this
            // instance. Each call here is a separate invocation.
            System.IntPtr * stack0 = default;            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        public unsafe void Method_Public_Void_IEnumerator_PDM_2(Il2CppSystem.Collections.IEnumerator routine) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr * stack0 = stackalloc nint[1];
            *stack0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(routine);
            // The routine is marshalled like the earlier IEnumerator wrappers, but dispatched
            // through the PDM_2 handle.
            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe void Method_Public_Void_IEnumerator_PDM_3(Il2CppSystem.Collections.IEnumerator routine) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr * stack0 = stackalloc nint[1];
            *stack0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(routine);
            // The PDM_3 variant of the routine forwarder; only the handle differs from PDM_2.
            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IEnumerator_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Public_Void_PDM_2() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // A parameterless forwarder through the PDM_2 handle.
            System.IntPtr * stack0 = default;            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public static unsafe MainThreadDispatcher Method_Public_Static_MainThreadDispatcher_PDM_0() {
            System.IntPtr exception = default;
            // Static target, so IntPtr.Zero is passed as the instance and there is no guard call
            // on this. A zero instance pointer is how il2cpp_runtime_invoke is told the method has
            // no receiver.
            System.IntPtr * stack0 = default;            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_MainThreadDispatcher_PDM_0, System.IntPtr.Zero, (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A nonzero pointer is wrapped through the IntPtr constructor, which only binds the
            // proxy and does not allocate or construct again. Each call creates a new proxy
            // object, even when the runtime returns the same native instance.
            return il2CPPMethodReturn == System.IntPtr.Zero ? null : new MainThreadDispatcher(il2CPPMethodReturn);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public static unsafe MainThreadDispatcher Method_Public_Static_MainThreadDispatcher_PDM_1() {
            System.IntPtr exception = default;
            System.IntPtr * stack0 = default;            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_MainThreadDispatcher_PDM_1, System.IntPtr.Zero, (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Handled the same way as the static method above, but through the PDM_1 handle. A
            // zero result gives null rather than a proxy.
            return il2CPPMethodReturn == System.IntPtr.Zero ? null : new MainThreadDispatcher(il2CPPMethodReturn);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_PDM_2() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // A public wrapper over the Private_Void_PDM_2 handle, invoked with no argument array.
            System.IntPtr * stack0 = default;            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_Action_PDM_1(Il2CppSystem.Action action) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr * stack0 = stackalloc nint[1];
            *stack0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            System.IntPtr il2CPPMethodReturn = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_Action_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)stack0, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with the earlier IEnumerator return, a zero result gives null. Otherwise a new
            // proxy is created around the pointer the runtime returned.
            return il2CPPMethodReturn == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(il2CPPMethodReturn);
        }
    }
}
