/*
 * Stands in for a native IL2CPP class of the same name in Assembly-CSharp.dll: each instance holds
 * a pointer to a native object, and each method passes that pointer and its arguments to
 * il2cpp_runtime_invoke. The static constructor resolves the class, one field handle and one
 * method handle per wrapper. C# runs it before the first instance is created or any static member
 * is used, so every handle is set before a wrapper reads it. The parameterless constructor
 * allocates and initializes a new native object, while the pointer constructor adopts one that
 * already exists. Native exceptions come back through a pointer slot and are rethrown as managed
 * exceptions after each call.
 */
namespace VRC.SDK.Internal.Shootout
{
    /// <summary>
    /// LobbyTrigger declares no instance fields of its own. All state lives in the native object
    /// whose pointer goes to the MonoBehaviour base, so two wrappers built on the same pointer read
    /// and change the same data.
    /// </summary>
    public class LobbyTrigger : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle for the single native boolean field, set once in the static constructor. The
        /// property at the bottom turns it into a byte offset on every access instead of storing
        /// the offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
        /// <summary>
        /// Each method handle is set once in the static constructor and only read after that. A
        /// wrapper passes its handle to il2cpp_runtime_invoke to choose which native method runs,
        /// so a handle paired with the wrong wrapper would run a different native method with that
        /// wrapper's argument count.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
        /// <summary>
        /// Handle used by the OnTriggerEnter wrapper, which forwards one collider argument.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_4;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_5;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_6;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_7;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_8;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_9;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8;
        /// <summary>
        /// Handle used by the OnNetworkReady wrapper, which passes no arguments.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_12;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_10;
        /// <summary>
        /// Despite its name, this handle is read only by the parameterless constructor. The
        /// constructor runs it on a freshly allocated native object before returning.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_11;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13;

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_Method_Private_Void_0 on this object.
        /// CallerCount is metadata only and nothing in this class reads it, so a count of zero does
        /// not stop a call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_0()
        {
            // Called only to check that this wrapper still has a native object; the result is
            // thrown away. The same conversion runs again inside the invoke call, so the check
            // fails before any native code is reached.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array matches the native method's empty parameter list.
            global::System.IntPtr* native_params = null;
            // Starts at zero. The runtime writes a native exception pointer here only if the
            // invoked method throws.
            global::System.IntPtr exc = default;
            // The returned pointer is never read because the native method returns void; after the
            // call only the exception slot matters.
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            // Turns a nonzero exception pointer into a thrown managed exception, so a native
            // failure reaches the caller instead of being lost. When exc is still zero the method
            // just returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one collider to native code. The steps match the argument-free wrappers except
        /// for a one-slot argument array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_0(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array lives on the stack for this call only, which is enough because
            // il2cpp_runtime_invoke finishes before the method returns. Il2CppObjectBaseToPtr,
            // unlike the NotNull form used on this, turns a null collider into a zero pointer
            // instead of throwing, so the native method receives null.
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            // The one-slot stack array is passed as void**, matching the native method's single
            // collider parameter.
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same body as Method_Private_Void_Collider_PDM_0 but bound to the next token in the
        /// static constructor. The two differ only in which native method runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_1(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forwarder bound to its own handle. As in every wrapper here, a native
        /// exception is rethrown by the last line.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calling this wrapper from managed code runs the native trigger handler directly with the
        /// given collider. It passes through no physics check and raises no collision of its own.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The collider is marshalled as in the other collider methods, so passing null reaches
            // the native handler as a null collider.
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Collider forwarder. The wrapper never inspects the collider; only the native method
        /// decides what to do with it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_2(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-collider forwarder whose token follows Method_Private_Void_Collider_PDM_2's in
        /// the static constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_3(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forwarder. What it does depends entirely on the native method bound to
        /// NativeMethodInfoPtr_Method_Private_Void_2.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_2()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forwarder to the native method bound to
        /// NativeMethodInfoPtr_Method_Private_Void_3.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_3()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Collider forwarder. The NotNull check on this runs before the collider is converted, so
        /// a wrapper without a native object fails before its argument is touched.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_4(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method_Private_Void_4, Method_Private_Void_5 and Method_Private_Void_6 are bound to
        /// three consecutive tokens. Their bodies are identical except for the handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_4()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forwarder, the middle of the three consecutive bindings.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_5()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forwarder, the last of the three consecutive bindings.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_6()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Collider forwarder whose token lies between those of Method_Private_Void_6 and
        /// Method_Private_Void_7.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_5(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forwarder to the native method behind
        /// NativeMethodInfoPtr_Method_Private_Void_7.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_7()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Collider forwarder. Like the others, it gives the native side only the collider's
        /// pointer, not a copy of the managed wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_6(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Collider forwarder bound to the token just after Method_Private_Void_Collider_PDM_6's.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_7(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forwarder to the native method behind
        /// NativeMethodInfoPtr_Method_Private_Void_8.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_8()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forwarder to the native method behind
        /// NativeMethodInfoPtr_Method_Private_Void_9.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_9()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Collider forwarder whose token comes just before OnNetworkReady's.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_8(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No member of this class calls OnNetworkReady. It runs only when outside code invokes
        /// this wrapper or the native runtime calls the native method itself, and it passes no
        /// arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void OnNetworkReady()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_OnNetworkReady_Private_Void_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of three collider forwarders bound to consecutive tokens after OnNetworkReady's.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_9(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Collider forwarder. Its body is identical to its neighbours apart from
        /// NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_10(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Collider forwarder, the last of the three consecutive collider bindings.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_11(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forwarder whose token comes just before the constructor's handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_10()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CallerCount here is 129, unlike the zero on the other members. As elsewhere, the
        /// attribute is only metadata and does not change what the constructor does.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(129)]
        public unsafe LobbyTrigger() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr))
        {
            // The chained this(IntPtr) call has already allocated the native object. By this line
            // the wrapper holds a fresh object and only the native initializer is left to run.
            global::System.IntPtr* native_params = null;
            global::System.IntPtr exc = default;
            // Runs the native method bound to NativeMethodInfoPtr_Method_Public_Void_0 on the new
            // object. Without this call, field_Private_Boolean_0 would keep its allocation default
            // of false.
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            // If the native initializer throws, the constructor throws here even though the native
            // object was already allocated in the chained call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Collider forwarder bound to the token just after the constructor's handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_12(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The global:: prefix names the same Il2CppObjectBaseToPtr helper used by the other
            // collider methods, so null handling is the same.
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forwarder to the native method behind
        /// NativeMethodInfoPtr_Method_Private_Void_11.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_11()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = null;
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Collider forwarder bound to the last token set in the static constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_13(UnityEngine.Collider collider)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collider) };
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fills the class pointer and every static handle. Each instance member reads one of
        /// these, so none can run before this finishes.
        /// </summary>
        static LobbyTrigger()
        {
            // The class pointer must be set first because the class init and every field and
            // method lookup below take it as input. It is looked up by assembly file, namespace
            // and class name.
            UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "LobbyTrigger");
            // Runs the native class's static initialization before any of its methods are bound or
            // invoked through the wrappers.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr);
            // The field is found by its native name, so this string must match the runtime
            // metadata exactly. The boolean property depends on this handle for its offset.
            LobbyTrigger.NativeFieldInfoPtr_field_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǄǅǄǅǄǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǄǄǄǅǄǅǄǄǅǅǅ");
            // Methods are found by metadata token. The 29 tokens here are consecutive, one per
            // wrapper, in the same order as the handle fields are declared, so each handle maps to
            // the next token in line.
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741848);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741849);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741850);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741851);
            // OnTriggerEnter's token sits between those of Method_Private_Void_1 and
            // Method_Private_Void_Collider_PDM_2, following the declaration order.
            LobbyTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741852);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741853);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741854);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741855);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741856);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741857);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741858);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741859);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741860);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741861);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741862);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741863);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741864);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741865);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741866);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741867);
            // OnNetworkReady's handle is bound here, between the bindings for
            // Method_Private_Void_Collider_PDM_8 and Method_Private_Void_Collider_PDM_9.
            LobbyTrigger.NativeMethodInfoPtr_OnNetworkReady_Private_Void_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741868);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741869);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741870);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741871);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741872);
            // This handle is invoked only by the parameterless constructor.
            LobbyTrigger.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741873);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741874);
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741875);
            // Last binding. After this line every method handle declared above is set.
            LobbyTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr, 100741876);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native initializer.
        /// The parameterless constructor chains here with the pointer from il2cpp_object_new, and
        /// other callers can use it to wrap pointers they already hold.
        /// </summary>
        public LobbyTrigger(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a type object from the class pointer on each access, through
        /// il2cpp_class_get_type and then internal_from_handle. It reads the class pointer set in
        /// the static constructor.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyTrigger>.NativeClassPtr)); } }

        /// <summary>
        /// Reads and writes the native field in place instead of through a method call. No native
        /// code runs on access, and a write is seen by the native object immediately.
        /// </summary>
        public unsafe bool field_Private_Boolean_0
        {
            get
            {
                // Asks the runtime for the offset on each get instead of caching it. The offset
                // counts bytes from the start of the native object.
                var fieldOffset = (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LobbyTrigger.NativeFieldInfoPtr_field_Private_Boolean_0);
                // Example: for an object at address 1000 and an offset of 16, basePtr points at
                // byte 1016.
                var basePtr = (byte *) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset;
                // Reads one byte as a C# bool, which matches the one-byte size of the native
                // boolean field.
                return *(bool*) basePtr;
            }
            // Writes straight into native memory. No native setter or notification runs, so the
            // native code sees the new value only the next time it reads the field.
            set
            {
                // Uses the same lookup as the getter, so both always address the same byte.
                var fieldOffset = (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LobbyTrigger.NativeFieldInfoPtr_field_Private_Boolean_0);
                // The NotNull conversion makes the setter throw on a wrapper without a native
                // object instead of writing through a zero pointer.
                var basePtr = (byte *) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset;
                *(bool*) basePtr = value;
            }
        }
    }
}
