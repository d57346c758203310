/*
 * Exposes a native IL2CPP object of class VRC_DestructiblePlayer to managed code by reading and
 * writing its fields in native memory. The static constructor runs once before any member is used.
 * It resolves the native class pointer, then a field handle for each wrapped field by its native
 * name, then a method handle for each native method by its metadata token. Each property adds the
 * field's byte offset to the instance's native address and reads or writes the value in place, so
 * changes show up on the native object at once. All instances share the static handles, and no
 * value is cached per instance.
 */
using System;
using UnhollowerBaseLib;
using SYRINOR2;

public partial class VRC_DestructiblePlayer : VRCNetworkBehaviour
{
    /// <summary>
    /// Native field handle for the combat-system reference. It is set by name in the static
    /// constructor and then only read, to get the field's byte offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0;

    /// <summary>
    /// Field handles for the two health floats, looked up by their plain native names. Both
    /// properties below read and write through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maxHealth;

    private static readonly IntPtr NativeFieldInfoPtr_currentHealth;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RagdollController_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Coroutine_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_VisualDamage_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_1;

    /// <summary>
    /// Native method handles. Each is resolved by token in the static constructor and stays fixed
    /// afterwards. A handle's name gives its return and parameter types, but none of them is called
    /// anywhere in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxHealth_Public_Virtual_Final_New_Single_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentHealth_Public_Virtual_Final_New_Single_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyHealing_Public_Virtual_Final_New_Void_Single_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_Transform_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_ArrayOf_Object_1;

    private static readonly IntPtr NativeMethodInfoPtr_ShowDeath_Public_Void_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_2;

    private static readonly IntPtr NativeMethodInfoPtr_SetupVisualDamage_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_ResetHealthRPC_Private_Void_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Respawn_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_Transform_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_Transform_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_1;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyDamage_Public_Virtual_Final_New_Void_Single_2;

    private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Virtual_Final_New_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_Transform_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_EndDeath_Public_Void_Player_0;

    /// <summary>
    /// Runs once per process, before the first use of any static or instance member, so every
    /// handle below is set before any accessor reads it.
    /// </summary>
    static VRC_DestructiblePlayer()
    {
        // Looks the class up by assembly file, an empty namespace and the class name. Every later
        // lookup needs this pointer, so this call has to come first.
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRC_DestructiblePlayer");
        // Stores the pointer in the per-type store, where the Il2CppType property reads it back.
        Il2CppClassPointerStore<VRC_DestructiblePlayer>.NativeClassPtr = classPointer;
        // Runs the native class's own static initialization before any field or method handle is
        // taken from it.
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        // The field is found by its exact native name, so the literal must match character for
        // character. A wrong name gives a handle that later offset reads cannot use.
        NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǅǄǄǅǅǄǄǄǅǄǄǄǅǄǅǅǅǅǅǅǅǅǄǄǅǅǄǅǅǅǅǅǅǅǅǅǄǅǄǅǄǅǄǅǅǅ");
        // Plain-named fields are resolved the same way as the rest, and these names must match the
        // native declaration exactly.
        NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(classPointer, "maxHealth");
        NativeFieldInfoPtr_currentHealth = IL2CPP.GetIl2CppField(classPointer, "currentHealth");
        NativeFieldInfoPtr_field_Private_RagdollController_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǅǄǄǅǄǅǄǄǄǄǅǅǅǄǅǅǄǄǄǅǄǅǄǄǄǅǄǅǄǄǄǅǄǅǄǄǅǅǄǅǅǅǄǅǄǅ");
        NativeFieldInfoPtr_field_Private_Coroutine_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǄǄǄǅǄǄǄǄǅǄǄǅǅǅǅǅǅǅǅǄǄǅǄǅǅǅǅǅǄǄǅǅǅǄǅǅǄǄǄǅǅǄǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǄǅǅǅǄǄǄǄǄǅǅǄǅǅǄǅǄǄǅǅǅǄǄǅǅǅǅǄǄǄǄǄǄǅǅǄǅǄǅǄǅǅǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_Transform_1 = IL2CPP.GetIl2CppField(classPointer, "ǅǅǄǅǄǅǅǄǄǄǄǄǄǄǅǄǅǅǄǄǄǄǄǄǄǅǄǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄǄǄǅ");
        NativeFieldInfoPtr_field_Private_VRC_VisualDamage_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǄǅǅǅǅǅǅǄǅǄǄǅǅǄǄǅǅǄǄǄǅǅǄǅǅǅǄǄǅǅǅǅǅǅǅǄǄǄǅǅǅǄǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǅǅǅǄǄǅǅǅǅǅǅǅǄǅǄǄǄǅǄǅǄǄǅǄǄǄǄǄǅǄǄǄǄǄǅǅǅǄǅǄǄǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǄǅǄǄǄǄǄǅǄǄǄǄǅǅǄǄǅǅǄǅǄǄǅǅǅǄǄǄǅǅǄǄǄǄǄǅǅǄǅǅǅǅǄǄǄǅ");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǄǅǅǅǅǅǄǄǄǄǅǄǅǅǅǅǄǄǅǄǄǅǅǄǄǅǄǅǄǄǅǄǅǅǄǅǄǅǅǄǄǅǄǅǄǅ");
        NativeFieldInfoPtr_field_Private_Transform_2 = IL2CPP.GetIl2CppField(classPointer, "ǅǄǅǄǅǄǄǄǅǅǄǄǅǄǄǅǅǄǅǄǅǄǄǅǅǅǄǅǅǅǅǄǄǄǅǅǅǄǅǅǅǄǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(classPointer, "ǄǄǅǅǄǄǄǅǅǄǄǅǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǅǄǅǄǅǄǄǄǄǄǄǄǅǅǄǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_GameObject_1 = IL2CPP.GetIl2CppField(classPointer, "ǄǄǅǄǅǄǅǄǅǄǅǅǅǄǄǄǄǄǅǅǅǄǅǄǅǅǅǅǄǅǄǅǅǅǄǅǄǄǅǅǄǄǄǄǄǅǄ");

        // Method handles are looked up by numeric token instead of by name. The tokens rise by one
        // for each line, and each one must be the token of the method the field name describes.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681523);
        NativeMethodInfoPtr_GetMaxHealth_Public_Virtual_Final_New_Single_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681524);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681525);
        NativeMethodInfoPtr_GetCurrentHealth_Public_Virtual_Final_New_Single_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681526);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681527);
        NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681528);
        NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681529);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681530);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681531);
        NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681532);
        NativeMethodInfoPtr_Method_Public_Void_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681533);
        NativeMethodInfoPtr_ApplyHealing_Public_Virtual_Final_New_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681534);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681535);
        NativeMethodInfoPtr_Method_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681536);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681537);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681538);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681539);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681540);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681541);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681542);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681543);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681544);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681545);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681546);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681547);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681548);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681549);
        NativeMethodInfoPtr_Method_Public_Void_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681550);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681551);
        NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681552);
        NativeMethodInfoPtr_ShowDeath_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681553);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681554);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681555);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681556);
        NativeMethodInfoPtr_SetupVisualDamage_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681557);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681558);
        NativeMethodInfoPtr_ResetHealthRPC_Private_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681559);
        NativeMethodInfoPtr_Respawn_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681560);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681561);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681562);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681563);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681564);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_Transform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681565);
        NativeMethodInfoPtr_Method_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681566);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681567);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681568);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681569);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_Transform_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681570);
        NativeMethodInfoPtr_Method_Private_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681571);
        NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681572);
        NativeMethodInfoPtr_ApplyDamage_Public_Virtual_Final_New_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681573);
        NativeMethodInfoPtr_SetState_Public_Virtual_Final_New_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681574);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681575);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_Transform_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681576);
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681577);
        NativeMethodInfoPtr_EndDeath_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681578);
    }

    /// <summary>
    /// Wraps a native instance that already exists, given by its address, and does not create a
    /// native object. The reference-field getters in this class build their wrappers the same way
    /// from a raw pointer.
    /// </summary>
    public VRC_DestructiblePlayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Kept only for callers that still use it, and it warns at compile time.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into its type object, building a fresh result
            // on each call.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC_DestructiblePlayer>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field. The getter gives back a new wrapper each time, and the setter stores the
    /// wrapped object's native address.
    /// </summary>
    public unsafe VRC_CombatSystem field_Private_VRC_CombatSystem_0
    {
        get
        {
            // The NotNull conversion rejects a null wrapper instead of yielding a zero address.
            // The field offset is looked up again on every access and added as a byte count, so an
            // object at 0x1000 with an offset of 24 has its field at 0x1018.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0);
            // Reads the pointer-sized value stored in the field, which is the address of the
            // referenced native object, or zero when nothing is assigned.
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero address maps to null. Any other address gets a new VRC_CombatSystem wrapper,
            // so two reads of the same field give distinct managed objects that point to the same
            // native one, and reference equality between them does not hold.
            return objectPointer == IntPtr.Zero ? null : new VRC_CombatSystem(objectPointer);
        }
        set
        {
            // The setter computes the address the same way as the getter. Il2CppObjectBaseToPtr
            // turns a null value into zero, so assigning null clears the native reference.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0);
            *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Float field accessed in place. Neither accessor checks a range, so any float value,
    /// including negative ones, is stored and returned as is.
    /// </summary>
    public unsafe float maxHealth
    {
        get
        {
            // Same address arithmetic as the reference fields: the instance address plus this
            // field's offset.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth);
            // Reinterprets the four bytes at that address as a float, with no conversion and no
            // copy held by the wrapper.
            return *(float*)fieldAddress;
        }
        set
        {
            // Writes the new value straight into native memory. Nothing here compares it with
            // currentHealth.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth);
            *(float*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Current health float, read and written in place the same way as maxHealth. No code in this
    /// class keeps it between zero and maxHealth, so callers that need that bound must clamp it
    /// themselves.
    /// </summary>
    public unsafe float currentHealth
    {
        get
        {
            // Offset lookup on every get, so the value is always what native memory holds at that
            // moment.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHealth);
            return *(float*)fieldAddress;
        }
        set
        {
            // Stores the value unchanged. Setting 150 while maxHealth is 100 leaves 150 in the
            // native field.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHealth);
            *(float*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Reference field with the same shape as the combat-system one: a zero address reads as null,
    /// and any other address gets a new wrapper.
    /// </summary>
    public unsafe RagdollController field_Private_RagdollController_0
    {
        get
        {
            // The native address comes from the field handle resolved by name in the static
            // constructor, plus that field's offset.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RagdollController_0);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // Builds a new RagdollController wrapper around the stored address on every call, so
            // keep the result if the same instance is needed more than once.
            return objectPointer == IntPtr.Zero ? null : new RagdollController(objectPointer);
        }
        set
        {
            // Writes the assigned object's native address, or zero for null, into the field.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RagdollController_0);
            *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
