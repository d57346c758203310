/*
 * Connects a managed wrapper type to a class inside the IL2CPP runtime and gives typed access to
 * some of that class's fields. The static constructor finds the native class pointer once and asks
 * the runtime to initialize that class. It then caches native field handles, looked up by name,
 * and method handles, looked up by numeric token, in static readonly IntPtr fields. Instances own
 * no native memory, because the constructor only wraps an existing native object pointer. The
 * property accessors turn the cached field handles into memory reads and writes, and the CLR runs
 * the static constructor before any of them can read those handles.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb13 : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the instance field behind field_Internal_IntPtr_0. The accessors
    /// never use it as an address; they only ask the runtime for the field's byte offset inside an
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

    /// <summary>
    /// Native field handle for a static field. Static values live in storage owned by the runtime,
    /// so handles like this one are passed to il2cpp_field_static_get_value or
    /// il2cpp_field_static_set_value instead of being added to an object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_0;

    /// <summary>
    /// Native field handle for a static field whose type is the generic Object1PrivateUnique with
    /// IntPtr and List&lt;EventHandler&lt;...&gt;&gt; type arguments. The last property in this
    /// file uses it for both reading and writing.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

    /// <summary>
    /// Native method handles for the class's methods, from here to the end of the field list. Each
    /// is resolved in the static constructor from the class pointer and a numeric token, is an
    /// opaque runtime pointer, and is never reassigned because the fields are static readonly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObObObUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObObObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3;

    /// <summary>
    /// The method handles with add and rem in their names form pairs, one pair for each of the two
    /// EventHandler argument types. They are resolved by token in the same way as the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObObObUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObObObUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2112_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    /// <summary>
    /// Runs once per process, before the first static member access or instance creation. Every
    /// statement after the first reads the class pointer that the first one stores, so their order
    /// cannot change. If any statement throws, the CLR reports a TypeInitializationException on
    /// every later use of this type.
    /// </summary>
    static ObjectPublicSealedIDisposableInGC32LiIn1EvOb13()
    {
        // Finds the native class by assembly file name, an empty namespace and the class's runtime
        // name. The pointer goes into Il2CppClassPointerStore<T>, a generic static slot keyed by
        // this wrapper type, so code that only knows the C# type can reach the native class.
        UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǅǄǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǅǄǅǅǅǄǄ");
        // Runs the native class's static initialization, so that static fields read later through
        // il2cpp_field_static_get_value hold initialized values and not untouched storage. It
        // needs the pointer stored just above.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr);
        // Field handles are resolved by their native names against the stored class pointer. All
        // five field lookups must stay after the class pointer assignment.
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeFieldInfoPtr_field_Internal_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeFieldInfoPtr_field_Private_Static_GCHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, "ǄǅǄǄǅǅǅǅǅǄǅǄǄǅǅǅǅǄǅǅǅǄǄǅǅǅǄǄǅǄǅǅǄǄǄǅǄǅǄǅǄǄǅǄǅǄǄ");
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, "ǅǅǅǅǅǅǅǄǅǅǅǄǄǅǅǅǅǄǅǅǅǅǄǄǅǅǄǅǄǅǅǅǅǅǅǅǅǄǄǅǅǅǄǄǄǄǅ");
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeFieldInfoPtr_field_Private_Static_GCHandle_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, "ǅǅǄǅǄǅǄǅǅǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǅǅǄǅǄǅǄǅǅǅǄǄǄǄǄǅǅǄǄǅǄǅǅ");
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǄǅǄǄǄǄǅǄǅǅǅǄǄǅǅǅǄǄǄǄǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄ");
        // Method handles are resolved by numeric token instead of by name. The class pointer is
        // passed as the first argument, so each of these lookups also depends on the assignment at
        // the top of the constructor.
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709002);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709003);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709004);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709005);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709006);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObObObUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709007);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709008);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709009);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709010);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709011);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709012);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709013);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709014);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709015);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObObObUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709016);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709017);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709018);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709019);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObObObUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709020);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709021);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709022);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709023);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709024);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709025);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709026);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709027);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709028);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709029);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709031);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709032);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709033);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709034);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709035);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709036);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Static_Boolean_IntPtr_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709037);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709038);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709039);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709040);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709041);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObObObUnique_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709043);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2112_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709044);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709045);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709046);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709047);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709048);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709049);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709050);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709051);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709052);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709053);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709054);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709055);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709056);
        ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.NativeMethodInfoPtr_Method_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, 100709057);
    }

    /// <summary>
    /// Wraps a native object that already exists: base(intPtr) hands the pointer to
    /// Il2CppSystem.Object, and nothing is allocated or constructed natively here. The field
    /// accessors below read memory at offsets taken from this class, so the pointer must refer to
    /// an object of this native class.
    /// </summary>
    public ObjectPublicSealedIDisposableInGC32LiIn1EvOb13(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached class pointer. The attribute marks the property
    /// as obsolete, so callers get a compiler warning.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // il2cpp_class_get_type yields the runtime's type for the class, and internal_from_handle
        // wraps it as a managed Type object. Both calls repeat on every get, because nothing is
        // cached.
        get => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>
                .NativeClassPtr));
    }

    /// <summary>
    /// Reads and writes a pointer-sized instance field directly in the native object's memory.
    /// Nothing is kept on the managed side, so a value written here is at once what native code
    /// reads, and a value native code writes shows up on the next get.
    /// </summary>
    public unsafe IntPtr field_Internal_IntPtr_0
    {
        get
        {
            // The address is the object's base pointer plus the byte offset the runtime reports
            // for this field. For example, an object at 0x2000 with a field offset of 0x18 gives
            // 0x2018, and the getter reads IntPtr.Size bytes from there, which is 8 in a 64-bit
            // process.
            var intPtr =
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0));
            // The field's type is IntPtr and not an object reference, so the raw bytes are
            // returned as they are, with no wrapper object created around them.
            return *(IntPtr*) (void*) intPtr;
        }

        // The setter computes the same address as the getter, using long and nint arithmetic
        // instead of a byte pointer, and stores the value in place. Like the getter, it fetches
        // the object pointer and the offset again on every call.
        set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
    }

    /// <summary>
    /// Copies the current value of a static GCHandle field out of runtime storage. The result is a
    /// value-type copy, so changing it afterwards leaves the static field as it was, and this
    /// property offers no setter to write it back.
    /// </summary>
    public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle field_Private_Static_GCHandle_0
    {
        get
        {
            Il2CppSystem.Runtime.InteropServices.GCHandle result;
            // il2cpp_field_static_get_value writes the field's bytes to the given address, so the
            // layout of this local's type must match the native field. Taking &result needs no
            // fixed statement because the local lives on the stack.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_GCHandle_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes a static field that holds a reference to a native generic object. Unlike
    /// the GCHandle property, the stored value is an object pointer, so the getter wraps it in a
    /// managed object and the setter turns a managed wrapper back into a pointer.
    /// </summary>
    public static unsafe Object1PrivateUnique<IntPtr,
        Il2CppSystem.Collections.Generic.List<
            Il2CppSystem.EventHandler<EventArgsPublicSealedInObInVoObBoFiVoBoObUnique>>>
        field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_0
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the static field's contents, which are a native object pointer,
            // into the stack local through its address.
            IL2CPP.il2cpp_field_static_get_value(
                NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_0,
                &intPtr);
            var intPtr2 = intPtr;
            Object1PrivateUnique<IntPtr,
                Il2CppSystem.Collections.Generic.List<
                    Il2CppSystem.EventHandler<EventArgsPublicSealedInObInVoObBoFiVoBoObUnique>>> result;
            // A zero pointer means the static field holds no object. The getter then returns C#
            // null instead of a wrapper around zero, so callers can test the result with an
            // ordinary null check.
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = new Object1PrivateUnique<IntPtr,
                        Il2CppSystem.Collections.Generic.List<
                            Il2CppSystem.EventHandler<EventArgsPublicSealedInObInVoObBoFiVoBoObUnique>>>(intPtr2);
            return result;
        }

        // The setter passes the native pointer taken from the wrapper to
        // il2cpp_field_static_set_value. The field then refers to the same native object the
        // wrapper holds, not to a copy of it.
        set => IL2CPP.il2cpp_field_static_set_value(
            NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_0,
            (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
