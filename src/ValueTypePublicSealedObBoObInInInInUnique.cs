/*
 * Exposes a native IL2CPP value type to managed code as a class that holds a pointer to a boxed
 * native instance, and forwards each member to the native runtime. The static constructor finds
 * the native class once and runs its class initializer. It then caches one field handle and a run
 * of method handles found by consecutive metadata tokens, and every member below reads those
 * cached handles. Each call puts its arguments into a stack array of pointers, goes through
 * il2cpp_runtime_invoke, rethrows any native exception, and only then unboxes or wraps the
 * returned pointer. Instance members pass the unboxed data pointer of this object as the receiver,
 * while static members pass a zero receiver.
 */
using System;

/// <summary>
/// Sequential layout is requested, but this class declares no managed instance fields of its own;
/// the native instance data is reached only through the pointer held by the base class, and the
/// field and method calls below work on that pointer.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǅǄǄǄǄǅǄǄǅǅǅǅǄǅǄǄǄǅǄǅǄǅǄǄǅǅǅǅǄǅǅǅǄǅǄǅǄǄǅǅǅǅǄǅǅǅǅ")]
public sealed class ValueTypePublicSealedObBoObInInInInUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs once, before the first use of any static member. The class pointer must be stored
    /// first, because every field and method lookup below reads it back from
    /// Il2CppClassPointerStore; moving a lookup above that store would make it search a class that
    /// is not yet set.
    /// </summary>
    static unsafe ValueTypePublicSealedObBoObInInInInUnique()
    {
        // The class is found by assembly file name, an empty namespace and its native name string.
        // The name is passed exactly as written and has to match the native metadata character for
        // character for the lookups below to find anything.
        UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǄǅǄǄǅǅǅǅǄǅǄǄǄǅǄǅǄǅǄǄǅǅǅǅǄǅǅǅǄǅǄǅǄǄǅǅǅǅǄǅǅǅǅ");
        // Running the native class initializer here makes sure the native static state of the
        // class exists before any static method below is invoked or any field offset is read.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr);
        // The single field handle is looked up by name, not by token. Only its byte offset is used
        // later, and that offset is read by the field property getter on each access.
        ValueTypePublicSealedObBoObInInInInUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // From here on, method handles are fetched by metadata token instead of by name. The
        // tokens run consecutively from 100703156 to 100703210, which gives 55 handles, one for
        // each method field declared below. The order of these assignments does not matter among
        // themselves, only that all follow the class pointer.
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703156);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703157);
        NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealedObSiObStSiUnique_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703158);
        NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703159);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703160);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703161);
        NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703162);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSiObStSiUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703163);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703164);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703165);
        // This token names an open generic method. The handle is not called directly; the nested
        // generic store at the end of the class closes it over a concrete type argument and caches
        // the closed handle.
        NativeMethodInfoPtr_Method_Public_Nullable_1_TTable_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703166);
        // Several handles differ only in their trailing PDM index, such as PDM_0 here and PDM_1
        // further down. They are distinct native methods, told apart only by their tokens, so
        // swapping two tokens would silently swap which native method each wrapper calls.
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703167);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703168);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703169);
        // This getter handle and the method handle on the next line are marked virtual in their
        // names, yet they are resolved the same way as the static ones: straight from the token,
        // with no lookup through a virtual table.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703170);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703171);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703172);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703173);
        NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealedObInObSiSiUnique_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703174);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703175);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObInInInInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703176);
        NativeMethodInfoPtr_Method_Public_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703177);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObInInInInUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703178);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703179);
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703180);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703181);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703182);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703183);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703184);
        NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealedObInObSiSiUnique_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703185);
        NativeMethodInfoPtr_Method_Public_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703186);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703187);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703188);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObBoObInInInInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703189);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703190);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObInInInInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703191);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_ValueTypePublicSealedByVoIn1_ValueTypePublicSealedByVoIn1_ValueTypePublicSealedByVoIn1_ValueTypePublicSealedByVoIn1_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703192);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSiObStSiUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703193);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703194);
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703195);
        NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNOAn5vAnAnUnique_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703196);
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703197);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObInInInInUnique_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703198);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703199);
        NativeMethodInfoPtr_Method_Public_Int32_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703200);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703201);
        // The only method here with neither parameters nor a return value; its wrapper passes a
        // null argument array and discards the runtime's return pointer.
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703202);
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703203);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703204);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSiObStSiUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703205);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703206);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703207);
        NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703208);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703209);
        // Last token of the run, 100703210. Adding a handle means adding both an assignment here
        // and a matching readonly field below, with the token the native image assigns to that
        // method.
        NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNOAn5vAnAnUnique_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr, 100703210);
    }

    /// <summary>
    /// Wraps an existing native pointer, which for this type points to a boxed instance. The static
    /// methods below use it to turn a returned object pointer into a managed value without
    /// unboxing. Callers must pass a pointer to a live object of this native class.
    /// </summary>
    public ValueTypePublicSealedObBoObInInInInUnique(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for the one instance field this class exposes. The property getter asks
    /// the runtime for the field's byte offset on every read rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0;
    /// <summary>
    /// Method handles, each assigned once by the static constructor and read by the member that
    /// forwards to that native method. Because they are readonly statics, the static constructor is
    /// the only place they can be written, so a missing assignment there leaves a handle at zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealedObSiObStSiUnique_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSiObStSiUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_0;
    /// <summary>
    /// Handle of the open generic method. The nested store class builds one closed handle per type
    /// argument from this value, so it must be set before any closed form is first used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_TTable_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealedObInObSiSiUnique_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObInInInInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObInInInInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealedObInObSiSiUnique_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObBoObInInInInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObInInInInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_ValueTypePublicSealedByVoIn1_ValueTypePublicSealedByVoIn1_ValueTypePublicSealedByVoIn1_ValueTypePublicSealedByVoIn1_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSiObStSiUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNOAn5vAnAnUnique_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObInInInInUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSiObStSiUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNOAn5vAnAnUnique_Int32_PDM_1;

    /// <summary>
    /// Kept for callers that still read the runtime type through this property. Each access turns
    /// the cached class pointer into a type handle and then into a runtime Type object, so it
    /// repeats both conversions every time instead of caching the result.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of\u003CT\u003E() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reads the class pointer stored by the static constructor. Touching this static
            // property triggers that constructor first, so the pointer is already set when it is
            // read.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the native field straight from memory instead of calling a native getter. There is no
    /// setter, so the field can't be written through this class.
    /// </summary>
    public unsafe ValueTypePublicSealedInObInObObUnique field_Private_ValueTypePublicSealedInObInObObUnique_0
    {
        get
        {
            // The offset is added to the start of this boxed object, not to its unboxed data,
            // because the runtime reports value-type field offsets relative to the object start.
            // For example, an object at 0x1000 with a reported offset of 0x10 gives a field
            // address of 0x1010. A wrapper with a zero pointer can't be used here.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObBoObInInInInUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0));
            // Boxing the bytes at that address creates a separate native object of the field's
            // type. The returned value is therefore a copy taken at the time of the read, and
            // later changes to this instance don't show in it.
            return new ValueTypePublicSealedInObInObObUnique(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Static call that takes a builder and a byte array and returns a struct value. The runtime
    /// hands value-type results back in boxed form, so the last step unboxes and copies.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public static unsafe ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_0(ObjectPublicInObDiIn2StInBoObInUnique builder, UnhollowerBaseLib.Il2CppStructArray<System.Byte> data)
    {
        // If the native call throws, the runtime writes the exception object into this slot; on
        // success it stays zero.
        IntPtr exc = default;
        // The argument array lives on the stack, one pointer-sized slot per parameter, in
        // declaration order: slot 0 holds builder and slot 1 holds data. It is only valid for the
        // duration of this call.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(builder == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(builder));
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = (IntPtr)(data == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data));
        // Static methods receive a zero receiver. The return value is a pointer to a boxed object
        // holding the struct, not the struct itself.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
        // This must run before the result is touched. When the native call threw, the result
        // pointer can't be relied upon, and unboxing it would read from an invalid object.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the struct data inside the box, and dereferencing that
        // address copies the struct into a managed value, so the caller gets an independent copy.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Instance call with no parameters, so the argument array pointer stays null and only the
    /// receiver is passed.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<System.Byte>> Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0()
    {
        IntPtr exc = default;
        void** ptr = null;
        // The receiver is the unboxed data address of this instance, because native methods of a
        // value type take a pointer to the struct data rather than to the box. A wrapper whose
        // pointer is zero can't be used as the receiver.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is handed to the Nullable wrapper as it is, without the
        // unbox-and-copy step used for plain struct results.
        return new Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<System.Byte>>(result);
    }

    /// <summary>
    /// Static call with one reference argument and no return value, so the runtime's return pointer
    /// is not kept and only the exception slot is checked afterwards.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    public static unsafe void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique builder)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(builder == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(builder));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same argument handling as the byte-array overload, but data is an array of generic structs.
    /// Only the native array object's pointer goes into the slot, so the element layout is whatever
    /// the native array already holds.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique builder, UnhollowerBaseLib.Il2CppStructArray<ValueTypePublicSealedByUnique<ValueTypePublicSealedObInObSiSiUnique>> data)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(builder == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(builder));
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = (IntPtr)(data == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data));
        // The receiver is zero because the method is static; the result comes back boxed.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The struct is copied out of the box before returning, so the box itself is not
        // referenced afterwards.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Marked SpecialName, so it is an accessor-style method exposed under a plain method name. The
    /// native int32 comes back boxed, like every value-type result here.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe System.Int32 Method_Public_Int32_PDM_0()
    {
        IntPtr exc = default;
        void** ptr = null;
        // The receiver is this instance's unboxed data address; no argument array is needed.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is unboxed and read as a 32-bit int, which matches the method's
        // declared Int32 return; a boxed 7, for instance, reads back as 7.
        return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same shape as the other builder overloads, with an array of a different generic struct. Each
    /// overload is bound to its own cached handle, so overloads that share parameter types still
    /// call different native methods.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSiObStSiUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique builder, UnhollowerBaseLib.Il2CppStructArray<ValueTypePublicSealedByUnique<ValueTypePublicSealedObSiObStSiUnique>> data)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(builder == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(builder));
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = (IntPtr)(data == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data));
        // Only the handle differs from the neighbouring overloads; argument order and result
        // handling are the same.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSiObStSiUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Overload taking an array of enum values; the array is passed as a native object pointer, and
    /// a null array becomes a zero pointer in slot 1.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique builder, UnhollowerBaseLib.Il2CppStructArray<EnumPublicSealedvaNOAn5vAnAnUnique> data)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(builder == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(builder));
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = (IntPtr)(data == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data));
        // Static call with a zero receiver and the two-slot argument array.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing and dereferencing copies the resulting struct into a managed value.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Builds an instance of this same type from buffer. Because the return type is this class, the
    /// boxed result is wrapped directly instead of being unboxed and copied.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe ValueTypePublicSealedObBoObInInInInUnique Method_Public_Static_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique buffer)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(buffer == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(buffer));
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wrapping keeps the pointer to the native box, so the returned object refers to that
        // native box and no managed copy of the struct is made.
        return new ValueTypePublicSealedObBoObInInInInUnique(result);
    }

    /// <summary>
    /// Getter-only property backed by a virtual native getter. The call uses the unboxed receiver,
    /// as every instance member of this class does.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IntPtr exc = default;
            void** ptr = null;
            // The result is a reference-type object pointer, so there is no unboxing step.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr bufferPtr = result;
            ObjectPublicObInDi2TySiInDoUIInUnique buffer;
            // A zero return means the native getter returned null, which maps to a managed null
            // instead of a wrapper around a zero pointer.
            if (result != default(IntPtr))
            {
                buffer = new ObjectPublicObInDi2TySiInDoUIInUnique(bufferPtr);
            }
            else
            {
                buffer = null;
            }
            return buffer;
        }
    }

    /// <summary>
    /// Overload with the same parameters and return type as the PDM overloads for enum arrays,
    /// bound to its own token and handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
    public static unsafe ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_0(ObjectPublicInObDiIn2StInBoObInUnique builder, UnhollowerBaseLib.Il2CppStructArray<EnumPublicSealedvaNOAn5vAnAnUnique> data)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(builder == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(builder));
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = (IntPtr)(data == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data));
        // The receiver is zero because the method is static.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_0, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed struct result is copied out before returning.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Overload for arrays of the generic struct parameterised with
    /// ValueTypePublicSealedObInObSiSiUnique; the marshalling is identical to the other
    /// two-argument builder calls.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public static unsafe ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_0(ObjectPublicInObDiIn2StInBoObInUnique builder, UnhollowerBaseLib.Il2CppStructArray<ValueTypePublicSealedByUnique<ValueTypePublicSealedObInObSiSiUnique>> data)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(builder == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(builder));
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = (IntPtr)(data == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data));
        // Uses its own cached handle, distinct from the PDM overloads with the same parameter
        // types.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_0, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unbox and copy, as for every struct-returning static call here.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Instance call returning a native array of enum values. The array is wrapped, not copied, so
    /// the wrapper refers to the native array returned by the call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe UnhollowerBaseLib.Il2CppStructArray<EnumPublicSealedvaNOAn5vAnAnUnique> Method_Public_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_PDM_0()
    {
        IntPtr exc = default;
        void** ptr = null;
        // No arguments; the receiver is the unboxed data pointer of this instance.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_PDM_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr arrayPtr = result;
        UnhollowerBaseLib.Il2CppStructArray<EnumPublicSealedvaNOAn5vAnAnUnique> array;
        // A zero return maps to a managed null instead of a wrapper around a zero pointer.
        if (result != default(IntPtr))
        {
            array = new UnhollowerBaseLib.Il2CppStructArray<EnumPublicSealedvaNOAn5vAnAnUnique>(arrayPtr);
        }
        else
        {
            array = null;
        }
        return array;
    }

    /// <summary>
    /// The Int32 property names don't follow the handle order: this one, prop_Int32_3, reads
    /// get_Int32_PDM_0, while prop_Int32_0 reads get_Int32_PDM_2, so the suffixes can't be matched
    /// up by number.
    /// </summary>
    public unsafe System.Int32 prop_Int32_3
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IntPtr exc = default;
            void** ptr = null;
            // Forwards to the getter handle get_Int32_PDM_0 with the unboxed receiver and no
            // arguments.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and read as a 32-bit value.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns a generic struct parameterised with this very type. The result is unboxed and
    /// copied, like the other struct returns.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealedObBoObInInInInUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique builder)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(builder == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(builder));
        // Static call with builder in slot 0 and a zero receiver.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_0, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer cast reads the struct with the layout of the managed generic type, so that
        // layout has to match the native one field for field for the copied value to be correct.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealedObBoObInInInInUnique>*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Another SpecialName accessor-style method returning a boxed Int32; it is bound to a
    /// different handle from Method_Public_Int32_PDM_0 and Method_Public_Int32_PDM_2.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe System.Int32 Method_Public_Int32_PDM_1()
    {
        IntPtr exc = default;
        void** ptr = null;
        // Receiver is this instance's unboxed data address.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_1, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed and read as a 32-bit int.
        return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same parameters as the first byte-array overload, bound to a separate token, so the two call
    /// different native methods.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique builder, UnhollowerBaseLib.Il2CppStructArray<System.Byte> data)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(builder == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(builder));
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = (IntPtr)(data == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data));
        // The static call passes a zero receiver.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The struct result is copied out of the box.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Boolean getter backed by its own native getter handle, called with the unboxed receiver.
    /// </summary>
    public unsafe System.Boolean prop_Boolean_0
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IntPtr exc = default;
            void** ptr = null;
            // No arguments are passed; the argument array pointer stays null.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is unboxed and read as a managed bool.
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Takes this class's type as a value argument. Value-type parameters are passed by the address
    /// of their data, so the second slot holds the unboxed data pointer of target, not the boxed
    /// object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe ValueTypePublicSealedObBoObInInInInUnique Method_Public_Static_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObInInInInUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique buffer, ValueTypePublicSealedObBoObInInInInUnique target)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(buffer == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(buffer));
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
        // Static call with both slots filled; the result is a boxed instance of this class.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObInInInInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The box is wrapped directly, as with the single-argument buffer overloads.
        return new ValueTypePublicSealedObBoObInInInInUnique(result);
    }

    /// <summary>
    /// Two-argument builder overload for arrays of the generic struct parameterised with
    /// ValueTypePublicSealedObSiObStSiUnique; the result is a struct copied out of its box.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public static unsafe ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSiObStSiUnique_0(ObjectPublicInObDiIn2StInBoObInUnique builder, UnhollowerBaseLib.Il2CppStructArray<ValueTypePublicSealedByUnique<ValueTypePublicSealedObSiObStSiUnique>> data)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(builder == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(builder));
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = (IntPtr)(data == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data));
        // Uses its own handle; the argument order is builder, then data.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSiObStSiUnique_0, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The struct result is unboxed and copied.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Reads get_Int32_PDM_1 despite the property's suffix 2.
    /// </summary>
    public unsafe System.Int32 prop_Int32_2
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IntPtr exc = default;
            void** ptr = null;
            // The receiver is the unboxed data address of this instance; no arguments are passed.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int is unboxed and read.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads get_Int32_PDM_2 despite the property's suffix 0.
    /// </summary>
    public unsafe System.Int32 prop_Int32_0
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IntPtr exc = default;
            void** ptr = null;
            // Same call shape as the other Int32 getters, only the handle differs.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_2, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unbox and read as a 32-bit int.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Enum-array overload bound to the PDM_1 handle; the marshalling matches the other enum-array
    /// calls.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique builder, UnhollowerBaseLib.Il2CppStructArray<EnumPublicSealedvaNOAn5vAnAnUnique> data)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(builder == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(builder));
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = (IntPtr)(data == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data));
        // Static call with a zero receiver.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_EnumPublicSealedvaNOAn5vAnAnUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the struct out of the returned box.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// SpecialName accessor-style method bound to Method_Public_Int32_PDM_2, a separate handle from
    /// the getter properties.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe System.Int32 Method_Public_Int32_PDM_2()
    {
        IntPtr exc = default;
        void** ptr = null;
        // Instance call with no arguments.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_2, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed and read as a 32-bit int.
        return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static call with no arguments and no result; only the exception slot is checked afterwards.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        IntPtr exc = default;
        void** ptr = null;
        // Both the receiver and the argument array are null because there is neither an instance
        // nor a parameter.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads get_Int32_PDM_3 despite the property's suffix 1.
    /// </summary>
    public unsafe System.Int32 prop_Int32_1
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IntPtr exc = default;
            void** ptr = null;
            // Receiver is the unboxed data address; no arguments.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_3, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unbox and read as a 32-bit int.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Generic-struct array overload bound to the PDM_1 handle; its arguments are passed in the
    /// same slots as the other builder calls.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSiObStSiUnique_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique builder, UnhollowerBaseLib.Il2CppStructArray<ValueTypePublicSealedByUnique<ValueTypePublicSealedObSiObStSiUnique>> data)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(builder == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(builder));
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = (IntPtr)(data == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data));
        // Static call with a zero receiver.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSiObStSiUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The struct result is copied out of the box.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Second single-buffer overload that returns this class; like the PDM_0 overload it wraps the
    /// returned box instead of unboxing it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe ValueTypePublicSealedObBoObInInInInUnique Method_Public_Static_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique buffer)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(buffer == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(buffer));
        // Static call with buffer in slot 0.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObInInInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wrapping keeps the native box pointer; no copy is made.
        return new ValueTypePublicSealedObBoObInInInInUnique(result);
    }

    /// <summary>
    /// Second Nullable byte-segment method, bound to a separate handle but built the same way as
    /// the PDM_0 version.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<System.Byte>> Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1()
    {
        IntPtr exc = default;
        void** ptr = null;
        // Receiver is this instance's unboxed data address.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is passed to the Nullable wrapper unchanged.
        return new Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<System.Byte>>(result);
    }

    /// <summary>
    /// Generic-struct array overload bound to the PDM_1 handle for the ObInObSiSi element type.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique builder, UnhollowerBaseLib.Il2CppStructArray<ValueTypePublicSealedByUnique<ValueTypePublicSealedObInObSiSiUnique>> data)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(void*)) = (IntPtr)(builder == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(builder));
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = (IntPtr)(data == null ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data));
        // Static call with a zero receiver and two argument slots.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unbox and copy the struct result.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// One nested type per type argument gives each closed form of the generic method its own
    /// cached pointer, computed the first time that closed type is used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Public_Nullable_1_TTable_Int32_0<TTable>
    {
        /// <summary>
        /// The open method handle is turned into a reflection MethodInfo, closed over TTable's
        /// runtime Type with MakeGenericMethod, and turned back into a native method handle.
        /// TTable's class pointer must already be registered in Il2CppClassPointerStore, because it
        /// is read to build the single type argument.
        /// </summary>
        internal static readonly IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ValueTypePublicSealedObBoObInInInInUnique.NativeMethodInfoPtr_Method_Public_Nullable_1_TTable_Int32_0, UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObBoObInInInInUnique>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TTable>.NativeClassPtr))
        }))));
    }
}
