/*
 * Wraps one native runtime class and its nested helper class so that managed code can create them,
 * read them and call into them through the IL2CPP interop layer. Each static constructor first
 * stores the native class pointer, then runs the native class initializer, then resolves the field
 * and method handles that every wrapper member later passes to the runtime. Every call takes the
 * same path: get the native pointer of this object, invoke either the stored handle or the
 * override found by virtual lookup, turn any reported native exception into a managed one, then
 * unbox value results or wrap non-zero object pointers in a new wrapper. The one instance field is
 * read and written directly in native memory, at an offset looked up from its handle. The nested
 * class exposes static slots holding a shared instance and five delegates, and these are read and
 * written through the runtime's static field calls.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed proxy for one native object. The wrapper holds only the native pointer passed to its
/// base, so each member either reads native memory or calls into native code, and no data is cached
/// on the managed side. The only constructor declared on this class takes an existing pointer, so
/// instances always wrap a native object that was created elsewhere.
/// </summary>
[ObfuscatedName("ǅǄǅǅǅǄǅǅǅǄǅǄǅǅǅǅǅǄǄǅǅǄǅǅǅǄǄǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǄǄǄǅǄ")]
public sealed class ObjectPublicSealedIDisposableInObInTiObObObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Nested wrapper whose native class is found by name under the outer class pointer. It carries
    /// a static slot for a shared instance of itself and five static delegate slots; each delegate
    /// maps an IntPtr to one of four wrapper types. It also holds handles for the native methods of
    /// its class.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("ǅǄǅǅǅǄǅǅǅǄǅǄǅǅǅǅǅǄǄǅǅǄǅǅǅǄǄǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǄǄǄǅǄ/<>c")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field that holds the shared instance. The static constructor
        /// resolves it by name, and both accessors of the matching property use it. It stays zero
        /// until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0;

        /// <summary>
        /// Handle of a static delegate slot whose delegate maps an IntPtr to the disposable wrapper
        /// type. It is resolved by native field name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0;

        /// <summary>
        /// Handle of the delegate slot that returns the Ti-named wrapper type. Each slot has its
        /// own handle, so writing one slot never touches the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInSiTiSiUnique_0;

        /// <summary>
        /// Handle of the delegate slot that returns the GC32-named wrapper type. It is resolved
        /// alongside the other field handles, after class initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2112_0;

        /// <summary>
        /// First of two handles whose delegate slots share one return type. The two slots are
        /// looked up under different native field names, so they can hold different delegates at
        /// the same time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0;

        /// <summary>
        /// Second slot of the same delegate type as the one above. Reading or writing it does not
        /// affect the _0 slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_1;

        /// <summary>
        /// Native method handle resolved by metadata token in the static constructor. Its name
        /// records an IntPtr parameter and a wrapper return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_0;

        /// <summary>
        /// Handle of the parameterless native constructor body. The public constructor invokes it
        /// right after allocation, and it is the only handle of the nested class that this class
        /// invokes itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The rest of the handles below follow the same pattern: each one is resolved by its own
        /// token, and the name ends with a counter that separates methods with the same signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInSiTiSiUnique_IntPtr_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInSiTiSiUnique_IntPtr_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInSiTiSiUnique_IntPtr_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInSiTiSiUnique_IntPtr_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_6;

        /// <summary>
        /// Static slot holding the shared instance. Reads and writes go through the runtime's
        /// static field calls rather than through an object offset, because a static field has no
        /// owning object.
        /// </summary>
        public static unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0
        {
            get
            {
                // The runtime writes the field's pointer-sized content into this local. Its
                // address has to be passed in because the get-value call returns nothing.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0, &value);
                var ptr = value;
                // A zero pointer means the slot is empty. Null is returned so that callers never
                // get a wrapper around nothing.
                if (ptr != IntPtr.Zero)
                {
                    // Each read builds a new wrapper, so two reads of an unchanged slot give two
                    // distinct managed objects over one native pointer. To test identity, compare
                    // native pointers rather than wrapper references.
                    return new ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique(ptr);
                }

                return null;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static slot. Every
                // native reader of that field sees the replacement from then on.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot returning the disposable wrapper type. The getter wraps the native
        /// delegate object in an Il2CppSystem.Func. It does not convert the delegate into a managed
        /// System.Func.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IntPtr, ObjectPublicIDisposableInUIInUIInUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0
        {
            get
            {
                IntPtr value;
                // Same out-parameter read as the instance slot: the pointer-sized field value
                // lands in the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0, &value);
                var ptr = value;
                if (ptr != IntPtr.Zero)
                {
                    // Wrapping does not invoke the delegate. Calling it later still crosses into
                    // native code for each call.
                    return new Il2CppSystem.Func<IntPtr, ObjectPublicIDisposableInUIInUIInUnique>(ptr);
                }

                return null;
            }
            set
            {
                // Writes the native delegate object's pointer. The delegate therefore has to be a
                // native-backed Il2CppSystem.Func, not a plain managed lambda.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot for the Ti-named wrapper type. It has the same null-on-zero read and
        /// pointer write as the other slots.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IntPtr, ObjectPublicSealedInTiInSiTiSiUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInSiTiSiUnique_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInSiTiSiUnique_0, &value);
                var ptr = value;
                // Zero means no delegate is stored yet, and the getter reports that as null.
                if (ptr != IntPtr.Zero)
                {
                    return new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInTiInSiTiSiUnique>(ptr);
                }

                return null;
            }
            set
            {
                // Overwrites whatever delegate the native side had cached in this slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInSiTiSiUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot for the GC32-named wrapper type. Each read allocates a new Func wrapper
        /// around the stored native delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC32LiIn1Ev2112> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2112_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2112_0, &value);
                var ptr = value;
                // Empty-slot check, with the same rule as the other accessors: zero becomes null.
                if (ptr != IntPtr.Zero)
                {
                    return new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC32LiIn1Ev2112>(ptr);
                }

                return null;
            }
            set
            {
                // The value's native pointer goes into the slot; the managed Func wrapper itself
                // is not stored anywhere.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2112_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of the two delegate slots sharing one return type. It reads and writes only the
        /// field named by its own handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IntPtr, ObjectPublicSealedInUIInSiSiUIInSiInUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0, &value);
                var ptr = value;
                // A zero slot yields null rather than a wrapper.
                if (ptr != IntPtr.Zero)
                {
                    return new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInUIInSiSiUIInSiInUnique>(ptr);
                }

                return null;
            }
            set
            {
                // Writing this slot leaves the _1 slot unchanged, because each property uses its
                // own handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second slot of the shared return type, independent of the _0 slot above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IntPtr, ObjectPublicSealedInUIInSiSiUIInSiInUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_1, &value);
                var ptr = value;
                // Zero check identical to the other accessors.
                if (ptr != IntPtr.Zero)
                {
                    return new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInUIInSiSiUIInSiInUnique>(ptr);
                }

                return null;
            }
            set
            {
                // Stores into the _1 slot only.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a fresh native object. The chained constructor allocates the object for this
        /// nested class and binds it to the wrapper before the body runs. The body then runs the
        /// native parameterless constructor on that same object.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke. It stays zero when the call
            // succeeds.
            IntPtr exception = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            // The object pointer comes from the allocation done in the chained constructor, so it
            // refers to a new native instance that has not yet been constructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Raises a managed exception if the native constructor reported one. In that case the
            // constructor does not complete and no wrapper is handed back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before first use of this nested type. The order is required: the class
        /// pointer must be stored before class initialization and before every field and method
        /// lookup, because all of them read it from the pointer store and would otherwise receive a
        /// zero class.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique()
        {
            // Finds the nested native class by name under the outer class pointer. This lookup
            // therefore depends on the outer class pointer having been stored.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, "<>c");
            // Runs the native class initializer, so that the static slots hold their initial
            // values before any accessor reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr);
            // Each field handle is resolved by its exact native field name, so the string must
            // match the native field character for character.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "<>9");
            // The delegate slots are resolved the same way, one name per slot. Each of the five
            // properties above uses exactly one of these handles.
            NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "<>9__5_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInSiTiSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "<>9__16_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2112_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "<>9__19_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "<>9__22_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "<>9__34_0");
            // Method handles are resolved by metadata token on this class pointer, not by name. A
            // native assembly whose tokens are numbered differently would resolve different
            // methods through the same code.
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706889);
            // This is the handle the public constructor invokes after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706890);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInSiTiSiUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706891);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706892);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706893);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706894);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706895);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706896);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInSiTiSiUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706897);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706898);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706899);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706900);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInSiTiSiUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706901);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706902);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInSiTiSiUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706904);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706905);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706906);
        }

        /// <summary>
        /// Wraps an existing native object. No allocation or native constructor call happens here,
        /// so the pointer must already refer to an instance of this nested class.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique(IntPtr A_0)
            : base(A_0)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime type object. The attribute points callers
        /// to the generic type-of helper instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr));
    }

    /// <summary>
    /// Handle of the single instance field. The property at the end of the class uses it to find
    /// the field's byte offset inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

    /// <summary>
    /// Native method handles for the outer class, each resolved by token in the static constructor.
    /// The name records the signature, and a trailing counter separates methods with the same
    /// signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

    /// <summary>
    /// Handle invoked directly by its wrapper method, without virtual lookup, because the named
    /// method is not virtual.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_UInt32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

    /// <summary>
    /// Handle for a virtual slot. Wrappers pass it to the virtual lookup together with the object,
    /// so that the override belonging to the object's runtime class is what actually runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2112_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0;

    /// <summary>
    /// Handle of the native dispose routine. The Dispose wrapper resolves it through virtual lookup
    /// before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_Int32_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

    /// <summary>
    /// Handle for the virtual getter behind prop_IntPtr_0. The property resolves the override on
    /// each read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiInSiTiSiUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_UInt32_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int64_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_3;

    /// <summary>
    /// Handle of the native TimeSpan getter. Its result comes back boxed and is copied out by the
    /// property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0;

    /// <summary>
    /// Handle of the native finalize routine. The Finalize wrapper invokes it through virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2112_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInSiTiSiUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_2;

    /// <summary>
    /// Calls the native method with no arguments and wraps the returned object pointer. A zero
    /// pointer yields null instead of a wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicIDisposableInUIInUIInUnique Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_0()
    {
        // The result of this conversion is discarded. The invoke below fetches the native pointer
        // again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Non-virtual call: the stored handle is invoked exactly as resolved, with no lookup on
        // the object's runtime class.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // Throws here if the native call reported an exception, before the return value is
        // examined.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (ptr != IntPtr.Zero)
        {
            // Each call returns a new wrapper, even when the native side returns the same object
            // as before.
            return new ObjectPublicIDisposableInUIInUIInUnique(ptr);
        }

        return null;
    }

    /// <summary>
    /// Runs a parameterless native routine for its side effects only. Nothing comes back except a
    /// possible exception.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Invoked directly through the stored handle with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a pointer-sized value from a virtually dispatched native method. Reading it needs an
    /// unbox step because the runtime boxes value-type results.
    /// </summary>
    [SpecialName]
    [CallerCount(5215)]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // The override is first looked up on this object's runtime class. The invoke then returns
        // a boxed object, whose payload is read below.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the payload inside the boxed object, and dereferencing it
        // copies the pointer-sized value out. For example, a box holding 0x20 returns
        // (IntPtr)0x20.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Read-only property backed by a native getter. Each read crosses into native code and wraps
    /// the result anew.
    /// </summary>
    public unsafe ObjectPublicSealedInGC32LiIn1Ev2112 prop_ObjectPublicSealedInGC32LiIn1Ev2112_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = null;
            // The getter handle is invoked directly because the getter is not virtual.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2112_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the getter becomes null.
            if (ptr != IntPtr.Zero)
            {
                return new ObjectPublicSealedInGC32LiIn1Ev2112(ptr);
            }

            return null;
        }
    }

    /// <summary>
    /// Read-only property over a second native getter. It follows the same invoke, exception check
    /// and wrap steps.
    /// </summary>
    public unsafe ObjectPublicSealedInUIInSiSiUIInSiInUnique prop_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = null;
            // Invokes the native getter with no arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (ptr != IntPtr.Zero)
            {
                return new ObjectPublicSealedInUIInSiSiUIInSiInUnique(ptr);
            }

            return null;
        }
    }

    /// <summary>
    /// Second virtual method returning a pointer-sized value, with the same lookup and unbox steps
    /// as the first.
    /// </summary>
    [SpecialName]
    [CallerCount(5215)]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Virtual lookup happens on every call; the resolved method is not cached.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the unboxed value, so later changes in native memory do not affect the returned
        // IntPtr.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Parameterless virtual method with no result. The override is resolved on each call before
    /// invoking.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Virtual_Final_New_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Both the lookup and the invoke use this object's native pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as the first disposable-returning method, but it calls a distinct native method
    /// through its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicIDisposableInUIInUIInUnique Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Direct invoke with no arguments.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (ptr != IntPtr.Zero)
        {
            return new ObjectPublicIDisposableInUIInUIInUnique(ptr);
        }

        return null;
    }

    /// <summary>
    /// Returns a wrapper built from the object pointer the native method produces. Zero becomes
    /// null.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicSealedInUIInSiSiUIInSiInUnique Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Non-virtual call through the stored handle.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (ptr != IntPtr.Zero)
        {
            return new ObjectPublicSealedInUIInSiSiUIInSiInUnique(ptr);
        }

        return null;
    }

    /// <summary>
    /// Invokes the native dispose routine resolved through virtual lookup. The wrapper still points
    /// at the same native object afterwards, so any later calls reach that object in whatever state
    /// dispose left it.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // The override is resolved first, so a native subclass's dispose would be the one that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one byte array to the native method. The argument array holds one slot, and for a
    /// reference-type parameter that slot holds the object pointer itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_ArrayOf_Byte_PDM_0(Il2CppStructArray<byte> bytes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Stack space for one argument. It is valid only for this call and must not outlive the
        // method.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        // The array's native pointer is read from the slot during the invoke. The bytes are not
        // copied on the managed side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Protected virtual routine with no arguments. It is exposed publicly here and still
    /// dispatched through virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Resolves the override on this object, then invokes it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Second protected virtual routine, with its own handle and the same call shape.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Lookup and invoke, followed by the exception check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only pointer-sized property whose getter is virtual. Each read resolves the override
    /// and unboxes the result.
    /// </summary>
    public unsafe IntPtr prop_IntPtr_0
    {
        [CallerCount(5215)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = null;
            // The getter's result comes back boxed, like the virtual IntPtr methods above.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The copy read out of the unboxed payload is what the getter returns.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Second parameterless private routine, exposed publicly. It is invoked directly and returns
    /// nothing.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Direct invoke through its own handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns an enum value from a native method. The result is boxed by the runtime and copied
    /// out after the exception check.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe EnumPublicSealedvaNoRgYuBgBa7vYuUnique Method_Public_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Direct invoke with no arguments. The boxed enum comes back as an object pointer.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the enum from the unboxed payload. The read takes the managed enum's size, so that
        // size must match the native enum's underlying type for the value to be correct.
        return *(EnumPublicSealedvaNoRgYuBgBa7vYuUnique*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Second parameterless virtual method with no result, resolved through its own handle.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Virtual_Final_New_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // The override is looked up before each invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only property wrapping the object returned by a native getter. Zero becomes null.
    /// </summary>
    public unsafe ObjectPublicSealedInTiInSiTiSiUnique prop_ObjectPublicSealedInTiInSiTiSiUnique_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = null;
            // Invokes the native getter directly.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiInSiTiSiUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (ptr != IntPtr.Zero)
            {
                return new ObjectPublicSealedInTiInSiTiSiUnique(ptr);
            }

            return null;
        }
    }

    /// <summary>
    /// Third parameterless virtual method with no result.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Virtual_Final_New_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Virtual lookup followed by invoke, then the exception check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only TimeSpan property. The value is copied out of the boxed result, so the returned
    /// struct does not change if native state changes later.
    /// </summary>
    public unsafe Il2CppSystem.TimeSpan prop_TimeSpan_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = null;
            // The native getter returns the TimeSpan boxed, as an object pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the struct's bytes straight from the unboxed payload. The managed
            // Il2CppSystem.TimeSpan layout must match the native layout for the copy to be right.
            return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native finalize routine on demand through virtual lookup. The routine runs each
    /// time this is called, and nothing here prevents it from running more than once.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Resolves the override on this object before invoking.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Second byte-array method, with the same single-slot argument passing as the first.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_ArrayOf_Byte_PDM_1(Il2CppStructArray<byte> bytes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One stack slot for the array pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        // Invoked directly through its own handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a wrapper for the GC32-named type built from the native result. Zero becomes null.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicSealedInGC32LiIn1Ev2112 Method_Public_ObjectPublicSealedInGC32LiIn1Ev2112_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Direct invoke with no arguments.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2112_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (ptr != IntPtr.Zero)
        {
            return new ObjectPublicSealedInGC32LiIn1Ev2112(ptr);
        }

        return null;
    }

    /// <summary>
    /// Third byte-array method, with the same argument shape and its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_ArrayOf_Byte_PDM_2(Il2CppStructArray<byte> bytes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One stack slot carries the array's native pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        // Direct invoke, followed by the exception check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Third virtual method returning a pointer-sized value. Lookup, invoke and unbox work as they
    /// do in the first.
    /// </summary>
    [SpecialName]
    [CallerCount(5215)]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // The override is resolved on this object each call.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the pointer-sized payload out of the box.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Fourth virtual method returning a pointer-sized value, with the same steps.
    /// </summary>
    [SpecialName]
    [CallerCount(5215)]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Virtual lookup and invoke.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unbox and copy, as above.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Read-only enum property. The native getter's boxed result is copied out after the exception
    /// check.
    /// </summary>
    public unsafe EnumPublicSealedvaNoRgYuBgBa7vYuUnique prop_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = null;
            // Invokes the native getter directly.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same size rule as the enum method: the managed enum's size decides how many bytes
            // are read.
            return *(EnumPublicSealedvaNoRgYuBgBa7vYuUnique*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns a wrapper for the Ti-named type, or null when the native method returns zero.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicSealedInTiInSiTiSiUnique Method_Public_ObjectPublicSealedInTiInSiTiSiUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Direct invoke with no arguments.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInSiTiSiUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (ptr != IntPtr.Zero)
        {
            return new ObjectPublicSealedInTiInSiTiSiUnique(ptr);
        }

        return null;
    }

    /// <summary>
    /// Third disposable-returning method, through its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicIDisposableInUIInUIInUnique Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Direct invoke, then the exception check before the zero test.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (ptr != IntPtr.Zero)
        {
            return new ObjectPublicIDisposableInUIInUIInUnique(ptr);
        }

        return null;
    }

    /// <summary>
    /// Second enum-returning method. It unboxes and copies in the same way as the first.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe EnumPublicSealedvaNoRgYuBgBa7vYuUnique Method_Public_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Direct invoke returning a boxed enum.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the enum value out of the unboxed payload.
        return *(EnumPublicSealedvaNoRgYuBgBa7vYuUnique*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Fourth disposable-returning method, with the same wrap-or-null result.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicIDisposableInUIInUIInUnique Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Direct invoke through its own handle.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (ptr != IntPtr.Zero)
        {
            return new ObjectPublicIDisposableInUIInUIInUnique(ptr);
        }

        return null;
    }

    /// <summary>
    /// Fifth disposable-returning method, through its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicIDisposableInUIInUIInUnique Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* param = null;
        // Direct invoke, then wrap-or-null.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (ptr != IntPtr.Zero)
        {
            return new ObjectPublicIDisposableInUIInUIInUnique(ptr);
        }

        return null;
    }

    /// <summary>
    /// Runs once, before first use of the outer type. It resolves the class by assembly and native
    /// class name, initializes it, then resolves the one field handle by name and every method
    /// handle by token. Every wrapper member depends on these values, and the nested class's
    /// constructor reads the class pointer stored here.
    /// </summary>
    static ObjectPublicSealedIDisposableInObInTiObObObUnique()
    {
        // The class pointer must be stored first, because class initialization and every lookup
        // below read it back from the pointer store.
        Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǅǄǅǅǅǄǅǄǅǅǅǅǅǄǄǅǅǄǅǅǅǄǄǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǄǄǄǅǄ");
        // Runs the native class initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr);
        // The field handle is resolved by its exact native name. The offset-based property depends
        // on it.
        NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
        // Method handles are resolved by token on this class pointer, so they are tied to the
        // token numbering of the native assembly.
        NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706825);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706826);
        NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706827);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706828);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706829);
        NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706830);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706831);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706832);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706833);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706835);
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2112_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706836);
        NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706837);
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706838);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706839);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706840);
        NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706841);
        NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706842);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706843);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706844);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706845);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706846);
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706847);
        NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706848);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706849);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_Int32_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706850);
        NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706851);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706852);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706853);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706854);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706855);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706856);
        NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706857);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706858);
        NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706859);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706860);
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiInSiTiSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706861);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_UInt32_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706862);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706863);
        NativeMethodInfoPtr_Method_Private_Static_Int64_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706864);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706865);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706866);
        NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706867);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706868);
        NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706869);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2112_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706870);
        NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706871);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706872);
        NativeMethodInfoPtr_Method_Private_Static_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706873);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706874);
        NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706875);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706876);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInSiTiSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706877);
        NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706878);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706879);
        NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706880);
        NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706881);
        NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706882);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706883);
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706884);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706885);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706886);
        NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706887);
        NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_EnumPublicSealedvaNoRgYuBgBa7vYuUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr, 100706888);
    }

    /// <summary>
    /// Wraps an existing native object. Nothing is allocated and no native constructor runs, so the
    /// pointer must already refer to an instance of this class.
    /// </summary>
    public ObjectPublicSealedIDisposableInObInTiObObObUnique(IntPtr A_0)
        : base(A_0)
    {
    }

    /// <summary>
    /// Turns the stored class pointer into a runtime type object. The attribute points callers to
    /// the generic type-of helper instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInTiObObObUnique>.NativeClassPtr));

    /// <summary>
    /// Pointer-sized instance field, read and written straight from the object's native memory with
    /// no native getter or setter involved.
    /// </summary>
    public unsafe IntPtr field_Internal_IntPtr_0
    {
        get
        {
            // The address is the object pointer plus the field's byte offset. For an object at
            // 0x1000 with offset 16, the value is read from 0x1010. The offset is looked up on
            // every access.
            var ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0));
            // Reads the raw pointer-sized value at that address.
            return *(IntPtr*)ptr;
        }
        set
        {
            // Computes the same address as the getter, then writes into the object's memory. No
            // native setter logic runs, so anything the native side does on assignment is
            // bypassed.
            var ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0));
            *(IntPtr*)ptr = value;
        }
    }
}
