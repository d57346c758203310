/*
 * Exposes a native IL2CPP value type to managed code through a wrapper that holds a pointer to a
 * boxed instance rather than the struct's own bytes. The static constructor resolves the native
 * class, one field and a list of methods once, and stores their handles in static fields that
 * every property and method below reads. Each call wrapper packs its arguments into a stack buffer
 * of pointers, invokes the native method through il2cpp_runtime_invoke, raises any exception the
 * runtime reported, and then turns the raw result into a struct copy, a wrapper or null. Instance
 * members pass the unboxed address of this value as the receiver; static members pass a zero
 * receiver.
 */
using System;
using UnhollowerRuntimeLib;

/// <summary>
/// The managed object carries no struct fields of its own; its data lives in the native object
/// reached through Pointer, which the ValueType base class keeps, so all reads and calls below go
/// through that pointer.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǄǅǄǅǅǄǄǅǅǅǄǅǄǄǄǅǅǄǅǅǅǄǅǅǅǄǅǄǅǅǅǅǅǄǅǅǅǄǅǅǄǅǅǅǅǅǅ")]
public sealed unsafe class ValueTypePublicSealed2157In711Ob11BoVoInUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Only a getter is declared, so this nested struct field can be read here but not assigned.
    /// </summary>
    public ValueTypePublicSealedInObInObObUnique field_Private_ValueTypePublicSealedInObInObObUnique_0
    {
        get
        {
            // The runtime's field offset is added to Pointer, the address of the boxed object, not
            // to its unboxed data address, so the offset is taken as counting from the start of
            // the box. For example, a box at 0x1000 and an offset of 0x10 give a field address of
            // 0x1010.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0));
            // il2cpp_value_box builds a new boxed object of the nested type from the bytes at that
            // address, and the returned wrapper holds that new box, so it is a copy taken at the
            // time of the read and later changes to this instance do not show in it.
            return new ValueTypePublicSealedInObInObObUnique(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, fieldPtr));
        }
    }
    /// <summary>
    /// Reading this static property runs the static constructor first, so the class pointer it
    /// turns into a runtime type is already resolved by then.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr));
    /// <summary>
    /// The pointer goes to the base class and becomes Pointer; instance members read and unbox it
    /// again on each call, so the wrapper follows whatever the native object holds at that moment.
    /// </summary>
    public ValueTypePublicSealed2157In711Ob11BoVoInUnique(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Runs once, before the first use of any static member or instance of this class. The class
    /// pointer must be stored first, because the class init call and every field and method lookup
    /// that follow take it as input.
    /// </summary>
    static ValueTypePublicSealed2157In711Ob11BoVoInUnique()
    {
        // Finds the native class in Assembly-CSharp.dll under an empty namespace and the given
        // name, and stores it in the per-type pointer store that the field getter, the Il2CppType
        // property and the lookups below all read.
        UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǅǄǄǅǅǅǄǅǄǄǄǅǅǄǅǅǅǄǅǅǅǄǅǄǅǅǅǅǅǄǅǅǅǄǅǅǄǅǅǅǅǅǅ");
        // Runs the native class's own static initialization before any of its methods can be
        // invoked through the handles resolved next.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr);
        // The field is found by its native name; the handle it yields is what the field getter
        // passes to il2cpp_field_get_offset.
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // Method handles are resolved by metadata token, not by name. The tokens run consecutively
        // from 100703460, each assigned to one field, so pairing a field with the wrong token
        // would make its wrapper invoke a different native method with arguments laid out for
        // another signature.
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703460);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703461);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703462);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703463);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703464);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703465);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703466);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703467);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703468);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703469);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703470);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703471);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703472);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703473);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703474);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703475);
        // This handle and the one resolved three lines later share the same wrapper shape and
        // differ only in the trailing index; tokens 100703476 and 100703479 are what tell the two
        // native methods apart.
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703476);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703477);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703478);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703479);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157In711Ob11BoVoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703480);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703481);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703482);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703483);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703484);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703485);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703486);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In711Ob11BoVoInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703487);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703488);
        // Resolves a static method that takes no arguments; its wrapper passes a null argument
        // array and a zero receiver.
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703489);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703490);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_Boolean_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703491);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703492);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703493);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In711Ob11BoVoInUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703494);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703495);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703496);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703497);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703498);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703499);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703500);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703501);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In711Ob11BoVoInUnique_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703502);
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703503);
        // Token 100703504 resolves the last handle; after this line all the static handles used by
        // the wrappers are set.
        ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed2157In711Ob11BoVoInUnique>.NativeClassPtr, 100703504);
    }
    /// <summary>
    /// Set once by the static constructor and never changed afterwards; the field getter asks the
    /// runtime for the offset from this handle on each read instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0;
    /// <summary>
    /// One handle per native method, each filled from its token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the wrapper with the matching name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_ArrayOf_Boolean_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157In711Ob11BoVoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_3;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In711Ob11BoVoInUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5;
    private static readonly nint NativeMethodInfoPtr_Method_Public_ArrayOf_Boolean_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In711Ob11BoVoInUnique_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_4;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_5;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In711Ob11BoVoInUnique_PDM_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_3;
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealedByUnique<ValueTypePublicSealed2157In711Ob11BoVoInUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique target)
    {
        // Starts at zero; the runtime writes a non-zero exception object into it through the ref
        // argument if the native call throws.
        System.IntPtr exc53 = default;
        // One pointer-sized slot per argument. The buffer lives on the stack only for this call,
        // which is enough because the runtime reads the arguments during the invoke.
        var ptr53 = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((ulong)ptr53 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        // The receiver is IntPtr.Zero because the native method is static; the stack buffer is
        // passed as the argument array.
        System.IntPtr ret53 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**)ptr53, ref exc53);
        // This check must come before ret53 is used: when the native call throws, the returned
        // pointer is not a valid result, and this line raises the stored exception in managed code
        // instead.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc53);
        // The runtime hands value-type results back boxed; unboxing gives the address of the
        // struct's data, and dereferencing it copies the whole struct into the managed return
        // value.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed2157In711Ob11BoVoInUnique>*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret53);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique target)
    {
        System.IntPtr exc54 = default;
        var ptr54 = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((ulong)ptr54 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        // The same single-argument call shape as above, but the method returns void, so the
        // returned pointer is not read and only the exception check follows.
        System.IntPtr ret54 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**)ptr54, ref exc54);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc54);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    public static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique target)
    {
        System.IntPtr exc55 = default;
        var ptr55 = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((ulong)ptr55 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        // Resolves to a different native method from the previous wrapper even though both take
        // the same single argument and return nothing; only the handle passed here tells them
        // apart.
        System.IntPtr ret55 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0, IntPtr.Zero, (void**)ptr55, ref exc55);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc55);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealed2157In711Ob11BoVoInUnique Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique source)
    {
        System.IntPtr exc56 = default;
        var ptr56 = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((ulong)ptr56 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
        // Static call with the source object's pointer as the only argument.
        System.IntPtr ret56 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0, IntPtr.Zero, (void**)ptr56, ref exc56);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc56);
        // The returned box pointer is wrapped as it is, giving a new wrapper over the object the
        // runtime returned rather than a copy taken out of it.
        return new ValueTypePublicSealed2157In711Ob11BoVoInUnique(ret56);
    }

    public ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr exc57 = default;
            System.IntPtr* ptr57 = null;
            // Instance call: the receiver is the unboxed address of this struct, because
            // value-type methods take their receiver as a pointer to the raw data, not to the box.
            // There are no arguments, so the argument array is null.
            System.IntPtr ret57 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr57, ref exc57);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc57);
            // A zero result means the native getter returned null, and the property then returns
            // null instead of wrapping a zero pointer.
            return ret57 == System.IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(ret57);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique target, UnhollowerBaseLib.Il2CppStructArray<System.Boolean> flags)
    {
        System.IntPtr exc58 = default;
        // Two slots: the first argument sits at offset 0 and the second at offset sizeof(IntPtr),
        // which is 8 bytes in a 64-bit process. Arguments keep their declaration order, and the
        // boolean array is passed as the pointer to its native array object.
        var ptr58 = stackalloc System.IntPtr[2];
        *(System.IntPtr*)((ulong)ptr58 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        *(System.IntPtr*)((ulong)ptr58 + 0x1 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flags);
        System.IntPtr ret58 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_0, IntPtr.Zero, (void**)ptr58, ref exc58);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc58);
        // As with the other struct results, the boxed return is unboxed and the struct is copied
        // out, so the caller gets a value rather than a reference into native memory.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret58);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique target, UnhollowerBaseLib.Il2CppStructArray<System.Boolean> flags)
    {
        System.IntPtr exc59 = default;
        // Same two-slot layout as the previous wrapper; the target goes in slot 0 and the array in
        // slot 1.
        var ptr59 = stackalloc System.IntPtr[2];
        *(System.IntPtr*)((ulong)ptr59 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        *(System.IntPtr*)((ulong)ptr59 + 0x1 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flags);
        System.IntPtr ret59 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_1, IntPtr.Zero, (void**)ptr59, ref exc59);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc59);
        // The struct is copied out of the returned box before this method returns.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret59);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    public static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1(ObjectPublicInObDiIn2StInBoObInUnique target)
    {
        System.IntPtr exc60 = default;
        var ptr60 = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((ulong)ptr60 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        // A void static call; like the similar wrappers above, it differs from them only by the
        // handle it invokes.
        System.IntPtr ret60 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1, IntPtr.Zero, (void**)ptr60, ref exc60);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc60);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealed2157In711Ob11BoVoInUnique Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique source)
    {
        System.IntPtr exc61 = default;
        var ptr61 = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((ulong)ptr61 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
        // Passes the source object's pointer and gets back a boxed instance of this type.
        System.IntPtr ret61 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1, IntPtr.Zero, (void**)ptr61, ref exc61);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc61);
        // The result becomes a new wrapper around the returned box; the struct is not copied out.
        return new ValueTypePublicSealed2157In711Ob11BoVoInUnique(ret61);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<byte>> Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0()
    {
        System.IntPtr exc62 = default;
        System.IntPtr* ptr62 = null;
        // The receiver is this value's unboxed data address; no arguments are passed.
        System.IntPtr ret62 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr62, ref exc62);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc62);
        // The returned pointer goes straight to the nullable wrapper's pointer constructor, so
        // whether a value is present is read from that native object, not decided here.
        return new Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<byte>>(ret62);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealed2157In711Ob11BoVoInUnique Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2(ObjectPublicObInDi2TySiInDoUIInUnique source)
    {
        System.IntPtr exc63 = default;
        var ptr63 = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((ulong)ptr63 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
        System.IntPtr ret63 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2, IntPtr.Zero, (void**)ptr63, ref exc63);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc63);
        return new ValueTypePublicSealed2157In711Ob11BoVoInUnique(ret63);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public UnhollowerBaseLib.Il2CppStructArray<System.Boolean> Method_Public_ArrayOf_Boolean_PDM_0()
    {
        System.IntPtr exc64 = default;
        System.IntPtr* ptr64 = null;
        // Instance call with no arguments on this value's unboxed data.
        System.IntPtr ret64 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_Boolean_PDM_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr64, ref exc64);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc64);
        // A zero pointer comes back as null; any other pointer is wrapped as a native array of
        // booleans, so the elements stay in native memory and are not copied here.
        return ret64 == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<System.Boolean>(ret64);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<byte>> Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1()
    {
        System.IntPtr exc65 = default;
        System.IntPtr* ptr65 = null;
        // Same call shape as the earlier nullable wrapper, but through a separate handle and
        // therefore a separate native method.
        System.IntPtr ret65 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr65, ref exc65);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc65);
        // Wrapped from the returned pointer in the same way as the earlier nullable result.
        return new Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<byte>>(ret65);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_2(ObjectPublicInObDiIn2StInBoObInUnique target, UnhollowerBaseLib.Il2CppStructArray<System.Boolean> flags)
    {
        System.IntPtr exc66 = default;
        // Two argument slots; target first, then the boolean array, in declaration order.
        var ptr66 = stackalloc System.IntPtr[2];
        *(System.IntPtr*)((ulong)ptr66 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        *(System.IntPtr*)((ulong)ptr66 + 0x1 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flags);
        System.IntPtr ret66 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_2, IntPtr.Zero, (void**)ptr66, ref exc66);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc66);
        // Unboxes the returned object and copies the struct out.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret66);
    }

    public int prop_Int32_0
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr exc67 = default;
            System.IntPtr* ptr67 = null;
            // Invokes the native getter with this value's unboxed address as receiver and no
            // arguments.
            System.IntPtr ret67 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr67, ref exc67);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc67);
            // The int comes back boxed; unboxing gives the address of its four bytes, which are
            // read into the return value.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret67);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealed2157In711Ob11BoVoInUnique Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3(ObjectPublicObInDi2TySiInDoUIInUnique source)
    {
        System.IntPtr exc68 = default;
        var ptr68 = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((ulong)ptr68 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
        // Single-argument static call returning a boxed instance of this type.
        System.IntPtr ret68 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3, IntPtr.Zero, (void**)ptr68, ref exc68);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc68);
        // Wrapped directly around the returned box.
        return new ValueTypePublicSealed2157In711Ob11BoVoInUnique(ret68);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_3(ObjectPublicInObDiIn2StInBoObInUnique target, UnhollowerBaseLib.Il2CppStructArray<System.Boolean> flags)
    {
        System.IntPtr exc69 = default;
        // Two slots, laid out the same way as the other two-argument wrappers.
        var ptr69 = stackalloc System.IntPtr[2];
        *(System.IntPtr*)((ulong)ptr69 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        *(System.IntPtr*)((ulong)ptr69 + 0x1 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flags);
        System.IntPtr ret69 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_3, IntPtr.Zero, (void**)ptr69, ref exc69);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc69);
        // The boxed struct result is unboxed and copied out.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret69);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealed2157In711Ob11BoVoInUnique Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In711Ob11BoVoInUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealed2157In711Ob11BoVoInUnique other)
    {
        System.IntPtr exc70 = default;
        // Slot 0 takes the source object's pointer itself, but slot 1 takes the address of the
        // other value's data inside its box, found by unboxing, because the runtime expects
        // value-type arguments by address. The NotNull conversion is used for this struct
        // argument, unlike the plain conversion used for the reference argument.
        var ptr70 = stackalloc System.IntPtr[2];
        *(System.IntPtr*)((ulong)ptr70 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
        *(System.IntPtr*)((ulong)ptr70 + 0x1 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        // Static call with both arguments; the receiver stays zero.
        System.IntPtr ret70 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In711Ob11BoVoInUnique_PDM_0, IntPtr.Zero, (void**)ptr70, ref exc70);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc70);
        // The boxed result becomes a new wrapper over the returned object.
        return new ValueTypePublicSealed2157In711Ob11BoVoInUnique(ret70);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealed2157In711Ob11BoVoInUnique Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4(ObjectPublicObInDi2TySiInDoUIInUnique source)
    {
        System.IntPtr exc71 = default;
        var ptr71 = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((ulong)ptr71 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
        // Another single-argument static call that returns a boxed instance of this type, through
        // its own handle.
        System.IntPtr ret71 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4, IntPtr.Zero, (void**)ptr71, ref exc71);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc71);
        // Wrapped directly, without unboxing.
        return new ValueTypePublicSealed2157In711Ob11BoVoInUnique(ret71);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static void Method_Public_Static_Void_PDM_0()
    {
        System.IntPtr exc72 = default;
        // No arguments, so the argument array pointer is null.
        System.IntPtr* ptr72 = null;
        // Static, so the receiver is zero as well; only the exception check follows.
        System.IntPtr ret72 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)ptr72, ref exc72);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc72);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealed2157In711Ob11BoVoInUnique Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5(ObjectPublicObInDi2TySiInDoUIInUnique source)
    {
        System.IntPtr exc73 = default;
        var ptr73 = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((ulong)ptr73 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
        // Same shape as the other source-taking static wrappers, invoking the handle with suffix
        // 5.
        System.IntPtr ret73 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5, IntPtr.Zero, (void**)ptr73, ref exc73);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc73);
        // The box is wrapped as it is.
        return new ValueTypePublicSealed2157In711Ob11BoVoInUnique(ret73);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public UnhollowerBaseLib.Il2CppStructArray<System.Boolean> Method_Public_ArrayOf_Boolean_PDM_1()
    {
        System.IntPtr exc74 = default;
        System.IntPtr* ptr74 = null;
        // Instance call with no arguments through a second boolean-array handle.
        System.IntPtr ret74 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_Boolean_PDM_1, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr74, ref exc74);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc74);
        // Zero becomes null; otherwise the native array is wrapped without copying its elements.
        return ret74 == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<System.Boolean>(ret74);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static void Method_Public_Static_Void_PDM_1()
    {
        System.IntPtr exc75 = default;
        System.IntPtr* ptr75 = null;
        // Parameterless static call through a second handle; nothing is returned.
        System.IntPtr ret75 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)ptr75, ref exc75);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc75);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealed2157In711Ob11BoVoInUnique Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In711Ob11BoVoInUnique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealed2157In711Ob11BoVoInUnique other)
    {
        System.IntPtr exc76 = default;
        // As in the other wrapper that takes a struct argument, slot 1 holds the unboxed data
        // address of the other value while slot 0 holds the source object's pointer.
        var ptr76 = stackalloc System.IntPtr[2];
        *(System.IntPtr*)((ulong)ptr76 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
        *(System.IntPtr*)((ulong)ptr76 + 0x1 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        // Static invoke; the exception check follows before the result is used.
        System.IntPtr ret76 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In711Ob11BoVoInUnique_PDM_1, IntPtr.Zero, (void**)ptr76, ref exc76);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc76);
        // Wrapped around the returned box.
        return new ValueTypePublicSealed2157In711Ob11BoVoInUnique(ret76);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_4(ObjectPublicInObDiIn2StInBoObInUnique target, UnhollowerBaseLib.Il2CppStructArray<System.Boolean> flags)
    {
        System.IntPtr exc77 = default;
        // Two slots, target then flags, as in the other wrappers with these arguments.
        var ptr77 = stackalloc System.IntPtr[2];
        *(System.IntPtr*)((ulong)ptr77 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        *(System.IntPtr*)((ulong)ptr77 + 0x1 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flags);
        System.IntPtr ret77 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_4, IntPtr.Zero, (void**)ptr77, ref exc77);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc77);
        // The struct is copied out of the returned box.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret77);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_5(ObjectPublicInObDiIn2StInBoObInUnique target, UnhollowerBaseLib.Il2CppStructArray<System.Boolean> flags)
    {
        System.IntPtr exc78 = default;
        // Same two-slot layout through the handle with suffix 5.
        var ptr78 = stackalloc System.IntPtr[2];
        *(System.IntPtr*)((ulong)ptr78 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        *(System.IntPtr*)((ulong)ptr78 + 0x1 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flags);
        System.IntPtr ret78 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Boolean_PDM_5, IntPtr.Zero, (void**)ptr78, ref exc78);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc78);
        // Unboxed and copied, like the other results of this struct type.
        return *(ValueTypePublicSealedByVoIn1*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret78);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_2(ObjectPublicInObDiIn2StInBoObInUnique target)
    {
        System.IntPtr exc79 = default;
        var ptr79 = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((ulong)ptr79 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        // Single-argument static call that returns nothing; only the exception check follows.
        System.IntPtr ret79 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_2, IntPtr.Zero, (void**)ptr79, ref exc79);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc79);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static ValueTypePublicSealed2157In711Ob11BoVoInUnique Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In711Ob11BoVoInUnique_PDM_2(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealed2157In711Ob11BoVoInUnique other)
    {
        System.IntPtr exc80 = default;
        // Slot 0 holds the source object's pointer; slot 1 holds the address of the other value's
        // data inside its box.
        var ptr80 = stackalloc System.IntPtr[2];
        *(System.IntPtr*)((ulong)ptr80 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
        *(System.IntPtr*)((ulong)ptr80 + 0x1 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        // Static invoke with zero receiver.
        System.IntPtr ret80 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In711Ob11BoVoInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In711Ob11BoVoInUnique_PDM_2, IntPtr.Zero, (void**)ptr80, ref exc80);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc80);
        // The returned box gets a new wrapper.
        return new ValueTypePublicSealed2157In711Ob11BoVoInUnique(ret80);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_3(ObjectPublicInObDiIn2StInBoObInUnique target)
    {
        System.IntPtr exc81 = default;
        var ptr81 = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((ulong)ptr81 + 0x0 * (ulong)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        // The last void static wrapper: the target's pointer is passed in one slot and any native
        // exception is raised on the next line.
        System.IntPtr ret81 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In711Ob11BoVoInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_3, IntPtr.Zero, (void**)ptr81, ref exc81);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc81);
    }
}
