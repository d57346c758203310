/*
 * Exposes a native IL2CPP ConnectionHandler object to managed code as a Unity MonoBehaviour
 * wrapper. The static constructor resolves the native class, runs its class initializer, and
 * caches one handle per native field (looked up by name) and per native method (looked up by
 * metadata token). Instance field properties then read and write raw memory at the object's
 * address plus the field's offset, and methods forward to il2cpp_runtime_invoke through Invoke or
 * InvokeVirtual. Boxed value results are unboxed in place, and object results are wrapped by
 * ToListener. A native exception raised during any call is rethrown as a managed exception before
 * a result is returned.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Photon.Realtime
{
    public class ConnectionHandler : MonoBehaviour
    {
        /// <summary>
        /// Field handles are set once in the static constructor. FieldAddress turns them into byte
        /// offsets from the wrapped object's start, so they hold native metadata, not values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Byte_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
        private static readonly IntPtr NativeFieldInfoPtr_KeepAliveInBackground;
        private static readonly IntPtr NativeFieldInfoPtr_ApplyDontDestroyOnLoad;
        private static readonly IntPtr NativeFieldInfoPtr_AppQuits;
        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke. A handle whose token does not match the loaded assembly would
        /// make every call through it fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_6;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so the
        /// pointer must refer to a live ConnectionHandler instance.
        /// </summary>
        public ConnectionHandler(IntPtr value) : base(value) { }

        /// <summary>
        /// FieldAddress already yields a byte pointer, so this accessor dereferences it with no
        /// cast. The int and bool accessors below cast it to the wider type first.
        /// </summary>
        public unsafe byte field_Private_Byte_0
        {
            get => *FieldAddress(NativeFieldInfoPtr_field_Private_Byte_0);
            set => *FieldAddress(NativeFieldInfoPtr_field_Private_Byte_0) = value;
        }

        public unsafe bool field_Private_Boolean_0
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_field_Private_Boolean_0);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_field_Private_Boolean_0) = value;
        }

        public unsafe int field_Private_Int32_0
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_field_Private_Int32_0);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_field_Private_Int32_0) = value;
        }

        public unsafe int field_Private_Int32_1
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_field_Private_Int32_1);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_field_Private_Int32_1) = value;
        }

        /// <summary>
        /// Reads and writes go straight to the native object's memory. Assigning runs no native
        /// setter logic and takes effect the moment the store completes.
        /// </summary>
        public unsafe int KeepAliveInBackground
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_KeepAliveInBackground);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_KeepAliveInBackground) = value;
        }

        public unsafe bool ApplyDontDestroyOnLoad
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_ApplyDontDestroyOnLoad);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_ApplyDontDestroyOnLoad) = value;
        }

        /// <summary>
        /// A static native field has no per-object address, so its value is copied into a local
        /// through il2cpp_field_static_get_value. Only a getter is provided here.
        /// </summary>
        public static unsafe bool AppQuits
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AppQuits, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Builds a managed Il2CppSystem.Type from the native class handle stored by the static
        /// constructor. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectionHandler>.NativeClassPtr));

        [CallerCount(0)]
        public void Method_Protected_Void_PDM_0() => Invoke(NativeMethodInfoPtr_Method_Protected_Void_PDM_0);

        /// <summary>
        /// The native call returns a boxed int. il2cpp_object_unbox gives a pointer to its payload,
        /// which is read as a 32-bit value. If a native null came back, this dereference would not
        /// be valid.
        /// </summary>
        public unsafe int prop_Int32_0 { [CallerCount(277)] get => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0)); }

        /// <summary>
        /// The getter wraps the returned native pointer and the setter passes the wrapper's native
        /// pointer, so both sides work on the same underlying native object.
        /// </summary>
        public unsafe ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique prop_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0
        {
            [CallerCount(1859)]
            get => ToListener(Invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0));
            [CallerCount(103)]
            set
            {
                // A one-slot argument array on the stack is enough, because the native setter
                // takes a single object parameter. The runtime reads it as an array of argument
                // pointers.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(NativeMethodInfoPtr_Method_Public_set_Void_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0, (void**)args);
            }
        }

        /// <summary>
        /// Like each listener-returning method here, this passes the raw result through ToListener.
        /// A zero native pointer therefore comes back as C# null rather than as a wrapper around
        /// nothing.
        /// </summary>
        [CallerCount(1859)]
        public ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0() => ToListener(Invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0));

        /// <summary>
        /// This is forwarded with a direct Invoke, not InvokeVirtual. The resolved method runs
        /// as-is, with no lookup of an override on the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public void OnApplicationQuit() => Invoke(NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0);

        [CallerCount(1859)]
        public ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_1() => ToListener(Invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_1));

        [CallerCount(0)]
        public void Method_Public_Void_PDM_0() => Invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0);

        [CallerCount(0)]
        public void Method_Public_Void_PDM_1() => Invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1);

        [CallerCount(0)]
        public void Method_Public_Void_PDM_2() => Invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2);

        /// <summary>
        /// InvokeVirtual looks the method up on the object's actual native class first. If a native
        /// subclass overrides it, the override runs rather than this class's version.
        /// </summary>
        [CallerCount(13752)]
        public void Method_Protected_Virtual_New_Void_0() => InvokeVirtual(NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0);

        [CallerCount(0)]
        public void Method_Protected_Virtual_New_Void_1() => InvokeVirtual(NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1);

        [CallerCount(1859)]
        public ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_2() => ToListener(Invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_2));

        [CallerCount(1859)]
        public ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_3() => ToListener(Invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_3));

        /// <summary>
        /// Same unboxing path as the int members, but the payload is read as a bool through a bool
        /// pointer.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Boolean_0() => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_Method_Public_Boolean_0));

        public unsafe bool prop_Boolean_0 { [CallerCount(0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0)); }

        [CallerCount(2)]
        public void Method_Public_Void_0() => Invoke(NativeMethodInfoPtr_Method_Public_Void_0);

        [CallerCount(1859)]
        public ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_4() => ToListener(Invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_4));

        [CallerCount(1859)]
        public ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_5() => ToListener(Invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_5));

        [CallerCount(0)]
        public void Method_Public_Void_PDM_3() => Invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3);

        /// <summary>
        /// Dispatched virtually, so a native subclass's OnDisable override is the one that
        /// executes.
        /// </summary>
        [CallerCount(0)]
        public void OnDisable() => InvokeVirtual(NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_5);

        [CallerCount(1859)]
        public ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_6() => ToListener(Invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_6));

        /// <summary>
        /// Dispatched virtually, so a native subclass's Awake override is the one that executes.
        /// </summary>
        [CallerCount(13752)]
        public void Awake() => InvokeVirtual(NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_5);

        [CallerCount(0)]
        public void Method_Public_Void_PDM_4() => Invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4);

        /// <summary>
        /// Reads a boxed int result the same way as prop_Int32_0, through a different method
        /// handle.
        /// </summary>
        [CallerCount(277)]
        public unsafe int Method_Public_Int32_0() => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_Method_Public_Int32_0));

        [CallerCount(0)]
        public void Method_Protected_Void_PDM_1() => Invoke(NativeMethodInfoPtr_Method_Protected_Void_PDM_1);

        [CallerCount(13752)]
        public void Method_Protected_Virtual_New_Void_2() => InvokeVirtual(NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2);

        [CallerCount(0)]
        public void Method_Public_Void_PDM_5() => Invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5);

        [CallerCount(0)]
        public void Method_Public_Void_PDM_6() => Invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6);

        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_0() => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0));

        [CallerCount(1859)]
        public ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_7() => ToListener(Invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_7));

        [CallerCount(0)]
        public void Method_Public_Void_PDM_7() => Invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7);

        /// <summary>
        /// Allocates a fresh native object of this class, wraps its pointer through the IntPtr
        /// constructor, then invokes the native method resolved as Method_Public_Void_1 on it.
        /// Allocation alone leaves the object's fields at their zeroed defaults until that call
        /// runs.
        /// </summary>
        [CallerCount(1)]
        public ConnectionHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionHandler>.NativeClassPtr)) =>
            Invoke(NativeMethodInfoPtr_Method_Public_Void_1);

        [CallerCount(1)]
        public void Method_Public_Void_2() => Invoke(NativeMethodInfoPtr_Method_Public_Void_2);

        [CallerCount(277)]
        public unsafe int Method_Public_Int32_1() => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_Method_Public_Int32_1));

        [CallerCount(0)]
        public void Method_Protected_Virtual_New_Void_3() => InvokeVirtual(NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3);

        [CallerCount(0)]
        public void Method_Protected_Virtual_New_Void_4() => InvokeVirtual(NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4);

        [CallerCount(0)]
        public void Method_Public_Void_PDM_8() => Invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8);

        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_1() => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_1));

        /// <summary>
        /// C# runs this before any member of the class is first used, so every handle is set before
        /// FieldAddress, Invoke or AppQuits can read one.
        /// </summary>
        static ConnectionHandler()
        {
            // The class pointer has to be stored first, because FieldByName and MethodByToken both
            // read it from Il2CppClassPointerStore. Looking them up earlier would search a zero
            // class.
            Il2CppClassPointerStore<ConnectionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Photon.Realtime", "ConnectionHandler");
            // Runs the native class's static initialization, so that static fields such as
            // AppQuits hold their initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionHandler>.NativeClassPtr);
            // Native field names are passed through exactly as they appear. A name that differs
            // from the loaded class's field yields a handle the offset lookup cannot use.
            NativeFieldInfoPtr_field_Private_Byte_0 = FieldByName("ǅǄǅǄǅǄǄǄǄǄǄǅǅǄǄǄǅǄǄǄǅǅǄǄǄǄǅǅǅǅǄǄǄǅǅǅǅǄǄǄǄǄǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_Boolean_0 = FieldByName("ǅǅǄǄǄǅǄǄǅǅǅǄǅǅǅǅǄǄǄǄǄǄǅǄǄǄǄǄǅǅǄǄǅǄǄǄǄǅǄǅǅǄǄǄǄǅǄ");
            NativeFieldInfoPtr_field_Private_Int32_0 = FieldByName("ǅǅǄǅǅǅǅǄǄǄǄǅǄǄǅǅǄǄǅǄǄǅǄǄǄǅǄǅǄǅǄǅǅǅǅǄǅǄǅǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Int32_1 = FieldByName("ǄǅǅǅǄǅǄǅǅǄǄǄǄǄǄǅǅǄǄǄǅǄǄǅǅǄǅǄǄǄǄǄǄǄǄǅǄǄǄǅǅǄǄǅǅǅǅ");
            // These three fields keep readable native names, and the same name-based lookup
            // resolves them.
            NativeFieldInfoPtr_KeepAliveInBackground = FieldByName("KeepAliveInBackground");
            NativeFieldInfoPtr_ApplyDontDestroyOnLoad = FieldByName("ApplyDontDestroyOnLoad");
            NativeFieldInfoPtr_AppQuits = FieldByName("AppQuits");
            // Method handles come from consecutive metadata tokens. Each token has to match the
            // method in the loaded assembly that the property or method named on the left expects.
            NativeMethodInfoPtr_Method_Protected_Void_PDM_0 = MethodByToken(100729640);
            NativeMethodInfoPtr_Method_Public_get_Int32_0 = MethodByToken(100729641);
            NativeMethodInfoPtr_Method_Public_get_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0 = MethodByToken(100729642);
            NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0 = MethodByToken(100729643);
            NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0 = MethodByToken(100729644);
            NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_1 = MethodByToken(100729645);
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = MethodByToken(100729646);
            NativeMethodInfoPtr_Method_Public_Void_PDM_1 = MethodByToken(100729647);
            NativeMethodInfoPtr_Method_Public_Void_PDM_2 = MethodByToken(100729648);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = MethodByToken(100729649);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = MethodByToken(100729650);
            NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_2 = MethodByToken(100729651);
            NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_3 = MethodByToken(100729652);
            NativeMethodInfoPtr_Method_Public_set_Void_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0 = MethodByToken(100729653);
            NativeMethodInfoPtr_Method_Public_Boolean_0 = MethodByToken(100729654);
            NativeMethodInfoPtr_Method_Public_Void_0 = MethodByToken(100729655);
            NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_4 = MethodByToken(100729656);
            NativeMethodInfoPtr_Method_Private_Void_Int32_0 = MethodByToken(100729657);
            NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_5 = MethodByToken(100729658);
            NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = MethodByToken(100729659);
            NativeMethodInfoPtr_Method_Public_Void_PDM_3 = MethodByToken(100729660);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_5 = MethodByToken(100729661);
            NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_6 = MethodByToken(100729662);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_5 = MethodByToken(100729663);
            NativeMethodInfoPtr_Method_Public_Void_PDM_4 = MethodByToken(100729664);
            NativeMethodInfoPtr_Method_Public_Int32_0 = MethodByToken(100729665);
            NativeMethodInfoPtr_Method_Protected_Void_PDM_1 = MethodByToken(100729666);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = MethodByToken(100729667);
            NativeMethodInfoPtr_Method_Public_Void_PDM_5 = MethodByToken(100729668);
            NativeMethodInfoPtr_Method_Public_Void_PDM_6 = MethodByToken(100729669);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = MethodByToken(100729670);
            NativeMethodInfoPtr_Method_Public_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_7 = MethodByToken(100729671);
            NativeMethodInfoPtr_Method_Public_Void_PDM_7 = MethodByToken(100729672);
            NativeMethodInfoPtr_Method_Public_Void_1 = MethodByToken(100729673);
            NativeMethodInfoPtr_Method_Public_Void_2 = MethodByToken(100729674);
            NativeMethodInfoPtr_Method_Public_Int32_1 = MethodByToken(100729675);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = MethodByToken(100729676);
            NativeMethodInfoPtr_Method_Private_Void_Int32_1 = MethodByToken(100729677);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = MethodByToken(100729678);
            NativeMethodInfoPtr_Method_Private_set_Void_Int32_0 = MethodByToken(100729679);
            NativeMethodInfoPtr_Method_Public_Void_PDM_8 = MethodByToken(100729680);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = MethodByToken(100729681);
        }

        /// <summary>
        /// Looks a field up on this class's native class pointer, so it gives meaningful results
        /// only after the static constructor has stored that pointer.
        /// </summary>
        private static IntPtr FieldByName(string name) =>
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionHandler>.NativeClassPtr, name);

        /// <summary>
        /// Looks a method up by metadata token rather than by name, scoped to this class's native
        /// class pointer.
        /// </summary>
        private static IntPtr MethodByToken(int token) =>
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionHandler>.NativeClassPtr, token);

        /// <summary>
        /// Adds the field's byte offset to the object's base address. For example, a base of 0x1000
        /// and an offset of 24 give 0x1018, which the int accessors then read as four bytes.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field) =>
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

        /// <summary>
        /// Calls with no argument array, which fits the parameterless native methods this class
        /// forwards to.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method) => Invoke(method, null);

        /// <summary>
        /// Passes the wrapped object as the call's instance. Any exception the native method throws
        /// comes back through the out-parameter instead of unwinding across the native boundary.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so a non-zero value after the call means the native side threw.
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            // Converts a non-zero exception pointer into a thrown managed exception. In that case
            // the caller never receives result, and the unboxing and ToListener wrapping are
            // skipped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Resolves the override through il2cpp_object_get_virtual_method on the object's runtime
        /// class, then hands the resolved handle to the ordinary Invoke.
        /// </summary>
        private IntPtr InvokeVirtual(IntPtr method)
        {
            // The returned pointer is discarded. The call serves only as the not-null check on
            // this wrapper, made before its pointer is used for the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method));
        }

        /// <summary>
        /// Maps a zero pointer to null. Any other pointer gets a new wrapper, so two calls
        /// returning the same native object produce two separate wrapper instances.
        /// </summary>
        private static ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique ToListener(IntPtr pointer) =>
            pointer == IntPtr.Zero ? null : new ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique(pointer);
    }
}
