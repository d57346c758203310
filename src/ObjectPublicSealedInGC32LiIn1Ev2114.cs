/*
 * Binds a managed proxy type to one native IL2CPP class and gives access to that class's fields.
 * The static constructor first stores the native class pointer and initialises the class. It then
 * resolves field handles by name string and method handles by metadata token, and every one of
 * those lookups reads the stored class pointer. Instances only wrap an existing native object
 * pointer. The instance property reaches the object's memory by adding the runtime-reported field
 * offset to that pointer. The static property asks the runtime to copy a static field's current
 * value into a local.
 */
using System;
using UnhollowerBaseLib.Runtime;

[UnhollowerBaseLib.Attributes.ObfuscatedName("ǄǄǄǅǄǄǄǄǄǅǅǅǄǄǅǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǄǅǅǅǄǄǅǅǄǄǅǅ")]
public sealed partial class ObjectPublicSealedInGC32LiIn1Ev2114 : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle for the pointer-sized instance field behind field_Internal_IntPtr_0. It is
    /// written once in the static constructor and holds IntPtr.Zero until then. Both accessors of
    /// that property pass it to il2cpp_field_get_offset on every call to find where the field sits
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;
    /// <summary>
    /// Field-info handle for the static field read by field_Private_Static_GCHandle_0. It is a
    /// static field, so the getter passes this handle to il2cpp_field_static_get_value rather than
    /// adding an offset to an object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_0;
    /// <summary>
    /// Like the handles above, this is resolved in the static constructor by looking up a name
    /// string on the stored class pointer. It therefore identifies the intended native field only
    /// while that string matches a field of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0;
    /// <summary>
    /// Each of these method-info handles is filled from one metadata token in the static
    /// constructor and is read-only afterwards. It holds the runtime's description of one native
    /// method of this class, which is what a call into that method through the runtime would be
    /// given.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb16_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_5;
    /// <summary>
    /// The language runs this once, before the first use of any static member or the first instance
    /// of this type. The steps depend on their order: the class pointer is stored first, the class
    /// is initialised next, and only then are fields and methods looked up. Each lookup reads the
    /// stored pointer, so moving the store lower would hand IntPtr.Zero to those lookups.
    /// </summary>
    static ObjectPublicSealedInGC32LiIn1Ev2114()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name
        // string. The result goes into the generic per-type pointer store, so any code that asks
        // that store for this proxy type gets the same native class.
        UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr =
            UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                "ǄǄǄǅǄǄǄǄǄǅǅǅǄǄǅǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǄǅǅǅǄǄǅǅǄǄǅǅ");
        // Runs the native class's initialisation before any field is touched. Static fields
        // therefore hold their initialised values when the getter of
        // field_Private_Static_GCHandle_0 later copies one out.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr);
        // Field handles are looked up by exact name string on the class, not by token. Renaming a
        // string here changes which native field the matching property reads or writes.
        NativeFieldInfoPtr_field_Internal_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Static_GCHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, "ǅǅǄǄǅǄǄǄǄǄǄǅǄǅǄǅǄǅǅǄǄǄǅǄǅǅǄǄǅǅǅǄǅǅǅǄǅǄǅǄǄǅǄǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, "ǅǄǅǄǄǄǅǄǅǄǅǄǅǅǄǄǄǄǅǄǅǄǅǅǅǅǅǄǄǅǄǅǅǄǄǄǄǅǄǅǄǅǄǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Static_GCHandle_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, "ǅǅǄǅǄǅǄǅǅǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǅǅǄǅǄǅǄǅǅǅǄǄǄǄǄǅǅǄǄǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǄǅǄǄǄǄǅǄǅǅǅǄǄǅǅǅǄǄǄǄǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄ");
        // Method handles are resolved by metadata token against the same class pointer. The tokens
        // run upward from 100710688 to 100710751 in the order of the assignments below.
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710688);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710689);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710690);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710691);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710692);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710693);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710694);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710695);
        NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710696);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710697);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710698);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710699);
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710700);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710701);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710702);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710703);
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710704);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710705);
        NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710706);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710707);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710708);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_IntPtr_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710709);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710710);
        NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710711);
        NativeMethodInfoPtr_Method_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710712);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710713);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710714);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710715);
        // The token jumps from 100710715 to 100710717 here, so 100710716 is never requested. A
        // handle's position in this list therefore cannot be turned into its token by counting;
        // each handle must stay paired with its written token.
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710717);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710718);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710719);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710720);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710721);
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710722);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710723);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710724);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710725);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710726);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710727);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710728);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710729);
        // The token jumps again, from 100710729 to 100710731, so 100710730 is not looked up. Any
        // later edit that reorders or inserts lines must keep each token next to its own handle.
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710731);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710732);
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710733);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710734);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710735);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710736);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710737);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710738);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710739);
        NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710740);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710741);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710742);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710743);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710744);
        NativeMethodInfoPtr_Method_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710745);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710746);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb16_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710747);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710748);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710749);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710750);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr, 100710751);
    }

    /// <summary>
    /// Wraps an existing native object rather than creating one; the pointer goes straight to the
    /// base constructor. Field access through this proxy is only meaningful if aPtr refers to an
    /// instance of this native class, because the offsets come from this class's field handles.
    /// </summary>
    public ObjectPublicSealedInGC32LiIn1Ev2114(IntPtr aPtr) : base(aPtr)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the stored class pointer through il2cpp_class_get_type and
    /// internal_from_handle. The member is static, and the new modifier hides the base member of
    /// the same name. The Obsolete attribute steers callers toward Il2CppType.Of&lt;T&gt;(), which
    /// takes the type as a generic argument.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
        UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2114>.NativeClassPtr));

    /// <summary>
    /// Reads and writes a raw pointer-sized value stored inside the native object. The value is
    /// passed as-is in both directions, with no wrapping or conversion into a managed object.
    /// </summary>
    public unsafe IntPtr field_Internal_IntPtr_0
    {
        get
        {
            // The field address is the native object's base address plus the field's byte offset.
            // For example, a base at 0x2000 and an offset of 0x18 give 0x2018. Casting to byte*
            // first makes the offset count in bytes; adding it to an IntPtr* would instead scale
            // it by the pointer size.
            var ptr =
                (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                              NativeFieldInfoPtr_field_Internal_IntPtr_0));
            // Dereferences the computed address as IntPtr*, so it reads IntPtr.Size bytes (8 on a
            // 64-bit process) starting at the field offset.
            return *(IntPtr*) ptr;
        }
        set
        {
            // Uses the same address calculation as the getter, asking for the offset again rather
            // than caching it. The assignment below then writes the new value directly into the
            // native object's memory.
            var ptr =
                (IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr_field_Internal_IntPtr_0));
            *ptr = value;
        }
    }

    /// <summary>
    /// Read-only: there is no setter, so this property cannot change the native static field. Each
    /// read goes back to the runtime, so it sees the field's value at the time of the call.
    /// </summary>
    public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle field_Private_Static_GCHandle_0
    {
        get
        {
            // A stack local whose address is handed to the runtime, which fills it with the static
            // field's bytes. Taking the address with & is why the property is marked unsafe.
            Il2CppSystem.Runtime.InteropServices.GCHandle __value;
            // The runtime copies the static field identified by the handle into __value. This
            // depends on the static constructor having stored the handle and initialised the class
            // first.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_GCHandle_0, &__value);
            // Returns the copied struct, so changing the returned value does not change the native
            // static field.
            return __value;
        }
    }
}
