/*
 * Exposes a native runtime class to managed code. The static constructor finds the class in
 * Assembly-CSharp.dll, initializes it, and caches handles for its fields and methods. Each wrapper
 * method passes its cached handle, this instance's native pointer and a packed argument array to
 * il2cpp_runtime_invoke. Virtual members first resolve the override for the object's runtime
 * class. Boolean and IntPtr results are unboxed; object results are wrapped in a new managed
 * proxy, or become null for a zero pointer. After every call, a native exception reported through
 * the out pointer is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[UnhollowerBaseLib.Attributes.ObfuscatedName("ǅǅǅǅǅǄǄǄǅǅǅǄǅǄǅǅǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǄǅǅǅǅǅǄǄǄǄǄǄǅǅ")]
public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb14 : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native instance field of this name. The static constructor fills it in and it
    /// is readonly afterwards. Every field and method handle below follows the same pattern, so
    /// each is only as good as the class lookup that produced it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

    /// <summary>
    /// Handle for a field looked up by name alone. No type is given, so the name string passed in
    /// the static constructor is the only thing that selects it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_0;

    /// <summary>
    /// The field is found by this full long name. The string in the static constructor must match
    /// the native field name character for character.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInVoObBoVoFiInBoUnique_0;

    /// <summary>
    /// Differs from the handle two fields above only in its trailing number. That number, carried
    /// in the lookup string, decides which native field is bound.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_1;

    /// <summary>
    /// Same lookup-by-exact-name rule as the other field handles. Renaming either this member or
    /// its string in the static constructor breaks nothing at compile time, but binds a different
    /// name at run time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

    /// <summary>
    /// Handle for a native method with two IntPtr parameters, resolved from its name, return type
    /// name and parameter type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Looked up with its first parameter type written as the literal text "byref". The signature
    /// strings must use exactly that form to find this overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

    /// <summary>
    /// Handle for a method taking one Boolean. The lookup passes System.Boolean as the parameter
    /// type name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;

    /// <summary>
    /// Handle for a zero-argument method returning Boolean. Its wrapper below unboxes the result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_PDM_0;

    /// <summary>
    /// Handle for a virtual method. The wrapper does not invoke this handle directly; it first asks
    /// the runtime for the implementation belonging to the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

    /// <summary>
    /// Resolved under the plain name "Finalize", unlike most handles here, which use their
    /// generated member names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    /// <summary>
    /// Same signature as the handle with suffix _PDM_0. Only the name string in the lookup tells
    /// the two apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_Boolean_PDM_0;

    /// <summary>
    /// Handle for a method whose return type is given by class name in the lookup. The wrappers
    /// below turn its native object result into a managed proxy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0;

    /// <summary>
    /// Resolved under the plain name "Dispose". The wrapper still dispatches it virtually.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Handle for the method behind the wrapper that returns the disposable proxy type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInUITiUIObUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_1;

    /// <summary>
    /// Handle for the virtual getter behind prop_IntPtr_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    /// <summary>
    /// Handle for the handler-removal method taking an EventHandler of the first event-args type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoVoFiInBoUnique_PDM_0;

    /// <summary>
    /// Handle for the getter used by prop_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_0;

    /// <summary>
    /// Handle for the getter used by prop_Boolean_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

    /// <summary>
    /// Handle for the removal method for handlers of the second event-args type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoVoFiInBoUnique_PDM_0;

    /// <summary>
    /// Runs once, before any instance is constructed or any static member is touched. Every lookup
    /// reads NativeClassPtr, so storing it must come first. Class initialization runs before any
    /// handle is fetched, so native statics are ready before a wrapper can call in.
    /// </summary>
    static ObjectPublicSealedIDisposableInGC32LiIn1EvOb14()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǅǄǄǄǅǅǅǄǅǄǅǅǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǄǅǅǅǅǅǄǄǄǄǄǄǅǅ");
        // Makes the native class's static initializer run now. The first wrapped call therefore
        // never meets uninitialized native static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr);
        // Field handles take only the class pointer and a name. A misspelled name here shows up
        // only when the handle is used.
        NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, "field_Internal_IntPtr_0");
        NativeFieldInfoPtr_field_Private_Static_GCHandle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, "field_Private_Static_GCHandle_0");
        NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInVoObBoVoFiInBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInVoObBoVoFiInBoUnique_0");
        NativeFieldInfoPtr_field_Private_Static_GCHandle_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, "field_Private_Static_GCHandle_1");
        NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0");
        // Method lookups pass the name, the return type name and an array of parameter type names,
        // so overloads with the same name are told apart by the parameter strings.
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_0", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Static_Void_byref_IntPtr_PDM_0", "System.Void", new string[] { "byref", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_set_Void_Boolean_PDM_0", "System.Void", new string[] { "System.Boolean" });
        // An empty string array selects the zero-argument overload of this name.
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_Boolean_PDM_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_PDM_0", "System.Void", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Protected_Virtual_Void_0", "System.Void", new string[0]);
        // Looked up by the plain name Finalize with no parameters, matching the virtual dispatch
        // in the Finalize wrapper.
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_1", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
        // Generic parameter types are written in backtick-arity form with the type argument in
        // square brackets. For example, EventHandler`1[...] names EventHandler with one type
        // argument.
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
        NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_Boolean_PDM_0", "System.Void", new string[] { "System.IntPtr", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_0", "ObjectPublicSealedInGC2LiIn1EvOb1UIUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Protected_Virtual_Void_1", "System.Void", new string[0]);
        // Three parameter type names are given, the middle one a delegate type named without a
        // namespace, so all three must match for this overload to bind.
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0", "System.Void", new string[] { "System.IntPtr", "MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0", "System.Boolean" });
        // Dispose is found by its plain name with no parameters.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_1", "ObjectPublicSealedInGC2LiIn1EvOb1UIUnique", new string[0]);
        // Return type is System.IntPtr and the single parameter is System.IntPtr. The next handle
        // but five shares this exact signature and differs only in its name suffix.
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Static_IntPtr_IntPtr_PDM_0", "System.IntPtr", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInUITiUIObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedIDisposableInObInUITiUIObUnique_0", "ObjectPublicSealedIDisposableInObInUITiUIObUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_Boolean_PDM_1", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Static_Boolean_IntPtr_PDM_0", "System.Boolean", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Static_IntPtr_IntPtr_PDM_1", "System.IntPtr", new string[] { "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_IntPtr_0", "System.IntPtr", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoVoFiInBoUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoVoFiInBoUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInVoObBoVoFiInBoUnique]" });
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_get_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_0", "ObjectPublicSealedInGC2LiIn1EvOb1UIUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_get_Boolean_PDM_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_Boolean_PDM_2", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
        NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0", "System.Void", new string[] { "Il2CppSystem.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
        // Second byref overload. It is distinguished from the first only by the _PDM_1 suffix in
        // the name string.
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Static_Void_byref_IntPtr_PDM_1", "System.Void", new string[] { "byref", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0", "System.Void", new string[] { "System.IntPtr", "MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoVoFiInBoUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb14>.NativeClassPtr, false, "Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoVoFiInBoUnique_PDM_0", "System.Void", new string[] { "Il2CppSystem.EventHandler`1[EventArgsPublicSealedInObInVoObBoVoFiInBoUnique]" });
    }

    /// <summary>
    /// Wraps an existing native object pointer and creates no native object. By the time this runs,
    /// the static constructor has already bound every handle.
    /// </summary>
    public ObjectPublicSealedIDisposableInGC32LiIn1EvOb14(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Calls the zero-argument native method that returns a Boolean, invoking its handle directly
    /// without virtual lookup.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        // The result is discarded. The call acts as a guard that this proxy refers to a native
        // object, before anything is sent to the runtime.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Filled with a native exception pointer if the invoked method throws, and left zero if it
        // returns normally.
        IntPtr exc_ovf = default(IntPtr);
        // The method takes no arguments, so a null argument array is passed.
        void** array = null;
        // Non-virtual: the cached method handle is invoked as is, with this instance's native
        // pointer as the target.
        IntPtr num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        // Turns a non-zero exception pointer into a managed exception. This must happen before the
        // result is read, because a failed call has no valid result.
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
        // The runtime returns value-type results boxed. The box is unboxed and its payload read as
        // a bool.
        return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Dispatches a virtual method. The object's runtime class picks the implementation, so an
    /// override in a derived native class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_0()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = null;
        // il2cpp_object_get_virtual_method maps the declared method to this object's
        // implementation. The mapped handle is what gets invoked, with this as target and no
        // arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
    }

    /// <summary>
    /// Invokes the native Finalize through virtual lookup, like the other virtual wrappers. The
    /// native object's own finalization logic runs on demand here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Finalize()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_2), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
    }

    /// <summary>
    /// Plain non-virtual, zero-argument call with no result. Only a native exception can come back,
    /// and it is rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
    }

    /// <summary>
    /// Passes one argument, the handler's native pointer, to the native method taking an
    /// EventHandler of the second event-args type.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        // One pointer-sized stack slot holds the single reference argument. It lives for this call
        // only, which covers the whole native invoke.
        void** array = stackalloc void*[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null handler is passed on
        // as a zero pointer instead of being rejected here.
        array[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handler).ToPointer();
        IntPtr num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
    }

    /// <summary>
    /// Returns the native result as a managed proxy. For example, a zero pointer from the call
    /// yields null, while any other pointer yields a freshly constructed
    /// ObjectPublicSealedInGC2LiIn1EvOb1UIUnique. Two calls returning the same native object
    /// therefore give two distinct proxy instances.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicSealedInGC2LiIn1EvOb1UIUnique Method_Public_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_0()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
        IntPtr obj = intPtr;
        ObjectPublicSealedInGC2LiIn1EvOb1UIUnique result;
        // A zero pointer means the native method returned null, so no proxy is built.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr2 = obj;
            // Wraps the pointer without copying the native object. The proxy and any other proxy
            // for the same pointer see the same native state.
            result = new ObjectPublicSealedInGC2LiIn1EvOb1UIUnique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Virtual zero-argument call with no result, dispatched through the object's runtime class.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Virtual_Final_New_Void_0()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
    }

    /// <summary>
    /// Same virtual dispatch pattern as the other protected virtual wrapper, against a different
    /// cached handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_1()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
    }

    /// <summary>
    /// Forwards to the native Dispose, resolved through the object's runtime class. Repeated calls
    /// reach the native method each time; this wrapper keeps no record of whether disposal already
    /// happened.
    /// </summary>
    [CallerCount(5)]
    public unsafe void Dispose()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = null;
        IntPtr num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_1), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
    }

    /// <summary>
    /// Same shape as the PDM_0 variant but bound to a different native method, so the two may
    /// return different objects.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicSealedInGC2LiIn1EvOb1UIUnique Method_Public_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_1()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
        IntPtr obj = intPtr;
        ObjectPublicSealedInGC2LiIn1EvOb1UIUnique result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr2 = obj;
            result = new ObjectPublicSealedInGC2LiIn1EvOb1UIUnique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Builds a proxy of the disposable wrapper type from the returned pointer, or returns null for
    /// a zero pointer. A fresh proxy is created on every call.
    /// </summary>
    [CallerCount(7)]
    public unsafe ObjectPublicSealedIDisposableInObInUITiUIObUnique Method_Public_ObjectPublicSealedIDisposableInObInUITiUIObUnique_0()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInUITiUIObUnique_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
        IntPtr obj = intPtr;
        ObjectPublicSealedIDisposableInObInUITiUIObUnique result;
        // Null check on the raw pointer. It is made before construction because wrapping a zero
        // pointer would give a proxy with no native object behind it.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr2 = obj;
            result = new ObjectPublicSealedIDisposableInObInUITiUIObUnique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Non-virtual Boolean query. The boxed result is unboxed exactly as in the other Boolean
    /// wrappers.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_1()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = null;
        IntPtr num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
        // Reads the bool out of the returned box. This is valid only after the exception check,
        // because a failed call returns no box.
        return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Non-virtual void call with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
    }

    /// <summary>
    /// Non-virtual void call with no arguments, bound to the third method of this shape.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
    }

    /// <summary>
    /// Read-only property whose getter calls a virtual native getter and unboxes the IntPtr it
    /// returns.
    /// </summary>
    public unsafe IntPtr prop_IntPtr_0
    {
        [CallerCount(5215)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ovf = default(IntPtr);
            void** array = null;
            // The getter is resolved per object through virtual lookup, so the pointer returned
            // depends on the runtime class's implementation.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
            Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
            // The IntPtr arrives boxed like any value-type result. Unboxing yields the raw pointer
            // value, which is returned without being wrapped.
            return *(IntPtr*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Non-virtual void call with no arguments.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_0()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
    }

    /// <summary>
    /// Sends the handler's native pointer as the only argument to the native removal method for the
    /// first event-args type. A null handler is passed as a zero pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoVoFiInBoUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique> handler)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = stackalloc void*[1];
        // The handler's native pointer fills the single argument slot. The handler proxy must stay
        // alive until the invoke returns for that pointer to remain meaningful.
        array[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handler).ToPointer();
        IntPtr num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoVoFiInBoUnique_PDM_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
    }

    /// <summary>
    /// Property whose getter calls the native getter and wraps any non-null result in a new proxy.
    /// </summary>
    public unsafe ObjectPublicSealedInGC2LiIn1EvOb1UIUnique prop_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_0
    {
        [CallerCount(0)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ovf = default(IntPtr);
            void** array = null;
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
            Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
            IntPtr obj = intPtr;
            ObjectPublicSealedInGC2LiIn1EvOb1UIUnique result;
            // A zero pointer from the getter becomes null rather than a proxy around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = obj;
                result = new ObjectPublicSealedInGC2LiIn1EvOb1UIUnique(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only Boolean property backed by a non-virtual native getter, with the result unboxed
    /// from the returned box.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ovf = default(IntPtr);
            void** array = null;
            IntPtr num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
            Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
            return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Non-virtual Boolean query against the third zero-argument Boolean method handle.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_2()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = null;
        IntPtr num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
        return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Passes the handler's native pointer to the native removal method for the second event-args
    /// type, with the same one-slot argument array as the other handler methods.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ovf = default(IntPtr);
        void** array = stackalloc void*[1];
        array[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handler).ToPointer();
        // Invoked directly, not virtually, with the one-slot array as its argument list. Any
        // exception is rethrown on the next line.
        IntPtr num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc_ovf);
        Il2CppException.RaiseExceptionIfNecessary(exc_ovf);
    }
}
