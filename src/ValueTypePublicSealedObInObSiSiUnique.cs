/*
 * Exposes a native value type from Assembly-CSharp.dll to managed code as a wrapper around a boxed
 * native object, and its members forward work to native code through the IL2CPP runtime rather
 * than holding logic of their own. The static constructor finds the native class, initialises it,
 * and caches one field handle and a long list of method handles, and the members below read these.
 * Each native call builds a stack array of argument pointers, invokes a cached method handle,
 * rethrows any reported native exception as Il2CppException, and then unboxes or wraps the
 * returned pointer. Instance members give the runtime a pointer to the unboxed struct data, while
 * static members pass a zero instance pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǅǄǄǄǄǅǅǄǅǄǄǅǅǄǅǅǅǄǄǅǅǅǄǅǅǄǄǄǅǄǄǅǅǅǄǄǄǅǄǄǄǄǅǅǅǄ")]
public sealed class ValueTypePublicSealedObInObSiSiUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the single native instance field. The static constructor looks it up by name, and
    /// the field property below reads its offset from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0;
    /// <summary>
    /// Method handles, one per native method. The static constructor fills each one from a metadata
    /// token, and each is readonly afterwards. Every wrapper passes its own handle to
    /// il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would call a different
    /// native method with the same marshalling.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObSiSiUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObSiSiUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicInObDiIn2StInBoObInUnique_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObSiSiUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicInObDiIn2StInBoObInUnique_Int32_Single_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObSiSiUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer, field handle and method handles
    /// stored here are what the members below rely on.
    /// </summary>
    static ValueTypePublicSealedObInObSiSiUnique()
    {
        // Finds the native class by assembly file name, an empty namespace and its stored name. It
        // records the class in the per-type pointer store, which the type lookup, the field getter
        // and the later lookups here all read.
        Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǄǄǅǅǄǅǄǄǅǅǄǅǅǅǄǄǅǅǅǄǅǅǄǄǄǅǄǄǅǅǅǄǄǄǅǄǄǄǄǅǅǅǄ");
        // Initialises the class on the native side, including its static constructor, before any
        // of its fields or methods are resolved or called. Native code invoked later therefore
        // never sees uninitialised static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr);
        // The field is matched by its stored native name, not by position. The handle feeds
        // il2cpp_field_get_offset in the field getter.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // Method handles are resolved by metadata token against the same class. The tokens run
        // consecutively from 100702156 here to 100702201 in the last lookup, which makes 46
        // handles, in the same order as the field declarations above.
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702156);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702157);
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702158);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702159);
        NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702160);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObSiSiUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702161);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702162);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702163);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObSiSiUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702164);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702165);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702166);
        NativeMethodInfoPtr_Method_Public_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702167);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702168);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702169);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicInObDiIn2StInBoObInUnique_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702170);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702171);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702172);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702173);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702174);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702175);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObSiSiUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702176);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702177);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702178);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702179);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702180);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702181);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702182);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702183);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702184);
        NativeMethodInfoPtr_Method_Public_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702185);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702186);
        NativeMethodInfoPtr_Method_Public_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702187);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702188);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicInObDiIn2StInBoObInUnique_Int32_Single_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702189);
        NativeMethodInfoPtr_Method_Public_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702190);
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702191);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702192);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObSiSiUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702193);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702194);
        NativeMethodInfoPtr_Method_Public_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702195);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702196);
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702197);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702198);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702199);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702200);
        // Last lookup, token 100702201, which is the 46th consecutive token. It backs the
        // object-returning instance method at the end of the class.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr, 100702201);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer, here a boxed instance of the struct, and allocates
    /// nothing itself. The static methods below use this constructor to wrap the boxed results the
    /// runtime returns.
    /// </summary>
    public ValueTypePublicSealedObInObSiSiUnique(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Builds the runtime type object from the class pointer that the static constructor stored.
    /// The runtime runs that constructor before this static getter executes.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedObInObSiSiUnique>.NativeClassPtr));
    
    /// <summary>
    /// Read-only access to the private native struct field. There is no setter, so the field cannot
    /// be assigned through this wrapper.
    /// </summary>
    public unsafe ValueTypePublicSealedInObInObObUnique field_Private_ValueTypePublicSealedInObInObObUnique_0
    {
        get
        {
            // Field address = the boxed object's pointer plus the offset the runtime reports for
            // the field. For example, with the object at address A and a reported offset of 16,
            // the read starts at A + 16.
            IntPtr numPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0));
            // Boxes the bytes at that address, using the field type's own class pointer, and wraps
            // the boxed object that results. The caller gets an object wrapper, not a raw pointer
            // into this instance.
            return new ValueTypePublicSealedInObInObObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, numPtr));
        }
    }
    
    /// <summary>
    /// Static native call that takes one reference-type object and returns a generic struct
    /// instantiated over this wrapper's type. The struct is read straight out of the returned box.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealedObInObSiSiUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique source)
    {
        IntPtr intPtr1;
        // Receives the native exception object, if one is raised. It must start at zero, because
        // only a non-zero value after the call counts as failure.
        IntPtr intPtr2 = IntPtr.Zero;
        // Argument array for il2cpp_runtime_invoke. For a reference-type parameter the entry is
        // the object pointer itself. On a 64-bit process this one-entry array takes 8 bytes of
        // stack, and it is released when the method returns.
        IntPtr* intPtrArray1 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(source)
        };
        // A zero instance pointer makes this a static call. Because the return type is a value
        // type, the result comes back as a pointer to a boxed object.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**) intPtrArray1, ref intPtr2);
        // A native exception is rethrown before the result is touched, so a failed call never
        // reaches the unbox below.
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        // Unboxes the result to a pointer to its data and copies that data into the returned
        // struct by dereferencing it. This requires the managed struct layout to match the native
        // one.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealedObInObSiSiUnique>*)IL2CPP.il2cpp_object_unbox(intPtr1);
    }

    /// <summary>
    /// Float-valued property backed by a parameterless native getter on the struct.
    /// </summary>
    public unsafe Single prop_Single_1
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr1;
            IntPtr intPtr2 = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array stands in for a stack
            // buffer.
            IntPtr* intPtrArray1 = null;
            // For an instance method on a value type, the runtime expects a pointer to the struct
            // data, not to the box. This wrapper's boxed pointer is therefore unboxed before it is
            // passed as the instance.
            intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrArray1, ref intPtr2);
            if (intPtr2 != IntPtr.Zero) 
                throw new Il2CppException(intPtr2);
            // A float return arrives boxed. Unboxing gives a pointer to its 4 bytes, which are
            // read as the result.
            return *(Single*)IL2CPP.il2cpp_object_unbox(intPtr1);
        }
    }
    
    /// <summary>
    /// Parameterless instance method returning an int. It follows the same steps as the float
    /// getter above: unbox this, invoke, check the exception slot, unbox the result.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe int Method_Public_Int32_PDM_0()
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* intPtrArray1 = null;
        // The instance pointer is again the struct data inside this wrapper's box.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        // Reads the 4-byte int from the box the runtime returned.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr1);
    }
    
    /// <summary>
    /// Static native call that takes a reference-type context and a value of this type, and returns
    /// a value of this type.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedObInObSiSiUnique Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique context, ValueTypePublicSealedObInObSiSiUnique value)
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        // Two entries, 16 bytes on a 64-bit process. The first is context's object pointer, passed
        // as is because that parameter is a reference type. The second points at the struct data
        // inside value's box, since value-type parameters are passed by the address of their data.
        IntPtr* intPtrArray1 = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(context), 
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
        };
        // Static call, so the instance pointer is zero. The value-type result comes back boxed.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_0, IntPtr.Zero, (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        // The boxed result is wrapped directly instead of unboxed, so the returned wrapper refers
        // to the box the runtime produced for this call, not to value's box.
        return new ValueTypePublicSealedObInObSiSiUnique(intPtr1);
    }
    
    /// <summary>
    /// Same signature and marshalling as the previous method, but bound to a different handle. The
    /// two therefore reach different native methods despite identical arguments.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedObInObSiSiUnique Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique context, ValueTypePublicSealedObInObSiSiUnique value)
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        // Same layout as the previous overload: context pointer first, then the address of value's
        // struct data, matching the native parameter order.
        IntPtr* intPtrArray1 = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(context), 
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
        };
        // Only the handle distinguishes this call from the previous overload. The argument array
        // has the same two-entry layout.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_1, IntPtr.Zero, (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        // Wraps the boxed result, as in the previous overload.
        return new ValueTypePublicSealedObInObSiSiUnique(intPtr1);
    }
    
    /// <summary>
    /// Another parameterless int-returning instance call, which differs from the earlier one only
    /// by its method handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe int Method_Public_Int32_PDM_1()
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* intPtrArray1 = null;
        // The struct data pointer is passed as the instance, and there are no arguments.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        // Reads the 4-byte int result from the returned box.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr1);
    }
    
    /// <summary>
    /// Third method with the context-and-value signature, bound to its own handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedObInObSiSiUnique Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_2(ObjectPublicObInDi2TySiInDoUIInUnique context, ValueTypePublicSealedObInObSiSiUnique value)
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        // Argument order matches the native parameters: context object, then the pointer to
        // value's data.
        IntPtr* intPtrArray1 = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(context), 
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
        };
        // The exception slot is checked right after this returns, before the result is wrapped.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_2, IntPtr.Zero, (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        // Wraps the boxed result in a new instance of this wrapper type.
        return new ValueTypePublicSealedObInObSiSiUnique(intPtr1);
    }
    
    /// <summary>
    /// Fourth method with the context-and-value signature, bound to its own handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedObInObSiSiUnique Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_3(ObjectPublicObInDi2TySiInDoUIInUnique context, ValueTypePublicSealedObInObSiSiUnique value)
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        // As in the sibling overloads, value goes in by the address of its data, not by its box
        // pointer.
        IntPtr* intPtrArray1 = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(context), 
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
        };
        // Invokes the handle resolved from this method's token in the static constructor.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObInObSiSiUnique_PDM_3, IntPtr.Zero, (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        // Wraps the boxed result.
        return new ValueTypePublicSealedObInObSiSiUnique(intPtr1);
    }
    
    /// <summary>
    /// Static call with no arguments and no result. Its effects are whatever the native method
    /// does, plus a possible Il2CppException.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        // For a void method the invoke result carries no value, so it is not read afterwards.
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* intPtrArray1 = null;
        // No instance and no arguments: both pointers passed here are zero or null.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**) intPtrArray1, ref intPtr2);
        // The exception check is the only step after the call, since there is no result to
        // convert.
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
    }
    
    /// <summary>
    /// Second parameterless static void call. It differs from the previous one only by its handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_1()
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* intPtrArray1 = null;
        // Same zero-instance, null-argument invocation as the previous method.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
    }
    
    /// <summary>
    /// Third parameterless static void call, bound to its own handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_2()
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* intPtrArray1 = null;
        // A reported native exception surfaces as Il2CppException, and otherwise the call simply
        // returns.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
    }

    /// <summary>
    /// Property returning a reference-type object from a native getter on the struct.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr1;
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* intPtrArray1 = null;
            // The instance is the unboxed struct data, as for the other instance members, and
            // there are no arguments.
            intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrArray1, ref intPtr2);
            if (intPtr2 != IntPtr.Zero) 
                throw new Il2CppException(intPtr2);
            IntPtr point = intPtr1;
            // A zero pointer becomes null, so callers never receive a wrapper around address zero.
            // A non-zero pointer is wrapped as an object of the returned type.
            return intPtr1 == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(point);
        }
    }
    
    /// <summary>
    /// Static call that builds a value of this type from a context object alone.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedObInObSiSiUnique Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique context)
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        // One entry, context's object pointer, 8 bytes on a 64-bit process.
        IntPtr* intPtrArray1 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(context)
        };
        // Static invocation with a zero instance pointer. The value-type result returns boxed.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0, IntPtr.Zero, (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        // Boxed result wrapped as a new instance of this wrapper type.
        return new ValueTypePublicSealedObInObSiSiUnique(intPtr1);
    }
    
    /// <summary>
    /// Second context-only factory with the same marshalling as the previous one, bound to a
    /// different handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedObInObSiSiUnique Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique context)
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        // Same single-entry argument array holding the context pointer.
        IntPtr* intPtrArray1 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(context)
        };
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1, IntPtr.Zero, (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        // Wraps the boxed result.
        return new ValueTypePublicSealedObInObSiSiUnique(intPtr1);
    }
    
    /// <summary>
    /// Parameterless instance method returning a float. It is separate from the float property
    /// getters, each having its own handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe Single Method_Public_Single_PDM_0()
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* intPtrArray1 = null;
        // The struct data pointer serves as the instance, and no arguments are passed.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        // Reads the 4-byte float from the returned box.
        return *(Single*)IL2CPP.il2cpp_object_unbox(intPtr1);
    }
    
    /// <summary>
    /// Parameterless int-returning instance call, the third of its shape, distinguished only by its
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe int Method_Public_Int32_PDM_2()
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* intPtrArray1 = null;
        // Same unboxed-instance invocation as the other int methods.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        // Unbox-and-read of the int result, done only after the exception check passes.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr1);
    }
    
    /// <summary>
    /// Fourth int-returning instance call of this shape.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe int Method_Public_Int32_PDM_3()
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* intPtrArray1 = null;
        // Invokes its own handle with the struct data as the instance.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        // Reads the int from the returned box.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr1);
    }
    
    /// <summary>
    /// Int-valued property backed by a native parameterless getter.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr1;
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* intPtrArray1 = null;
            // The getter runs on the struct data inside this wrapper's box.
            intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrArray1, ref intPtr2);
            if (intPtr2 != IntPtr.Zero) 
                throw new Il2CppException(intPtr2);
            // The boxed int result is unboxed and read.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr1);
        }
    }
    
    /// <summary>
    /// Second static call that maps a source object to the generic struct over this type. It is
    /// bound to a different handle from the first.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealedObInObSiSiUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique source)
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        // One entry, the source object's pointer.
        IntPtr* intPtrArray1 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(source)
        };
        // Static call, so the instance pointer is zero.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObSiSiUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1, IntPtr.Zero, (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        // Dereferences the unboxed result into the returned generic struct, as in the first
        // overload.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealedObInObSiSiUnique>*)IL2CPP.il2cpp_object_unbox(intPtr1);
    }
    
    /// <summary>
    /// Static call that takes one source object and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique source)
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        // The single argument is the source object's pointer, passed as is.
        IntPtr* intPtrArray1 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(source)
        };
        // The invoke result is not used, since the native method returns void.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
    }
    
    /// <summary>
    /// Second parameterless float-returning instance method, bound to its own handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe Single Method_Public_Single_PDM_1()
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* intPtrArray1 = null;
        // Same unboxed-instance, no-argument invocation as the other float members.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        // Reads the 4-byte float from the returned box.
        return *(Single*)IL2CPP.il2cpp_object_unbox(intPtr1);
    }
    
    /// <summary>
    /// Second float-valued property. It reads a native getter other than the one behind
    /// prop_Single_1.
    /// </summary>
    public unsafe Single prop_Single_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr1;
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* intPtrArray1 = null;
            // Passes this property's own getter handle and the unboxed struct data.
            intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrArray1, ref intPtr2);
            if (intPtr2 != IntPtr.Zero) 
                throw new Il2CppException(intPtr2);
            // Unboxes and reads the float result.
            return *(Single*)IL2CPP.il2cpp_object_unbox(intPtr1);
        }
    }
    
    /// <summary>
    /// Fourth parameterless static void call, bound to its own handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_3()
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* intPtrArray1 = null;
        // Zero instance and null arguments, as in the other static void calls.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, IntPtr.Zero, (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
    }
    
    /// <summary>
    /// Fifth parameterless static void call, bound to its own handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_4()
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* intPtrArray1 = null;
        // The only outcome seen here is a possible Il2CppException.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4, IntPtr.Zero, (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
    }
    
    /// <summary>
    /// Parameterless instance method returning a reference-type object. Unlike the struct-returning
    /// calls, the result is not unboxed.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {
        IntPtr intPtr1;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* intPtrArray1 = null;
        // The instance is the unboxed struct data, and there are no arguments.
        intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrArray1, ref intPtr2);
        if (intPtr2 != IntPtr.Zero) 
            throw new Il2CppException(intPtr2);
        IntPtr point = intPtr1;
        // A zero result maps to null, and any other pointer is wrapped. This matches the
        // object-returning property above.
        return intPtr1 == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(point);
    }
}
