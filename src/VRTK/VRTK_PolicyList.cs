/*
 * Exposes a native VRTK_PolicyList component in the IL2CPP runtime to managed code as a
 * MonoBehaviour wrapper that holds a pointer to the native object. The static constructor has to
 * run first: it finds the native class, initializes it, and fills the field-info and method-info
 * handles that each accessor and call below relies on. The static and virtual bool methods taking
 * a GameObject all follow one path: pack argument pointers into a native argument array, invoke
 * through the runtime, rethrow any native exception, then unbox the bool result. The operation,
 * checkType and identifiers properties read and write the native object's fields in place by
 * offset, so nothing about them is cached on the managed side.
 */
using System;

namespace VRTK
{
    public partial class VRTK_PolicyList : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle for the native operation field, looked up by name in the static constructor; the
        /// operation property turns it into a byte offset each time it is read or written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_operation;
        /// <summary>
        /// Handle for the native checkType field, used by the checkType property in the same way as
        /// the operation handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_checkType;
        /// <summary>
        /// Handle for the native identifiers field, which holds a pointer to a list rather than the
        /// list itself; see the identifiers property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_identifiers;
        /// <summary>
        /// Method handles from here down are resolved by metadata token in the static constructor.
        /// The public wrappers pass their handle either straight to il2cpp_runtime_invoke (static
        /// methods) or first to il2cpp_object_get_virtual_method (virtual methods).
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_1;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_2;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_3;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_4;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_5;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_6;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_7;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_1;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_8;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_9;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_10;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_11;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_2;
        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor invokes on
        /// a freshly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_12;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_13;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_14;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_0;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_15;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_PDM_1;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_16;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_17;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_3;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_18;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_19;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_4;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_20;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_21;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_1;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_2;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_3;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_22;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_23;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_4;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_24;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_25;
        
        /// <summary>
        /// Calls a native static method with gameObject and policyList and returns its bool result.
        /// Neither argument is checked here. A null wrapper becomes a zero pointer, so what happens
        /// then is up to the native method, and any exception it throws is rethrown below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public static unsafe bool Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_PDM_0(UnityEngine.GameObject gameObject, VRTK.VRTK_PolicyList policyList)
        {
            // Out slot for a pointer to any exception raised by the native call; it stays zero on
            // success, and that zero is what RaiseExceptionIfNecessary tests.
            IntPtr ptr = IntPtr.Zero;
            // Two stack slots hold the argument pointers in the native parameter order, gameObject
            // first and policyList second; swapping the writes would hand each native parameter an
            // object of the wrong type.
            nint* pointerPtr = stackalloc nint[2];
            *(pointerPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(pointerPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(policyList);
            // IntPtr.Zero is passed as the instance because the target method is static; the stack
            // slots go in as the void** argument array.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_PDM_0, IntPtr.Zero, (void**) pointerPtr, ref ptr);
            // Has to come before returnValue is touched: when the native call throws, the returned
            // pointer is not a boxed bool that can be unboxed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the bool boxed as an object; il2cpp_object_unbox yields a
            // pointer to the payload inside that box, which is then read as a bool.
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Runs a native virtual check on gameObject against this component and returns its bool.
        /// Dispatch goes through the object's runtime class, so an override defined in a native
        /// subclass of VRTK_PolicyList runs instead of the base body.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_GameObject_0(UnityEngine.GameObject gameObject)
        {
            // Throws at once if this wrapper has no native object, before any argument is packed;
            // its result is discarded, and the pointer is fetched again for the actual call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // A single slot, since the native method takes only the gameObject argument besides
            // the instance.
            nint* pointerPtr = stackalloc nint[1];
            *(pointerPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation for this object's actual class; that resolved method is then invoked
            // with this object's pointer as the instance.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pointerPtr, ref ptr);
            // A native exception from the override surfaces here as a managed exception, and the
            // return value is then never unboxed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Same virtual dispatch as the previous wrapper; only the method handle handed to
        /// il2cpp_object_get_virtual_method differs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_GameObject_1(UnityEngine.GameObject gameObject)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            nint* pointerPtr = stackalloc nint[1];
            *(pointerPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pointerPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Another virtual GameObject check following the same pattern, bound to its own handle, so
        /// a subclass override of this slot replaces only this check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_GameObject_2(UnityEngine.GameObject gameObject)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            nint* pointerPtr = stackalloc nint[1];
            *(pointerPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pointerPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
        /// allocates an instance of the class, the pointer constructor binds this wrapper to it,
        /// and then the body runs the native parameterless constructor. NativeClassPtr must already
        /// be set by the static constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe VRTK_PolicyList() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr))
        {
            // Exception slot for the native constructor call, checked the same way as in the
            // method wrappers.
            IntPtr ptr = IntPtr.Zero;
            // A null argument array is enough here because the native constructor takes no
            // parameters.
            void** pointerPtr = null;
            // Runs the native constructor body on the object allocated above; allocation by itself
            // runs no constructor code.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pointerPtr, ref ptr);
            // If the native constructor throws, the exception is raised here, after the native
            // object has already been allocated and bound to this wrapper.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Static wrapper with the same marshalling as the PDM_0 variant, bound to a different
        /// native static method: gameObject and policyList are passed as pointers, and the boxed
        /// bool is unboxed after the exception check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        public static unsafe bool Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_0(UnityEngine.GameObject gameObject, VRTK.VRTK_PolicyList policyList)
        {
            IntPtr ptr = IntPtr.Zero;
            nint* pointerPtr = stackalloc nint[2];
            *(pointerPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(pointerPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(policyList);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_0, IntPtr.Zero, (void**) pointerPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Static wrapper identical in shape to the other two-argument statics; only the method
        /// handle, PDM_1, decides which native method runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public static unsafe bool Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_PDM_1(UnityEngine.GameObject gameObject, VRTK.VRTK_PolicyList policyList)
        {
            IntPtr ptr = IntPtr.Zero;
            nint* pointerPtr = stackalloc nint[2];
            *(pointerPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(pointerPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(policyList);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_PDM_1, IntPtr.Zero, (void**) pointerPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Virtual GameObject check dispatched through the object's runtime class, so a native
        /// override replaces it; a null gameObject is passed on as a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_GameObject_3(UnityEngine.GameObject gameObject)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            nint* pointerPtr = stackalloc nint[1];
            *(pointerPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pointerPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Virtual GameObject check with the same packing, dispatch and unboxing as the other
        /// instance wrappers, using its own handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_GameObject_4(UnityEngine.GameObject gameObject)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            nint* pointerPtr = stackalloc nint[1];
            *(pointerPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pointerPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Static two-argument wrapper; the argument order in the stack slots, gameObject then
        /// policyList, has to match the native signature it invokes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public static unsafe bool Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_1(UnityEngine.GameObject gameObject, VRTK.VRTK_PolicyList policyList)
        {
            IntPtr ptr = IntPtr.Zero;
            nint* pointerPtr = stackalloc nint[2];
            *(pointerPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(pointerPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(policyList);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_1, IntPtr.Zero, (void**) pointerPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Static two-argument wrapper bound to its own handle; the instance passed to the runtime
        /// is zero, as for every static call here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public static unsafe bool Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_2(UnityEngine.GameObject gameObject, VRTK.VRTK_PolicyList policyList)
        {
            IntPtr ptr = IntPtr.Zero;
            nint* pointerPtr = stackalloc nint[2];
            *(pointerPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(pointerPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(policyList);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_2, IntPtr.Zero, (void**) pointerPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Static two-argument wrapper with the same exception check before unboxing as the others.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        public static unsafe bool Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_3(UnityEngine.GameObject gameObject, VRTK.VRTK_PolicyList policyList)
        {
            IntPtr ptr = IntPtr.Zero;
            nint* pointerPtr = stackalloc nint[2];
            *(pointerPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(pointerPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(policyList);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_3, IntPtr.Zero, (void**) pointerPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Static two-argument wrapper; a failure inside the native method is reported as a managed
        /// exception rather than as a false result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        public static unsafe bool Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_4(UnityEngine.GameObject gameObject, VRTK.VRTK_PolicyList policyList)
        {
            IntPtr ptr = IntPtr.Zero;
            nint* pointerPtr = stackalloc nint[2];
            *(pointerPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(pointerPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(policyList);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_4, IntPtr.Zero, (void**) pointerPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Runs once, before any member of the wrapper is used. The class pointer is stored first
        /// because every later field and method lookup, and the allocating constructor, read it
        /// from Il2CppClassPointerStore.
        /// </summary>
        static VRTK_PolicyList()
        {
            // Finds the native class by assembly file, namespace and class name, so the lookup
            // works only if all three strings match what the runtime has loaded.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_PolicyList");
            // Runs the native class's static initialization, so that native static state is in
            // place before any wrapper invokes its methods.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr);
            // Fields are found by their native names, so a renamed native field needs its string
            // changed here; only the handle is stored, and offsets are fetched later on each
            // access.
            VRTK_PolicyList.NativeFieldInfoPtr_operation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, "operation");
            VRTK_PolicyList.NativeFieldInfoPtr_checkType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, "checkType");
            VRTK_PolicyList.NativeFieldInfoPtr_identifiers = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, "identifiers");
            // Methods are resolved by metadata token rather than by name. Each line binds one
            // handle field to one token, so changing a token binds that field to a different
            // native method.
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719738);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719739);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719740);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719741);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719742);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719743);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719744);
            // Handle used by the PDM_0 static wrapper; it is looked up between protected method
            // handles, following the token sequence rather than the declaration grouping.
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719745);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719746);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719747);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719748);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719749);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719750);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719751);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719752);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719753);
            // Handle invoked by the public constructor as the native parameterless constructor
            // body.
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719754);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719755);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719756);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719757);
            // Handle for the static wrapper numbered 0.
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719758);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719759);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719760);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719761);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719762);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719763);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719764);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719765);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719766);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719767);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719768);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719769);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719770);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719771);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719772);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719773);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_VRTK_PolicyList_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719774);
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719775);
            // Last lookup; once it runs, all forty-two handle fields declared above hold their
            // resolved values.
            VRTK_PolicyList.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_25 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr, 100719776);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer without allocating it or running any
        /// constructor; the public constructor chains here after il2cpp_object_new.
        /// </summary>
        public VRTK_PolicyList(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Exposes the runtime Type for this class. The attribute marks this property as replaced
        /// by Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into its type handle and then into an
                // Il2CppSystem.Type; it relies on the static constructor having set
                // NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_PolicyList>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Enum value stored inline in the native object, so get and set go straight to its memory
        /// with no marshalling or validation; any value of the enum's underlying type can be
        /// written, named member or not.
        /// </summary>
        public unsafe VRTK.VRTK_PolicyList.EnumNPublicSealedvaIgIn3vUnique operation
        {
            get
            {
                // Field address = native object pointer + field offset. For example, an object at
                // address 4096 with an offset of 24 is read at 4120. The offset is asked of the
                // runtime again on each access rather than cached.
                IntPtr ptr = ((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
                // Reinterprets the bytes at that address as the enum, so the managed enum's
                // underlying size has to match the native field's size.
                return *(VRTK.VRTK_PolicyList.EnumNPublicSealedvaIgIn3vUnique*) ptr;
            }
            // Writes in place; native code sees the new value immediately, and no event or
            // callback is raised by the write.
            set
            {
                *(VRTK.VRTK_PolicyList.EnumNPublicSealedvaIgIn3vUnique*) ((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)) = value;
            }
        }
        
        /// <summary>
        /// Second inline enum field, handled exactly like operation: the same offset arithmetic,
        /// and no range check on assigned values.
        /// </summary>
        public unsafe VRTK.VRTK_PolicyList.EnumNPublicSealedvaTaScLa4vUnique checkType
        {
            get
            {
                IntPtr ptr = ((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkType));
                // Reads the enum straight from native memory at the computed address.
                return *(VRTK.VRTK_PolicyList.EnumNPublicSealedvaTaScLa4vUnique*) ptr;
            }
            // Writes in place with no validation, like the operation setter.
            set
            {
                *(VRTK.VRTK_PolicyList.EnumNPublicSealedvaTaScLa4vUnique*) ((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkType)) = value;
            }
        }
        
        /// <summary>
        /// Reference-typed field: the native object stores only a pointer to a native List of
        /// strings, and this property wraps or replaces that pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.String> identifiers
        {
            get
            {
                // Address of the slot that holds the list pointer, not the address of the list
                // itself.
                IntPtr ptr = ((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifiers));
                // Dereferences the slot to get the list's own native pointer.
                IntPtr objectPointer = (*(IntPtr*) (ptr));
                // A zero pointer means the field is unset and yields null. Otherwise each get
                // builds a fresh wrapper, so two reads return different managed objects that share
                // one native list, and edits through either one change the component's
                // identifiers.
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.String>(objectPointer);
            }
            // Stores the native pointer of the given list, so the component and the caller share
            // that list afterwards; assigning null stores zero, which the getter then reports as
            // null.
            set
            {
                *(IntPtr*) ((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifiers)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
