/*
 * Wraps one native IL2CPP object and lets managed code call its methods and read its properties
 * through the IL2CPP runtime. The static constructor resolves the native class once and stores
 * handles to its fields and methods in static read-only fields. Every wrapper member depends on
 * those handles, so none works until type initialization has finished. Each call follows the same
 * path: check that this wrapper points at a native object, invoke the native method (after a
 * virtual lookup for the virtual ones), rethrow any native exception as a managed one, and convert
 * the result. Booleans and pointers are unboxed; objects become a new wrapper, or null for a zero
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǄǅǄǅǄǅǄǅǅǅǅǄǅǄǄǄǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǄǄ")]
public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb11 : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, each found by name on the native class in the static constructor and
    /// never reassigned afterwards; they identify fields for runtime field access rather than
    /// holding any field values themselves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0;
    /// <summary>
    /// Native method handles, one per native method, each matched by name, return type and
    /// parameter types; the wrappers below pass them to il2cpp_runtime_invoke, either directly or
    /// after resolving a virtual override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2110_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2110_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2110_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    /// <summary>
    /// Runs once, before the first use of the type. If any step throws, the type stays unusable and
    /// each later access raises TypeInitializationException, so every wrapper fails together rather
    /// than one at a time.
    /// </summary>
    static ObjectPublicSealedIDisposableInGC32LiIn1EvOb11()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǄǅǄǅǄǅǅǅǅǄǅǄǄǄǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǄǄ");
        // Runs the native class's own static initialization before anything touches its native
        // statics; it needs the class pointer stored on the line above, which is why that
        // assignment comes first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr);
        // Fields are looked up by their exact name strings, so the names here must match the
        // native class's field names character for character or the lookup does not find them.
        NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, "field_Internal_IntPtr_0");
        NativeFieldInfoPtr_field_Private_Static_GCHandle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, "field_Private_Static_GCHandle_0");
        NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_0");
        NativeFieldInfoPtr_field_Private_Static_GCHandle_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, "field_Private_Static_GCHandle_1");
        NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0");
        // The false argument marks a non-generic method. Methods that share a name are told apart
        // by the return-type string and the array of parameter-type strings, so each string must
        // match the native signature exactly; an empty array stands for no parameters.
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Protected_Virtual_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_Boolean_IntPtr_PDM_0", "System.Boolean", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2110_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2110_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev2110", new string[0]);
        // Dispose and Finalize are resolved by their plain native names, while the handle fields
        // that hold them keep the longer suffixed names used everywhere else in this class.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2110_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedInGC32LiIn1Ev2110_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev2110", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_IntPtr_IntPtr_PDM_0", "System.IntPtr", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_Void_Boolean_PDM_0", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_Boolean_PDM_0", "System.Boolean", new string[0]);
        // Generic parameter types are written with their arity and type argument in brackets; the
        // lookup compares these strings literally against the native parameter types.
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_0", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_Boolean_PDM_0", "System.Void", new string[] { "System.IntPtr", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0", "System.Void", new string[] { "System.IntPtr", "MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_0", "ObjectPublicSealedIDisposableInObInTiObInUnique", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_1", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_set_Void_Boolean_PDM_0", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Void_Boolean_PDM_0", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_2", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_3", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_4", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_Boolean_PDM_1", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_IntPtr_IntPtr_PDM_1", "System.IntPtr", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_Void_byref_IntPtr_0", "System.Void", new string[] { "byref", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2110_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedInGC32LiIn1Ev2110_PDM_1", "ObjectPublicSealedInGC32LiIn1Ev2110", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Void_Boolean_PDM_1", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInVoBoFiInVoBoObUnique]" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_0", "System.Void", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_IntPtr_0", "System.IntPtr", new string[0]);
        NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0", "System.Void", new string[] { "Il2CppSystem.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_PDM_0", "System.Void", new string[] { "Il2CppSystem.EventHandler`1[EventArgsPublicSealedInObInVoBoFiInVoBoObUnique]" });
        NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Void_Boolean_1", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_PDM_1", "System.Void", new string[] { "Il2CppSystem.EventHandler`1[EventArgsPublicSealedInObInVoBoFiInVoBoObUnique]" });
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Void_Boolean_PDM_2", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_get_Boolean_PDM_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_Void_byref_IntPtr_PDM_0", "System.Void", new string[] { "byref", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_5", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_PDM_0", "System.Void", new string[] { "Il2CppSystem.EventHandler`1[EventArgsPublicSealedInObInVoBoFiInVoBoObUnique]" });
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_Boolean_PDM_2", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Protected_Virtual_Void_1", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_1", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0", "System.Void", new string[] { "Il2CppSystem.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0", "System.Void", new string[] { "System.IntPtr", "MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0", "System.Boolean" });
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists; the base constructor keeps the pointer. No native
    /// object is created here, so every instance depends on a pointer handed in by other code.
    /// </summary>
    public ObjectPublicSealedIDisposableInGC32LiIn1EvOb11(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Calls the native method through a virtual lookup, so the override belonging to the object's
    /// actual native class runs rather than necessarily the one declared on this class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_0()
    {
        // Checks up front that this wrapper refers to a native object, so a wrapper without one
        // fails here before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any exception the native call throws; it starts at zero so that
        // zero afterwards means the call completed normally.
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class.
        // The null argument array is correct here only because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If exc is non-zero, the native exception is rethrown as a managed one, so callers can
        // catch native failures with an ordinary try block; if it is zero, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same pattern as the method above: an existence check, a virtual lookup, an
    /// invoke with no arguments, then the exception check. It has no return value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Getter returning a wrapped native object.
    /// </summary>
    public unsafe ObjectPublicSealedInGC32LiIn1Ev2110 prop_ObjectPublicSealedInGC32LiIn1Ev2110_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Invokes the handle directly with no virtual lookup, so exactly the native method
            // stored in the handle runs, whatever the object's runtime class is.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2110_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer gets a new wrapper on every call, so
            // two reads of the same native object give two different managed instances, and
            // comparing them by reference reports them as unequal.
            return (val == IntPtr.Zero) ? null : new ObjectPublicSealedInGC32LiIn1Ev2110(val);
        }
    }

    /// <summary>
    /// Runs the native Dispose through a virtual lookup. Calling it twice makes two native calls;
    /// what a second call does is up to the native Dispose.
    /// </summary>
    [CallerCount(6)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Same call shape as the other virtual wrappers; only the handle for the native Dispose
        // differs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A non-virtual call that returns an object. The zero check and the new wrapper follow the
    /// same rule as the property getter above.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicSealedInGC32LiIn1Ev2110 Method_Public_ObjectPublicSealedInGC32LiIn1Ev2110_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2110_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A native null comes back as null. Otherwise the result is a new wrapper instance for
        // each call.
        return (val == IntPtr.Zero) ? null : new ObjectPublicSealedInGC32LiIn1Ev2110(val);
    }

    /// <summary>
    /// Returns a native boolean.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke hands value-type results back boxed; il2cpp_object_unbox gives a
        // pointer to the raw value, which is then read as a bool. For example, a native true is
        // boxed, unboxed to a pointer to that value, and read back here as true.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes one event handler to a native method. The handler may be null; the conversion below
    /// turns null into a zero pointer rather than throwing.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // il2cpp_runtime_invoke takes an array of argument pointers. With one parameter the array
        // has length 1, and slot 0 holds the handler's native object pointer itself. The stack
        // memory lives only until this method returns, which is enough because the invoke is
        // synchronous.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
        // Non-virtual invoke of the handle with the one-slot argument array.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared with new, so it hides Object.Finalize and is an ordinary method: the managed
    /// garbage collector does not run it for this wrapper. Calling it runs the native Finalize
    /// immediately, through a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe new void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Resolves the native Finalize against the object's runtime class, then invokes it with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as the handler method above; only the native method handle differs, so each of
    /// these overloads reaches a different native body.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a wrapper of a different class. A zero result gives null; anything else gives a new
    /// wrapper built over that pointer.
    /// </summary>
    [CallerCount(4)]
    public unsafe ObjectPublicSealedIDisposableInObInTiObInUnique Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (val == IntPtr.Zero) ? null : new ObjectPublicSealedIDisposableInObInTiObInUnique(val);
    }

    /// <summary>
    /// Another single-handler call: a one-slot argument array, a direct invoke of its own handle,
    /// then the exception check.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as the handler methods above, with its own native method handle.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a native boolean by unboxing the boxed result, in the same way as the first boolean
    /// method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; it invokes the native method directly, without a
    /// virtual lookup. The wrapper is public, so managed code can call it directly even though its
    /// native name marks it private.
    /// </summary>
    [CallerCount(5)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call returning an object; same null and new-wrapper rule as the other
    /// object-returning members.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicSealedInGC32LiIn1Ev2110 Method_Public_ObjectPublicSealedInGC32LiIn1Ev2110_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2110_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (val == IntPtr.Zero) ? null : new ObjectPublicSealedInGC32LiIn1Ev2110(val);
    }

    /// <summary>
    /// Passes a handler of the other event-args type to the native method behind this handle. A
    /// null handler travels as a zero pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInVoBoFiInVoBoObUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One argument slot, holding the handler's native pointer or zero when the handler is
        // null.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Getter that reads a native pointer-sized value.
    /// </summary>
    public unsafe IntPtr prop_IntPtr_0
    {
        [CallerCount(5215)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Uses a virtual lookup, so the getter belonging to the object's runtime class
            // supplies the value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The IntPtr comes back boxed like any value type; unboxing gives a pointer to the raw
            // value, which is read as an IntPtr and returned as it is.
            return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
