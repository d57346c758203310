/*
 * Exposes a native IL2CPP class to managed code, so callers can create instances, invoke its
 * methods and read or write its OnObjectAutoGrabCompleted field. The static constructor first
 * finds the native class, then looks up the field and each method inside it and stores their
 * handles in static fields. Every wrapper method then works the same way: it puts its one
 * argument's native pointer into a one-slot array, calls il2cpp_runtime_invoke on this instance
 * and turns any exception the runtime reports back into a managed throw. Methods that take a
 * VRTK_ObjectAutoGrab first look up the override for the object's runtime class, while methods
 * that take an Il2CppSystem.Object call the looked-up method directly. The property reads and
 * writes the field's raw pointer at the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.Events;
namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Each instance is a managed handle over one native object. The members below do not keep
    /// state of their own. They read and change the native object through its pointer.
    /// </summary>
    public sealed class VRTK_ObjectAutoGrab_UnityEvents : VRTK_UnityEvents<VRTK_ObjectAutoGrab>
    {
        /// <summary>
        /// Wraps a native object pointer that already exists, without running any native
        /// constructor. The property getter uses this path to wrap the event stored in the field.
        /// </summary>
        public VRTK_ObjectAutoGrab_UnityEvents(IntPtr A_0) : base(A_0)
        {
        }
        /// <summary>
        /// The native field handle. The property asks the runtime for this field's byte offset each
        /// time it reads or writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnObjectAutoGrabCompleted;
        /// <summary>
        /// Method handles set once by the static constructor. For the VRTK_ObjectAutoGrab
        /// overloads, each handle names a base slot that is mapped to the instance's override at
        /// call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_3;
        /// <summary>
        /// Handles for the Il2CppSystem.Object methods. Their wrappers pass these straight to the
        /// runtime with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_5;
        /// <summary>
        /// The handle for the native parameterless constructor, used by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_8;
        /// <summary>
        /// The order matters here. Every later lookup passes NativeClassPtr, so the class must be
        /// found and initialized before any field or method handle is resolved.
        /// </summary>
        static VRTK_ObjectAutoGrab_UnityEvents()
        {
            Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_ObjectAutoGrab_UnityEvents");
            // Runs the native class's static initialization, so the native class is initialized
            // before any handle is looked up or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr);
            // The field is looked up by its name, but the methods below are looked up by metadata
            // token. Each token must match the intended method in the loaded assembly.
            NativeFieldInfoPtr_OnObjectAutoGrabCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, "OnObjectAutoGrabCompleted");
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, 100722050);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, 100722051);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, 100722052);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, 100722053);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, 100722054);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, 100722055);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, 100722056);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, 100722057);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, 100722058);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, 100722059);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, 100722060);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, 100722061);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, 100722062);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, 100722063);
        }
        /// <summary>
        /// A serializable UnityEvent whose listeners take one Il2CppSystem.Object. It is the type
        /// of the OnObjectAutoGrabCompleted field.
        /// </summary>
        [Serializable]
        public sealed class ObjectAutoGrabEvent : UnityEvent<Il2CppSystem.Object>
        {
            /// <summary>
            /// Wraps an existing native event object. The outer property's getter calls this.
            /// </summary>
            public ObjectAutoGrabEvent(IntPtr A_0) : base(A_0)
            {
            }
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            [CallerCount(0)]
            public unsafe ObjectAutoGrabEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectAutoGrabEvent>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the native constructor takes no
                // arguments.
                void** param = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // If the native constructor threw, exc holds the exception and it is raised here.
                // If exc stays zero, this does nothing.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            static ObjectAutoGrabEvent()
            {
                // The nested class is found through the outer class's pointer, so it depends on
                // that pointer having been set by the outer static constructor.
                Il2CppClassPointerStore<ObjectAutoGrabEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr, "ObjectAutoGrabEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectAutoGrabEvent>.NativeClassPtr);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectAutoGrabEvent>.NativeClassPtr, 100722064);
            }
            /// <summary>
            /// Builds the runtime Type object from the nested class pointer each time it is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectAutoGrabEvent>.NativeClassPtr));
        }

        /// <summary>
        /// This wrapper and the other VRTK_ObjectAutoGrab overloads differ only in which method
        /// handle they dispatch through.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_0(VRTK_ObjectAutoGrab autoGrab)
        {
            // The result is discarded. The call checks this wrapper's native pointer before any
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime takes an array of argument pointers. For a reference-type argument, the
            // slot holds the object pointer itself. Il2CppObjectBaseToPtr is used here rather than
            // the NotNull form, so a null autoGrab is passed on as a zero pointer.
            void** param = stackalloc void*[1]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(autoGrab)};
            // il2cpp_object_get_virtual_method maps the base slot to the implementation in the
            // object's runtime class, so a subclass override is the one that runs. The returned
            // obj is not used because the method returns void.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); ;
            // Raises the native exception as a managed one. This happens only after the invoke has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same marshal, dispatch and rethrow steps as the first overload, using its
        /// own slot handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_1(VRTK_ObjectAutoGrab autoGrab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(autoGrab)};
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); ;
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same steps, with the handle resolved as the next slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_2(VRTK_ObjectAutoGrab autoGrab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(autoGrab)};
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); ;
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same pattern. The autoGrab argument may be null and is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_3(VRTK_ObjectAutoGrab autoGrab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(autoGrab)};
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); ;
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the VRTK_ObjectAutoGrab overloads, this calls exactly the resolved method, with
        /// no override lookup on the instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_0(Il2CppSystem.Object arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(arg)};
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); ;
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses virtual dispatch like the earlier VRTK_ObjectAutoGrab overloads, so the runtime
        /// class's override runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_4(VRTK_ObjectAutoGrab autoGrab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(autoGrab)};
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); ;
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same pattern as the other virtual overloads, with a different method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_5(VRTK_ObjectAutoGrab autoGrab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(autoGrab)};
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); ;
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a fresh native instance and runs the native parameterless constructor on it. Any
        /// initial value of the event field is whatever that constructor sets.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_ObjectAutoGrab_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Calls the constructor handle directly, since constructors are not looked up
            // virtually.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the resolved method directly, the same way as Method_Private_Void_Object_PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_1(Il2CppSystem.Object arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(arg)};
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); ;
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the resolved method directly. A failure inside it surfaces as a managed exception
        /// after the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_2(Il2CppSystem.Object arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(arg)};
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); ;
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches through the instance's virtual method table, the same way as the other
        /// VRTK_ObjectAutoGrab overloads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_6(VRTK_ObjectAutoGrab autoGrab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(autoGrab)};
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); ;
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the resolved method directly with one object argument, the same way as the other
        /// Object overloads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_3(Il2CppSystem.Object arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(arg)};
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); ;
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses virtual dispatch through this instance, so the override for its runtime class is
        /// the one that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_7(VRTK_ObjectAutoGrab autoGrab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(autoGrab)};
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); ;
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The last virtual overload. It marshals its argument, dispatches and rethrows the same
        /// way as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_8(VRTK_ObjectAutoGrab autoGrab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(autoGrab)};
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectAutoGrab_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); ;
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native field in place. Nothing is cached on the managed side, so a
        /// write made by native code is seen on the next get.
        /// </summary>
        public unsafe ObjectAutoGrabEvent OnObjectAutoGrabCompleted
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for this field.
                IntPtr* ptr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnObjectAutoGrabCompleted));
                IntPtr ptr2 = *ptr;
                // A zero pointer is returned as null rather than wrapped. Any other value gets a
                // new wrapper on each read, so two reads give two different managed objects over
                // the same native event.
                return (ptr2 == IntPtr.Zero) ? null : new ObjectAutoGrabEvent(ptr2);
            }
            // Stores the value's native pointer straight into the field. Assigning null stores a
            // zero pointer.
            set => *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnObjectAutoGrabCompleted)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        /// <summary>
        /// Returns the runtime Type for the outer class, built from its class pointer each time it
        /// is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_ObjectAutoGrab_UnityEvents>.NativeClassPtr));
    }
}
