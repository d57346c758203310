/*
 * Binds two managed wrapper classes, nested in ObjectPublicSealedIDisposableInGC32LiIn1EvOb13, to
 * their counterparts in the IL2CPP runtime. Each static constructor finds its native class under
 * the outer class's stored pointer by nested-type name and makes the runtime initialise that
 * class. It then caches field handles by name and method handles by metadata token in static
 * fields. The static properties use the cached field handles to read and write native static
 * fields, turning raw pointers into wrapper objects and back. The parameterless constructor
 * allocates a native object and runs the native method whose handle was cached. C# runs each
 * static constructor before any static member of its class is used, so the handles are set before
 * any accessor reads them, provided the outer class's pointer is already in
 * Il2CppClassPointerStore.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb13 : Il2CppSystem.Object
{
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any static member or constructor of this class. The
        /// order matters: the class pointer is stored first because the class initialisation and
        /// every lookup below read it back from Il2CppClassPointerStore.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique()
        {
            // Looks up the nested type named "<>c" under the outer class's native pointer and
            // stores the result in the per-type generic store, where every later member of this
            // class reads it.
            UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, "<>c");
            // Asks the runtime to initialise the native class so that its static fields hold
            // initialised values, not defaults, before the properties below read them.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr);
            
            // Field handles are resolved by their exact runtime names ("<>9", "<>9__10_0",
            // "<>9__33_0"). Only the handle is cached; each property getter reads the field's
            // current value afresh.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2112_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, "<>9__10_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObInTiObObObUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, "<>9__33_0");

            // Methods are resolved by metadata token, not by name, so each constant must equal the
            // token of the intended method in the loaded runtime metadata; a different token binds
            // whatever method carries it.
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709066);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709067);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709068);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709069);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709070);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709071);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709072);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709073);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709074);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709075);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709076);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709077);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709078);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709079);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709080);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709081);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709082);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709083);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709084);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709085);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709087);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709088);
            // Resolved in the same way as the surrounding handles; its field is declared alongside
            // the others for this class.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709089);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709090);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr, 100709091);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything; the getters below
        /// use it to wrap non-zero field values.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique(IntPtr obj0) : base(obj0) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the cached class pointer into a runtime type handle and then into an
            // Il2CppSystem.Type on every call, so it depends on the static constructor having
            // stored the pointer.
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr));
        }
        
        /// <summary>
        /// Mirrors the native static field "&lt;&gt;9". Each get builds a new wrapper around the
        /// current pointer, so two reads of the same native object return separate managed
        /// instances.
        /// </summary>
        public static unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique_0
        {
            get
            {
                IntPtr ret;
                // A static field needs no instance, so only the field handle and the address of
                // the local are passed; the runtime copies the raw object pointer into ret.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique_0, (void*)&ret);
                // A zero pointer becomes null, so callers get null instead of a wrapper around
                // address zero.
                var ret2 = ret == IntPtr.Zero ? null : new ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique(ret);
                return ret2;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field,
                // replacing the native object that was referenced there before.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mirrors the native static field "&lt;&gt;9__10_0", which holds a delegate taking an
        /// IntPtr and returning an ObjectPublicSealedInGC32LiIn1Ev2112. Reads and writes follow the
        /// same pattern as the property above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC32LiIn1Ev2112> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2112_0
        {
            get
            {
                IntPtr ret;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2112_0, (void*)&ret);
                // The wrapper is an Il2CppSystem.Func, not a System.Func, so it cannot be passed
                // where a managed System.Func is expected without conversion.
                var ret2 = ret == IntPtr.Zero ? null : new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC32LiIn1Ev2112>(ret);
                return ret2;
            }
            set
            {
                // Writes the delegate's native pointer into the field, so later reads of
                // "<>9__10_0" see the delegate supplied here.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2112_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mirrors the native static field "&lt;&gt;9__33_0", a delegate from IntPtr to
        /// ObjectPublicSealedIDisposableInObInTiObObObUnique, read and written like the two
        /// properties above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableInObInTiObObObUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObInTiObObObUnique_0
        {
            get
            {
                IntPtr ret;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObInTiObObObUnique_0, (void*)&ret);
                // As with the other getters, zero maps to null and any other pointer gets a
                // freshly built delegate wrapper.
                var ret2 = ret == IntPtr.Zero ? null : new Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableInObInTiObObObUnique>(ret);
                return ret2;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObInTiObObObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    [ObfuscatedName("ǅǄǅǅǅǄǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǅǄǅǅǅǄǄ/ǄǄǄǅǅǄǅǄǅǄǄǄǄǄǅǅǅǅǄǅǅǅǄǅǅǅǅǄǅǄǅǅǄǄǅǄǄǅǅǄǄǄǅǄǄǅǄ")]
    public sealed partial class ObjectNPrivateSealedObVoObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this second nested class the same way as the first: it stores the class
        /// pointer, initialises the class, then caches two field handles and one method handle for
        /// use by the members below.
        /// </summary>
        static ObjectNPrivateSealedObVoObUnique()
        {
            // The nested type is found by its exact runtime name under the outer class's pointer,
            // so this string must match that name character for character.
            UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObVoObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, "ǄǄǄǅǅǄǅǄǅǄǄǄǄǄǅǅǅǅǄǅǅǅǄǅǅǅǅǄǅǄǅǅǄǄǅǄǄǅǅǄǄǄǅǄǄǅǄ");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObVoObUnique>.NativeClassPtr);
            // Both field names are matched exactly as written; a string that differs by one
            // character resolves a different field or none.
            NativeFieldInfoPtr_field_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObVoObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǅǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄǄǄǅǄǅǅǅǄǄǅǄǅ");
            NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObVoObUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǄǄǄǄǅǅǄǄǄǅǄǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǄǅǄǄǅǄǄǅǅǅ");
            // Token 100709092 selects the native method that the parameterless constructor invokes
            // on each new object.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObVoObUnique>.NativeClassPtr, 100709092);
        }
        
        /// <summary>
        /// Wraps an existing native pointer. It is also the target of the this(...) chain in the
        /// parameterless constructor, which passes in a freshly allocated native object.
        /// </summary>
        public ObjectNPrivateSealedObVoObUnique(IntPtr obj0) : base(obj0) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObVoObUnique>.NativeClassPtr));
        }
        
        // Constructors
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedObVoObUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedObVoObUnique>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated the native object with
            // il2cpp_object_new. The body now runs the native constructor method on it, and exp
            // starts at zero so that any non-zero value after the call means the runtime reported
            // an exception.
            IntPtr exp = IntPtr.Zero;
            // The method takes no arguments, so a null argument array is passed.
            void** param = null;
            // The this wrapper is converted to its native pointer and used as the instance. The
            // return value is not used because the invoked method returns void.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exp);
            // Rethrows any native exception on the managed side, so a failing native constructor
            // surfaces here after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }
        
        /// <summary>
        /// Field handles are set once in the static constructor and stay read-only after that; they
        /// are IntPtr.Zero only until the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_0;
        
        /// <summary>
        /// Handle of the native method that the parameterless constructor invokes, resolved by
        /// token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
