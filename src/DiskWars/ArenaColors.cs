/*
 * Exposes the native DiskWars.ArenaColors Unity component to managed code through the IL2CPP
 * runtime. The static constructor runs first and fills every handle. It finds the native class,
 * looks up each data field by its stored name and each method by token, and keeps the results in
 * static handles that all later calls share. Each property then reads or writes the native
 * object's memory at that field's offset: four team gradients and one general gradient, a renderer
 * array, a material array, several floats, four team flags and a few privately named fields. Each
 * method wrapper sends a call with no arguments to its native method and rethrows any native
 * exception as a managed one.
 */
namespace DiskWars
{
    /// <summary>
    /// Managed wrapper over a native object. An instance holds a pointer to that object and stores
    /// no data of its own. Every property and method goes through the static handles below, so two
    /// wrappers built from the same pointer see the same native state.
    /// </summary>
    public class ArenaColors : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle for the static native field Instance. Unlike the instance fields, it is read and
        /// written with the static-field get and set calls, not by adding an offset to an object
        /// pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Handle for the general gradient field. The static constructor resolves it by the name
        /// gradient, and the gradient property uses it to find the field's offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gradient;
        /// <summary>
        /// The four team gradient handles are resolved by the names team1Gradient to team4Gradient.
        /// Each one drives its own property; the code keeps no link between them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_team1Gradient;
        private static readonly nint NativeFieldInfoPtr_team2Gradient;
        private static readonly nint NativeFieldInfoPtr_team3Gradient;
        private static readonly nint NativeFieldInfoPtr_team4Gradient;
        /// <summary>
        /// Handle for the field that holds the native Renderer array, resolved by the name
        /// meshrenderer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_meshrenderer;
        /// <summary>
        /// Handle for the field that holds the native Material array, resolved by the name
        /// emitters.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_emitters;
        /// <summary>
        /// Handles for the four plainly named float fields (duration, intensity, saturation,
        /// hitlength). Their properties read and write four raw bytes at each offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_duration;
        private static readonly nint NativeFieldInfoPtr_intensity;
        private static readonly nint NativeFieldInfoPtr_saturation;
        private static readonly nint NativeFieldInfoPtr_hitlength;
        /// <summary>
        /// Handles for the four bool flag fields. Each flag is stored natively as a single byte.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_t1Flag;
        private static readonly nint NativeFieldInfoPtr_t2Flag;
        private static readonly nint NativeFieldInfoPtr_t3Flag;
        private static readonly nint NativeFieldInfoPtr_t4Flag;
        /// <summary>
        /// Handles for fields whose native names are the unreadable strings passed in the static
        /// constructor. The property names are the wrapper's own labels, so renaming a property
        /// here changes nothing natively, while any change to those stored strings breaks the
        /// lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Private_VRC_DataStorage_0;
        private static readonly nint NativeFieldInfoPtr_field_Private_Color_0;
        private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;
        private static readonly nint NativeFieldInfoPtr_field_Private_Single_1;
        private static readonly nint NativeFieldInfoPtr_field_Private_Single_2;
        private static readonly nint NativeFieldInfoPtr_field_Private_Single_3;
        private static readonly nint NativeFieldInfoPtr_field_Private_VrcDataElement_0;
        /// <summary>
        /// Method handles, each filled from a token lookup in the static constructor. Every wrapper
        /// method reads exactly one of these handles, so the handle and its token must stay paired.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Handle read by the Start wrapper. The static constructor resolves it from the token that
        /// follows the one used for Method_Public_Void_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_14;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetFlagTrue_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_1;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Single_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_2;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_3;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Single_PDM_1;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_4;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_1;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_5;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly nint NativeMethodInfoPtr_SetT1FlagTrue_Public_Void_14;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_6;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_7;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Single_PDM_2;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_8;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_2;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_9;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
        private static readonly nint NativeMethodInfoPtr_SetT2FlagTrue_Public_Void_14;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_10;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_11;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_3;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Single_PDM_3;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Single_PDM_4;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_12;
        private static readonly nint NativeMethodInfoPtr_SetT3FlagTrue_Public_Void_14;
        private static readonly nint NativeMethodInfoPtr_SetT4FlagTrue_Public_Void_14;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_5;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_13;
        // Methods

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_0()
        {
            // Empty-argument invocation pattern used by every method here: ex starts at zero and
            // is set by the runtime only if the native body throws, and args stays null because
            // the native method takes no parameters.
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            // The receiver is this wrapper's native object pointer, obtained with the NotNull
            // conversion, so the call always targets the object this wrapper was built around.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failure
            // inside the native body surfaces at this call site instead of passing silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Start is a Unity lifecycle name. The engine calls the native Start on the component by
        /// itself; calling this wrapper runs the native body one more time, as an ordinary method
        /// call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Start()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Start_Public_Void_14, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Update is the per-frame Unity callback. The engine calls the native version once a frame
        /// while the component is enabled, and each call through this wrapper adds one more pass of
        /// that native work.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Update()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method resolved under NativeMethodInfoPtr_Method_Public_Void_1 on this
        /// object. It passes no arguments and returns nothing; the only managed-side effect is a
        /// thrown exception if the native body fails.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_1()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Float-returning wrapper. The invocation steps match the void methods, and the only
        /// addition is unboxing the runtime's result after the exception check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe float Method_Public_Single_PDM_0()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Single_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            // For a float result the runtime returns a boxed object. il2cpp_object_unbox gives a
            // pointer to its four-byte payload, which is read as a float, and this read happens
            // only after the exception check, so a failed call throws before ret is touched.
            return (*(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_2. The receiver
        /// pointer is taken fresh from this wrapper on each call, so the wrapper holds no cached
        /// state between calls.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_2()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_3 with no
        /// arguments. Any change it makes to the object's fields shows at once through the
        /// properties below, because they read native memory directly.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_3()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_PDM_0. The wrapper
        /// is public whatever the native method's own access is, since the call goes through the
        /// runtime handle and not through C# access checks.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns a float from the native method under
        /// NativeMethodInfoPtr_Method_Public_Single_PDM_1, using the same box-then-unbox path as
        /// Method_Public_Single_PDM_0.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe float Method_Public_Single_PDM_1()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Single_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The dereference copies the float out of the boxed object, so the value returned is a
            // plain managed float with no tie to the native box.
            return (*(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_4. Like every
        /// wrapper here it blocks until the native body returns or throws.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_4()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_PDM_1 on this
        /// object, with a null argument array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_5. A native
        /// exception is rethrown at the RaiseExceptionIfNecessary step, after the runtime call has
        /// returned control.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_5()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Private_Void_PDM_0. The managed
        /// wrapper is public even though the handle name marks the native method as private.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Private_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_SetT1FlagTrue_Public_Void_14. The flag
        /// properties below read their bytes directly, so whatever this call writes can be checked
        /// through them right after it returns.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void SetT1FlagTrue()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_SetT1FlagTrue_Public_Void_14, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Awake is the Unity callback the engine runs once when the component is loaded. Calling
        /// this wrapper runs the native Awake body again on the same object, on top of that engine
        /// call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Awake()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Private_Void_PDM_1, with no
        /// arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Private_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_6 on this object's
        /// native pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_6()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_7, rethrowing any
        /// native exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_7()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns a float from the native method under
        /// NativeMethodInfoPtr_Method_Public_Single_PDM_2. The result is unboxed only after the
        /// exception pointer has been checked.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe float Method_Public_Single_PDM_2()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Single_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return (*(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Creates a new native object and wraps it. il2cpp_object_new allocates an instance of the
        /// resolved class, and the chained IntPtr constructor stores that pointer before the body
        /// runs, so the body can pass this as the receiver.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ArenaColors() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr))
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            // Runs the native method stored under NativeMethodInfoPtr_Method_Public_Void_8 on the
            // freshly allocated object, so the native side does its work before the managed
            // constructor returns. If that method throws, the exception leaves this constructor.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_PDM_2 with no
        /// arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Private_Void_PDM_2 on this
        /// object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Private_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_9. Nothing is
        /// returned; failure shows only as a thrown exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_9()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_SetT2FlagTrue_Public_Void_14. It is
        /// independent of SetT1FlagTrue: each uses its own handle and its own token.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void SetT2FlagTrue()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_SetT2FlagTrue_Public_Void_14, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_10 on this object's
        /// native pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_10()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Private_Void_PDM_3, with a null
        /// argument array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Private_Void_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_11 and rethrows any
        /// native exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_11()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_PDM_3 with no
        /// arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns a float from the native method under
        /// NativeMethodInfoPtr_Method_Public_Single_PDM_3, unboxing the runtime's boxed result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe float Method_Public_Single_PDM_3()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Single_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return (*(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Returns a float from the native method under
        /// NativeMethodInfoPtr_Method_Public_Single_PDM_4. Each call invokes natively again, so two
        /// calls can return different values if native state changes between them.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe float Method_Public_Single_PDM_4()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Single_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return (*(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_12 on this object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_12()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_SetT3FlagTrue_Public_Void_14; the
        /// t3Flag property reads the matching field's byte directly.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void SetT3FlagTrue()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_SetT3FlagTrue_Public_Void_14, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_SetT4FlagTrue_Public_Void_14; the
        /// t4Flag property reads the matching field's byte directly.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void SetT4FlagTrue()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_SetT4FlagTrue_Public_Void_14, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Private_Void_PDM_4, with no
        /// arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Private_Void_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Private_Void_PDM_5 on this
        /// object's native pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Private_Void_PDM_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method under NativeMethodInfoPtr_Method_Public_Void_13, the last handle
        /// filled by the static constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Public_Void_13()
        {
            System.IntPtr ex = default;
            System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_13, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// C# runs this once, before the first use of any static member or the first instance, so
        /// every handle is set before a property or method can read it. If a lookup here throws,
        /// the type fails to initialise and later uses of it fail too.
        /// </summary>
        static ArenaColors()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared pointer store. The allocating constructor, the Il2CppType property and
            // every lookup below all read from that store.
            UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DiskWars", "ArenaColors");
            // Makes the runtime run the native class's static initialisation before any field is
            // read, so the static Instance field holds its initialised value on first access.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr);
            // Field handles are looked up by name on the resolved class. Each name must match the
            // native field exactly, because the properties trust whatever offset these handles
            // report.
            DiskWars.ArenaColors.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "Instance");
            // The general gradient field's handle, resolved separately from the four team gradient
            // handles that follow.
            DiskWars.ArenaColors.NativeFieldInfoPtr_gradient = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "gradient");
            DiskWars.ArenaColors.NativeFieldInfoPtr_team1Gradient = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "team1Gradient");
            DiskWars.ArenaColors.NativeFieldInfoPtr_team2Gradient = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "team2Gradient");
            DiskWars.ArenaColors.NativeFieldInfoPtr_team3Gradient = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "team3Gradient");
            DiskWars.ArenaColors.NativeFieldInfoPtr_team4Gradient = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "team4Gradient");
            // The array fields for renderers and materials are resolved the same way as the
            // single-object fields; only their property getters differ in the wrapper type they
            // build.
            DiskWars.ArenaColors.NativeFieldInfoPtr_meshrenderer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "meshrenderer");
            DiskWars.ArenaColors.NativeFieldInfoPtr_emitters = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "emitters");
            DiskWars.ArenaColors.NativeFieldInfoPtr_duration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "duration");
            DiskWars.ArenaColors.NativeFieldInfoPtr_intensity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "intensity");
            DiskWars.ArenaColors.NativeFieldInfoPtr_saturation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "saturation");
            DiskWars.ArenaColors.NativeFieldInfoPtr_hitlength = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "hitlength");
            // The four flag handles are resolved in team order, one name each.
            DiskWars.ArenaColors.NativeFieldInfoPtr_t1Flag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "t1Flag");
            DiskWars.ArenaColors.NativeFieldInfoPtr_t2Flag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "t2Flag");
            DiskWars.ArenaColors.NativeFieldInfoPtr_t3Flag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "t3Flag");
            DiskWars.ArenaColors.NativeFieldInfoPtr_t4Flag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "t4Flag");
            // These lookups pass the unreadable stored names as they are; the managed handle names
            // carry only the type and an index.
            DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_VRC_DataStorage_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "ǅǅǅǅǄǅǄǄǅǄǅǅǅǅǄǅǄǅǄǄǄǅǄǅǄǅǄǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǄǄǄǄǅ");
            DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǄǅǅǅǄǄǅǄǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǅǅǅǄǄǅǅǅǅǄǄǄǄǄǅǄ");
            DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "ǄǄǅǅǄǅǅǅǄǅǄǄǅǄǄǄǄǄǅǄǅǄǅǄǅǄǅǄǅǄǅǅǅǄǅǅǅǄǅǄǅǅǄǄǅǅǄ");
            DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǅǅǅǅǅǄǄǄǅǄǄǄǄǅǄǅǅǄǄǄǄǅǅǅǅǅǅǅ");
            DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Single_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǄǄǄǄǄǄǄǄǅǄǅǄǄǄǅǅǄǄǅǄǅǄǄǅǄǄǅǄǅǅǅǅ");
            DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Single_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǅǅǄǄǄǄǅǄǅǄǄǄǄǅǄǄǅǄǄǄǄǄǄǅǄǅǅǅǄǅǅǅǄǄǄǄǅǅǅ");
            DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_VrcDataElement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǅǄǅǄǅǄǄǄǄǄǄǅǅǅǅǄǄǅǄǅǅǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǄǄǅ");
            // Method handles are resolved by the token number given to GetIl2CppMethodByToken, not
            // by name. The tokens run upward by one per line, and each result must land in the
            // handle its wrapper reads.
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698852);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Start_Public_Void_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698853);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698854);
            DiskWars.ArenaColors.NativeMethodInfoPtr_SetFlagTrue_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698855);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698856);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698857);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698858);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698859);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698860);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Single_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698861);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698862);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698863);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698864);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698865);
            DiskWars.ArenaColors.NativeMethodInfoPtr_SetT1FlagTrue_Public_Void_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698866);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698867);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698868);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698869);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698870);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Single_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698871);
            // This handle is the one the allocating constructor calls on each new object.
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698872);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698873);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698874);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698875);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698876);
            DiskWars.ArenaColors.NativeMethodInfoPtr_SetT2FlagTrue_Public_Void_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698877);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698878);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698879);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698880);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698881);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Single_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698882);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Single_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698883);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698884);
            DiskWars.ArenaColors.NativeMethodInfoPtr_SetT3FlagTrue_Public_Void_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698885);
            DiskWars.ArenaColors.NativeMethodInfoPtr_SetT4FlagTrue_Public_Void_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698886);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698887);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698888);
            DiskWars.ArenaColors.NativeMethodInfoPtr_Method_Public_Void_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr, 100698889);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native code. The
        /// getters for Instance and the reference fields use it to build a new wrapper around each
        /// pointer they read.
        /// </summary>
        public ArenaColors(System.IntPtr obj) : base(obj)
        {}

        /// <summary>
        /// Builds a runtime Type from the class pointer on every read; the obsolete attribute
        /// points callers to the generic form.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DiskWars.ArenaColors>.NativeClassPtr));
        /// <summary>
        /// Static singleton-style field. The getter returns a new wrapper on every read, so two
        /// reads of a non-zero pointer give separate managed objects over the same native object.
        /// </summary>
        public static unsafe DiskWars.ArenaColors Instance
        {
            get
            {
                System.IntPtr address;
                // The runtime copies the static field's value, a native object pointer, into the
                // local address variable.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DiskWars.ArenaColors.NativeFieldInfoPtr_Instance, (void*)(byte*)(&address));
                System.IntPtr pointer = address;
                // A zero pointer maps to null, so callers must check for null before using the
                // result.
                return pointer == System.IntPtr.Zero ? null : new DiskWars.ArenaColors(pointer);
            }
            set
            {
                // Writes the converted pointer of value into the static field, and the next get
                // reads back whatever this stores.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(DiskWars.ArenaColors.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object-reference field. The getter reads a native pointer from inside the object and
        /// wraps it in a new managed Gradient.
        /// </summary>
        public unsafe UnityEngine.Gradient gradient
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported
                // offset. For example, an object at address A with an offset of 0x20 reads its
                // gradient pointer from A + 0x20. The offset is fetched again on every access.
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_gradient));
                System.IntPtr pointer = *(System.IntPtr*)address;
                // A zero stored pointer reads as null. Any other value gets a new wrapper, so
                // reference equality between two reads does not hold.
                return pointer == System.IntPtr.Zero ? null : new UnityEngine.Gradient(pointer);
            }
            set
            {
                // The setter computes the same address and stores the raw pointer taken from
                // value, replacing the native reference directly.
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_gradient));
                *(System.IntPtr*)address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Team 1 gradient, read and written with the same offset-and-pointer steps as gradient.
        /// </summary>
        public unsafe UnityEngine.Gradient team1Gradient
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_team1Gradient));
                System.IntPtr pointer = *(System.IntPtr*)address;
                return pointer == System.IntPtr.Zero ? null : new UnityEngine.Gradient(pointer);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_team1Gradient));
                *(System.IntPtr*)address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Team 2 gradient, with its own handle and offset.
        /// </summary>
        public unsafe UnityEngine.Gradient team2Gradient
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_team2Gradient));
                System.IntPtr pointer = *(System.IntPtr*)address;
                return pointer == System.IntPtr.Zero ? null : new UnityEngine.Gradient(pointer);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_team2Gradient));
                *(System.IntPtr*)address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Team 3 gradient, with its own handle and offset.
        /// </summary>
        public unsafe UnityEngine.Gradient team3Gradient
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_team3Gradient));
                System.IntPtr pointer = *(System.IntPtr*)address;
                return pointer == System.IntPtr.Zero ? null : new UnityEngine.Gradient(pointer);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_team3Gradient));
                *(System.IntPtr*)address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Team 4 gradient, with its own handle and offset.
        /// </summary>
        public unsafe UnityEngine.Gradient team4Gradient
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_team4Gradient));
                System.IntPtr pointer = *(System.IntPtr*)address;
                return pointer == System.IntPtr.Zero ? null : new UnityEngine.Gradient(pointer);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_team4Gradient));
                *(System.IntPtr*)address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field holding a native array of Renderer references. The getter wraps the stored array
        /// pointer, and a zero pointer reads as null.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Renderer> meshrenderer
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_meshrenderer));
                System.IntPtr pointer = *(System.IntPtr*)address;
                // The wrapper built here has the element type fixed to Renderer; the stored
                // pointer is wrapped with no runtime check on the array's element type.
                return pointer == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Renderer>(pointer);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_meshrenderer));
                *(System.IntPtr*)address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field holding a native array of Material references, read and written like meshrenderer
        /// but wrapped with Material as the element type.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Material> emitters
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_emitters));
                System.IntPtr pointer = *(System.IntPtr*)address;
                return pointer == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Material>(pointer);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_emitters));
                *(System.IntPtr*)address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Float field stored inline in the object, so the value sits directly at the offset and no
        /// pointer is followed.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_duration));
                // Reads four bytes at the field address as a float; there is no null case because
                // a value field always holds a number.
                return (*(float*)address);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_duration));
                *(float*)address = value;
            }
        }

        /// <summary>
        /// Inline float field named intensity, accessed the same way as duration.
        /// </summary>
        public unsafe float intensity
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_intensity));
                return (*(float*)address);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_intensity));
                *(float*)address = value;
            }
        }

        /// <summary>
        /// Inline float field named saturation, accessed the same way as duration.
        /// </summary>
        public unsafe float saturation
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_saturation));
                return (*(float*)address);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_saturation));
                *(float*)address = value;
            }
        }

        /// <summary>
        /// Inline float field named hitlength, accessed the same way as duration.
        /// </summary>
        public unsafe float hitlength
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_hitlength));
                return (*(float*)address);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_hitlength));
                *(float*)address = value;
            }
        }

        /// <summary>
        /// Flag stored natively as one byte.
        /// </summary>
        public unsafe bool t1Flag
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_t1Flag));
                // Any non-zero byte reads as true, so a stored 2 also returns true.
                return (*(byte*)address) != 0;
            }
            // The setter always writes exactly 1 or 0.
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_t1Flag));
                *(byte*)address = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// Team 2 flag, with the same one-byte encoding as t1Flag.
        /// </summary>
        public unsafe bool t2Flag
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_t2Flag));
                return (*(byte*)address) != 0;
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_t2Flag));
                *(byte*)address = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// Team 3 flag, with the same one-byte encoding as t1Flag.
        /// </summary>
        public unsafe bool t3Flag
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_t3Flag));
                return (*(byte*)address) != 0;
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_t3Flag));
                *(byte*)address = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// Team 4 flag, with the same one-byte encoding as t1Flag.
        /// </summary>
        public unsafe bool t4Flag
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_t4Flag));
                return (*(byte*)address) != 0;
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_t4Flag));
                *(byte*)address = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// Reference to a WeldaRia SDK data storage component held by this object. A zero pointer
        /// reads as null.
        /// </summary>
        public unsafe SYRINOR2.VRC_DataStorage field_Private_VRC_DataStorage_0
        {
            get
            {
                // The offset comes from the handle that the static constructor resolved by an
                // unreadable name.
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_VRC_DataStorage_0));
                System.IntPtr pointer = *(System.IntPtr*)address;
                // Wraps the pointer as SYRINOR2.VRC_DataStorage, the type this property declares.
                return pointer == System.IntPtr.Zero ? null : new SYRINOR2.VRC_DataStorage(pointer);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_VRC_DataStorage_0));
                *(System.IntPtr*)address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Inline Unity Color struct field. The getter copies the whole struct out of native
        /// memory, so changing a channel on the returned value does not touch the object. Assign a
        /// full Color to change it.
        /// </summary>
        public unsafe UnityEngine.Color field_Private_Color_0
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Color_0));
                // The struct is read in one copy from the field address, with all its channels
                // taken together.
                return (*(UnityEngine.Color*)address);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Color_0));
                *(UnityEngine.Color*)address = value;
            }
        }

        /// <summary>
        /// Inline float fields whose native names are the unreadable strings; each has its own
        /// offset and is read and written as four raw bytes.
        /// </summary>
        public unsafe float field_Private_Single_0
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Single_0));
                return (*(float*)address);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Single_0));
                *(float*)address = value;
            }
        }

        /// <summary>
        /// Second such float, independent of the first.
        /// </summary>
        public unsafe float field_Private_Single_1
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Single_1));
                return (*(float*)address);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Single_1));
                *(float*)address = value;
            }
        }

        /// <summary>
        /// Third such float, accessed the same way.
        /// </summary>
        public unsafe float field_Private_Single_2
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Single_2));
                return (*(float*)address);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Single_2));
                *(float*)address = value;
            }
        }

        /// <summary>
        /// Fourth such float, accessed the same way.
        /// </summary>
        public unsafe float field_Private_Single_3
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Single_3));
                return (*(float*)address);
            }
            set
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_Single_3));
                *(float*)address = value;
            }
        }

        /// <summary>
        /// Object-reference field of type VRC_DataStorage.VrcDataElement. A zero pointer reads as
        /// null, and any other pointer gets a new wrapper on each read.
        /// </summary>
        public unsafe VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_0
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_VrcDataElement_0));
                System.IntPtr pointer = *(System.IntPtr*)address;
                return pointer == System.IntPtr.Zero ? null : new VRC.SDKBase.VRC_DataStorage.VrcDataElement(pointer);
            }
            set
            {
                // The setter stores the raw pointer of value at the field's offset, replacing the
                // native reference.
                System.IntPtr address = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DiskWars.ArenaColors.NativeFieldInfoPtr_field_Private_VrcDataElement_0));
                *(System.IntPtr*)address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
