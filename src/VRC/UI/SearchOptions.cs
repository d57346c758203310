/*
 * Exposes a native IL2CPP class as a managed Unity component wrapper in which every member
 * forwards to the native object instead of holding data itself. The static constructor resolves
 * the class handle, then field handles by name and method handles by token, and keeps them in
 * static read-only pointers that every property and method later reads. Field properties compute
 * an address from the wrapped object's pointer plus a runtime field offset and read or write that
 * memory directly. Methods marshal their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Nothing here works
 * until those handles are filled, and the runtime runs the static constructor before the type's
 * first use.
 */
using System;

namespace VRC.UI
{
    /// <summary>
    /// Derives from MonoBehaviour, so instances are Unity components; the managed object carries
    /// only the native pointer given to the base constructor, and every state read goes to native
    /// memory.
    /// </summary>
    public class SearchOptions : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once before any member is touched. The class pointer is stored first because each
        /// later field and method lookup takes it as input, so moving these lines ahead of it would
        /// pass an unset handle.
        /// </summary>
        static SearchOptions()
        {
            // Looks the class up by assembly file, namespace and name, and caches the result in
            // the generic Il2CppClassPointerStore so other code asking for this type's handle gets
            // the same pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.UI", "SearchOptions");
            // Runs the native class initialiser, so the native static fields hold their initial
            // values before the static getters below read them.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr);
            // Field handles are resolved by their native names, which must be kept exactly as
            // written; changing one character means the lookup no longer matches the native field.
            SearchOptions.NativeFieldInfoPtr_field_Internal_Static_EnumPublicSealedvaTaTiNo4vUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, "ǄǄǅǄǄǅǅǄǅǅǅǄǅǅǄǄǄǄǄǄǄǄǄǅǄǄǅǄǄǅǅǄǅǅǄǄǄǄǄǅǄǅǅǅǅǅǅ");
            SearchOptions.NativeFieldInfoPtr_field_Private_Static_EnumPublicSealedvaTaTiNo4vUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǅǄǄǅǄǅǅǄǅǄǅǄǅǅǄǄǅǄǅǅǅǄǄǅǅǅǅǄǄǅǅǄǅǄǅǄǄǄǄ");
            // This field is looked up by a readable name and backs the value property.
            SearchOptions.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, "value");
            SearchOptions.NativeFieldInfoPtr_field_Private_Toggle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, "ǅǄǅǅǅǄǅǄǅǅǅǄǅǄǄǄǅǅǅǅǅǅǄǄǄǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǄǅǅǅǅǄǄ");
            // Method handles are resolved by metadata token rather than by name, so each constant
            // must stay paired with the static field it fills; swapping two would make a wrapper
            // invoke the wrong native method.
            SearchOptions.NativeMethodInfoPtr_Method_Private_Void_Toggle_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748776);
            SearchOptions.NativeMethodInfoPtr_Method_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748778);
            SearchOptions.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748779);
            SearchOptions.NativeMethodInfoPtr_Method_Private_Void_Toggle_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748780);
            // This handle is the native constructor that the parameterless constructor invokes
            // after allocating the object.
            SearchOptions.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748781);
            SearchOptions.NativeMethodInfoPtr_Method_Public_Static_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748782);
            SearchOptions.NativeMethodInfoPtr_Method_Private_Void_Toggle_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748783);
            SearchOptions.NativeMethodInfoPtr_Method_Public_Static_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748784);
            SearchOptions.NativeMethodInfoPtr_Method_Public_Static_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748785);
            SearchOptions.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748786);
            // Backs the Start wrapper further down.
            SearchOptions.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748787);
            SearchOptions.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748788);
            SearchOptions.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748789);
            SearchOptions.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748790);
            SearchOptions.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748791);
            SearchOptions.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748792);
            SearchOptions.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748793);
            SearchOptions.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748794);
            SearchOptions.NativeMethodInfoPtr_Method_Public_Static_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748795);
            SearchOptions.NativeMethodInfoPtr_Method_Public_Static_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748796);
            SearchOptions.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748797);
            SearchOptions.NativeMethodInfoPtr_Method_Private_Static_String_EnumPublicSealedvaTaTiNo4vUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr, 100748798);
        }
        /// <summary>
        /// Wraps a native object that already exists; no native code runs here, the pointer is only
        /// handed to the base wrapper. The parameterless constructor chains through this one.
        /// </summary>
        public SearchOptions(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds a type object from the cached class handle on every access; nothing is stored
        /// between calls.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr)); } }
        /// <summary>
        /// Static native enum field exposed without a setter, so managed code can read it but not
        /// change it through this wrapper.
        /// </summary>
        public static unsafe EnumPublicSealedvaTaTiNo4vUnique field_Internal_Static_EnumPublicSealedvaTaTiNo4vUnique_0
        {
            get
            {
                // The native value is copied straight into this local through its address, which
                // works because the enum is a fixed-size value type with no references inside.
                EnumPublicSealedvaTaTiNo4vUnique result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SearchOptions.NativeFieldInfoPtr_field_Internal_Static_EnumPublicSealedvaTaTiNo4vUnique_0, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Same read-only copy pattern as the property above, but through the other static field
        /// handle; the two are separate native fields even though their managed types match.
        /// </summary>
        public static unsafe EnumPublicSealedvaTaTiNo4vUnique field_Private_Static_EnumPublicSealedvaTaTiNo4vUnique_0
        {
            get
            {
                EnumPublicSealedvaTaTiNo4vUnique result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SearchOptions.NativeFieldInfoPtr_field_Private_Static_EnumPublicSealedvaTaTiNo4vUnique_0, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Instance enum field read and written in place in native memory, so a write is visible to
        /// native code at once with no managed copy to keep in sync.
        /// </summary>
        public unsafe EnumPublicSealedvaTaTiNo4vUnique value
        {
            get
            {
                // The address is the native object pointer plus the field offset reported by the
                // runtime, fetched on every access rather than stored. For an object at 4096 with
                // an offset of 24, the field is read from 4120.
                IntPtr fieldPointer = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SearchOptions.NativeFieldInfoPtr_value));
                return *(EnumPublicSealedvaTaTiNo4vUnique*)(void*)fieldPointer;
            }
            set
            {
                *(EnumPublicSealedvaTaTiNo4vUnique*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SearchOptions.NativeFieldInfoPtr_value)) = value;
            }
        }
        /// <summary>
        /// Reference-typed field: native memory holds only a pointer to the toggle object, so the
        /// getter must wrap that pointer and the setter must unwrap a wrapper back to one.
        /// </summary>
        public unsafe UnityEngine.UI.Toggle field_Private_Toggle_0
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SearchOptions.NativeFieldInfoPtr_field_Private_Toggle_0));
                // Dereferences the slot to get the toggle's own native pointer, one level of
                // indirection more than the enum field needs.
                IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
                UnityEngine.UI.Toggle toggle;
                // A zero pointer means the native field is unset, and it is returned as null
                // instead of wrapping address zero.
                if (objectPointer == IntPtr.Zero)
                    toggle = null;
                else
                    toggle = new UnityEngine.UI.Toggle(objectPointer);
                // Each read that finds a pointer builds a new wrapper object, so two reads yield
                // distinct managed instances for the same native toggle.
                return toggle;
            }
            // Stores the toggle's native pointer into the slot; the plain conversion is used for
            // the value, so assigning null writes a zero pointer rather than throwing.
            set
            {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SearchOptions.NativeFieldInfoPtr_field_Private_Toggle_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }
        /// <summary>
        /// Handles filled once by the static constructor and read by every accessor and wrapper;
        /// being read-only, nothing can repoint a wrapper after start-up.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_EnumPublicSealedvaTaTiNo4vUnique_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_EnumPublicSealedvaTaTiNo4vUnique_0;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Toggle_0;
        /// <summary>
        /// One method handle per wrapper below, paired with it by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Toggle_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Toggle_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Toggle_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_EnumPublicSealedvaTaTiNo4vUnique_PDM_0;
        /// <summary>
        /// Instance call with one argument: the toggle's native pointer goes into a one-slot stack
        /// array that serves as the argument list.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Toggle_PDM_0(UnityEngine.UI.Toggle toggle)
        {
            // The result of this conversion is discarded; it only checks that this wrapper still
            // points at a native object before any argument work is done.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default;
            // stackalloc gives an array that is released when the method returns, which is enough
            // because the native call completes before then.
            IntPtr* arguments = stackalloc IntPtr[1];
            *(IntPtr*)((IntPtr)arguments + 0 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)toggle);
            // The exception slot starts at zero and is set by the runtime if the native method
            // throws; the returned pointer goes unused for a void method.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Toggle_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            // Turns a non-zero exception pointer into a managed throw, so callers see native
            // failures as ordinary exceptions.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static wrappers pass a zero instance pointer and a null argument list, since the native
        /// method takes neither.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public static unsafe void Method_Public_Static_Void_0()
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, (IntPtr)0, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same one-argument instance pattern as the first toggle method, bound to a different
        /// handle; the three toggle methods differ only in which native method they reach.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Toggle_PDM_1(UnityEngine.UI.Toggle toggle)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            *(IntPtr*)((IntPtr)arguments + 0 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)toggle);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Toggle_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
        /// and wraps it, then the body runs the native constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(129)]
        public unsafe SearchOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SearchOptions>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            // The native constructor can run only after allocation and wrapping, because it needs
            // this wrapper's instance pointer; skipping the call would leave the object without
            // its native constructor having run.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static and argument-free; only the handle differs from the other parameterless static
        /// wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(4)]
        public static unsafe void Method_Public_Static_Void_1()
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_1, (IntPtr)0, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Third toggle wrapper, marshalling its argument the same way as the two above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_Toggle_PDM_2(UnityEngine.UI.Toggle toggle)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            *(IntPtr*)((IntPtr)arguments + 0 * sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)toggle);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Toggle_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another static, argument-free forwarder; the zero target pointer marks the call as
        /// static to the runtime.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public static unsafe void Method_Public_Static_Void_2()
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_2, (IntPtr)0, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public static unsafe void Method_Public_Static_Void_3()
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_3, (IntPtr)0, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance call without arguments: it still checks the instance pointer first, then passes
        /// it as the target with a null argument list.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Start directly on this instance; Unity also calls Start on components
        /// by itself, so calling this runs the native logic one more time.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Start()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static, argument-free forwarder; its exception handling matches the other wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (IntPtr)0, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance, argument-free forwarder bound to its own handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static forwarder with no arguments and no result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe void Method_Public_Static_Void_PDM_1()
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, (IntPtr)0, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public static unsafe void Method_Public_Static_Void_4()
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_4, (IntPtr)0, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The only wrapper with a return value: the native call yields a pointer to a native
        /// string object, which is converted to a managed string before returning.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(21)]
        public static unsafe string Method_Public_Static_String_0()
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_0, (IntPtr)0, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The conversion runs after the exception check, so a native exception is raised
            // before the result pointer is ever turned into a string.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Follows the same static, argument-free pattern; any native exception surfaces as a
        /// managed one through RaiseExceptionIfNecessary.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe void Method_Public_Static_Void_PDM_2()
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, (IntPtr)0, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
