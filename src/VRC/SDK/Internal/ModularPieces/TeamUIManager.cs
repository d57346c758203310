/*
 * Lets managed code drive a native TeamUIManager object that lives in the IL2CPP runtime. Each
 * property reads or writes a pointer-sized field directly in the native object's memory, and each
 * method packs its arguments into a pointer array and passes it to il2cpp_runtime_invoke. The
 * static constructor must finish before any member runs, because it resolves the class pointer
 * first and then every field and method handle that the members use. After each call, a native
 * exception comes back through a by-ref pointer and is raised as a managed exception. The methods
 * that take a Team and a VerticalLayoutGroup pass both to the native method in that order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using VRC.SDK.Internal.Shootout;

namespace VRC.SDK.Internal.ModularPieces
{
    /// <summary>
    /// Managed view of one native object: the instance holds only the native pointer passed to the
    /// base class, and all state lives in native memory at offsets looked up at run time.
    /// </summary>
    public class TeamUIManager : MonoBehaviour
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer stored by the static constructor into a runtime
                // type object. il2cpp_class_get_type gives the native type handle, and
                // internal_from_handle wraps it.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running native
        /// initialisation. The getters below build their GameObject, VerticalLayoutGroup and Team
        /// results the same way, each from a raw pointer.
        /// </summary>
        public unsafe TeamUIManager(IntPtr ptr) : base(ptr) { }

        public unsafe GameObject playerCellPrefab
        {
            get
            {
                // The field address is the native object's base pointer plus the offset that
                // il2cpp_field_get_offset reports for this field handle. For example, with the
                // object at base B and an offset of 24, the pointer-sized value at B+24 is read.
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TeamUIManager.NativeFieldInfoPtr_playerCellPrefab));
                // A zero pointer means the native field is empty and maps to null. Otherwise a new
                // wrapper is built on every read, so two reads give two different managed objects
                // for the same native object, and reference equality between them does not hold.
                return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
            }
            // Writes the value's native pointer straight into the same slot the getter reads. The
            // managed wrapper is not stored, so later reads rebuild a wrapper from whatever
            // pointer the native field holds.
            set { *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TeamUIManager.NativeFieldInfoPtr_playerCellPrefab)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Same offset-and-dereference pattern as playerCellPrefab, but keyed by the redTeamUI
        /// field handle. Each property must use its own handle, or it would read another field's
        /// slot.
        /// </summary>
        public unsafe GameObject redTeamUI
        {
            get
            {
                // The offset is looked up again on every access rather than cached in this class,
                // so each read costs one native call plus the dereference.
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TeamUIManager.NativeFieldInfoPtr_redTeamUI));
                // An empty native field gives null, so callers must check before using the result.
                return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
            }
            // Assigning replaces the native pointer in place. Nothing else in this class is
            // notified or refreshed by the write.
            set { *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TeamUIManager.NativeFieldInfoPtr_redTeamUI)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Reads the first VerticalLayoutGroup slot. Its handle comes from the name lookup in the
        /// static constructor, and that string must match the native field name exactly.
        /// </summary>
        public unsafe VerticalLayoutGroup field_Private_VerticalLayoutGroup_0
        {
            get
            {
                // Reading goes through this object's own base pointer, so the value is per
                // instance, not shared between managers.
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TeamUIManager.NativeFieldInfoPtr_field_Private_VerticalLayoutGroup_0));
                // The result is wrapped as a VerticalLayoutGroup with no type check on the
                // pointer. The field handle alone decides what the slot is taken to hold.
                return fieldValue == IntPtr.Zero ? null : new VerticalLayoutGroup(fieldValue);
            }
            // Writing here changes only this slot. The second VerticalLayoutGroup slot has a
            // separate handle and stays as it was.
            set { *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TeamUIManager.NativeFieldInfoPtr_field_Private_VerticalLayoutGroup_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// First Team slot. Like the layout group slots, it is reached through a handle resolved by
        /// exact native field name.
        /// </summary>
        public unsafe Team field_Private_Team_0
        {
            get
            {
                // Same address arithmetic as the other getters: the base pointer plus this
                // handle's field offset, read as one IntPtr.
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TeamUIManager.NativeFieldInfoPtr_field_Private_Team_0));
                // A non-zero pointer is wrapped in a new Team. Zero becomes null.
                return fieldValue == IntPtr.Zero ? null : new Team(fieldValue);
            }
            // Stores the native pointer of the given Team in the first Team slot.
            set { *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TeamUIManager.NativeFieldInfoPtr_field_Private_Team_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Counterpart of redTeamUI, read through the blueTeamUI field handle.
        /// </summary>
        public unsafe GameObject blueTeamUI
        {
            get
            {
                // Reads the pointer in the blueTeamUI slot of this native object.
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TeamUIManager.NativeFieldInfoPtr_blueTeamUI));
                // Empty slot gives null. Otherwise a fresh GameObject wrapper is returned around
                // the stored pointer.
                return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
            }
            // Overwrites the blueTeamUI slot with the native pointer of the assigned object.
            set { *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TeamUIManager.NativeFieldInfoPtr_blueTeamUI)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Second VerticalLayoutGroup slot, kept apart from the first one by its own handle.
        /// </summary>
        public unsafe VerticalLayoutGroup field_Private_VerticalLayoutGroup_1
        {
            get
            {
                // Offset for this slot comes from its own handle, so the first and second layout
                // group properties never alias each other.
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TeamUIManager.NativeFieldInfoPtr_field_Private_VerticalLayoutGroup_1));
                // Zero maps to null. Otherwise a new VerticalLayoutGroup wrapper is built around
                // the pointer.
                return fieldValue == IntPtr.Zero ? null : new VerticalLayoutGroup(fieldValue);
            }
            // Writes only the second layout group slot.
            set { *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TeamUIManager.NativeFieldInfoPtr_field_Private_VerticalLayoutGroup_1)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Second Team slot, the pair to the Team at slot zero.
        /// </summary>
        public unsafe Team field_Private_Team_1
        {
            get
            {
                // Dereferences this object's base pointer plus the second Team slot's offset.
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TeamUIManager.NativeFieldInfoPtr_field_Private_Team_1));
                // Returns null for an empty slot, or else a new Team wrapper on each read.
                return fieldValue == IntPtr.Zero ? null : new Team(fieldValue);
            }
            // Stores the assigned Team's native pointer in the second Team slot.
            set { *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(TeamUIManager.NativeFieldInfoPtr_field_Private_Team_1)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Native field handles, one per property above. They are assigned only in the static
        /// constructor and are read on every get and set to find the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerCellPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_redTeamUI;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_VerticalLayoutGroup_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Team_0;
        private static readonly IntPtr NativeFieldInfoPtr_blueTeamUI;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_VerticalLayoutGroup_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Team_1;
        /// <summary>
        /// Native method handles used by the method wrappers below. Each wrapper passes exactly one
        /// of these to il2cpp_runtime_invoke, so the handle picks which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
        /// <summary>
        /// Handle for RefreshTeamUI. Its value comes from the token lookup in the static
        /// constructor like every other method handle here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshTeamUI_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
        /// <summary>
        /// Handle for Awake, resolved by token like the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

        /// <summary>
        /// Runs once before first use of the class and fills every static handle. Any member used
        /// before this finishes would pass zero handles to the runtime.
        /// </summary>
        static TeamUIManager()
        {
            // The class is found by assembly file, namespace and type name. This pointer must be
            // stored first, because every later lookup in this constructor reads it.
            Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "TeamUIManager");
            // Makes sure the native class's own static initialisation has run before fields or
            // methods are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr);
            // Field handles are looked up by exact name on the class pointer just stored. A name
            // that does not match a native field would leave the handle unusable for the property
            // that depends on it.
            TeamUIManager.NativeFieldInfoPtr_playerCellPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, "playerCellPrefab");
            TeamUIManager.NativeFieldInfoPtr_redTeamUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, "redTeamUI");
            // These field names are matched as literal strings. They must stay identical,
            // character for character, to the native names, or the VerticalLayoutGroup and Team
            // properties would lose their fields.
            TeamUIManager.NativeFieldInfoPtr_field_Private_VerticalLayoutGroup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, "ǅǄǅǅǅǄǄǅǄǄǄǅǅǄǅǅǅǅǅǄǄǄǅǄǄǅǅǅǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǅǅǅǄ");
            TeamUIManager.NativeFieldInfoPtr_field_Private_Team_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǄǄǅǅǄǄǄǄǅǅǅǄǅǄǅǅǄǄǄǅǅǄǅǄǅǄǄǅǅǅǄǅǅǄǅǅǅǄǄ");
            // The blue team field is looked up the same way as red, by its plain native name.
            TeamUIManager.NativeFieldInfoPtr_blueTeamUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, "blueTeamUI");
            TeamUIManager.NativeFieldInfoPtr_field_Private_VerticalLayoutGroup_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǄǄǅǄǅǄǄǄǅǅǄǅǅǅǅǅǅǅǄǄǅǄǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǅǄ");
            TeamUIManager.NativeFieldInfoPtr_field_Private_Team_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǄǅǄǄǅǅǅǄǅǄǄǄǄǅǅǅǅǄǄǅǅǄǅǄǄǅǄǅǅǄǅǅǅǄǅǄǅǅǄ");
            // Each method handle is resolved from a numeric token on the same class. The pairing
            // of token and handle field is what binds a wrapper to its native method, so swapping
            // two lines would send calls to the wrong native method without any error.
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739769);
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739770);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739771);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739772);
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739773);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739774);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739775);
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739776);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739777);
            // The tokens rise by one per line and are assigned in the same order as the handle
            // declarations above, which keeps each line easy to match to its field.
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739778);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739779);
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739780);
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739781);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739782);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739783);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739784);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739785);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739786);
            // RefreshTeamUI and Awake are bound by token exactly like the unnamed methods. Their
            // readable names come from the handle fields, not from the lookup.
            TeamUIManager.NativeMethodInfoPtr_RefreshTeamUI_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739787);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739788);
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739789);
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739790);
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739791);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739792);
            // Awake's handle, used by the Awake wrapper to call into native code.
            TeamUIManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739793);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739794);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739795);
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739796);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739797);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739798);
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739799);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739800);
            // Later tokens continue the same run. The final line must be reached for all handles
            // to be valid, so a failing lookup here affects only the handles assigned afterwards.
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739801);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739802);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739803);
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739804);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739805);
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739806);
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739807);
            TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739808);
            // Last handle assigned. After this line every static field in the class has been given
            // a value.
            TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr, 100739809);
        }

        /// <summary>
        /// Calls the native method with a Team and a VerticalLayoutGroup. Both are passed as native
        /// pointers in a two-slot argument array on the stack.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Private_Void_Team_VerticalLayoutGroup_0(Team team, VerticalLayoutGroup layoutGroup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any. It stays zero when the call returns
            // normally.
            IntPtr intPtr = default(IntPtr);

            // The array holds exactly two pointers, one per parameter, and lives only for this
            // call, which is long enough because il2cpp_runtime_invoke runs synchronously.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Argument order matters: slot 0 must be the Team and slot 1 the layout group, to
            // match the native parameter order.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(team);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(layoutGroup);
            // Invokes the native method on this object's pointer with the argument array. The
            // exception pointer is filled through the ref argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls a native method that takes no parameters, on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No parameters, so a null argument array is passed instead of allocating one.
            void** ptr = null;
            // The invoke call is identical in shape to the two-argument form, except that the
            // argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two-argument call through a different native handle. Apart from that handle, it packs
        /// arguments exactly as the method above does.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Private_Void_Team_VerticalLayoutGroup_PDM_0(Team team, VerticalLayoutGroup layoutGroup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);

            IntPtr* ptr = stackalloc IntPtr[2];
            // Team first, layout group second, matching the slot order every paired method in this
            // class uses.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(team);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(layoutGroup);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless native call. It differs from its neighbours only in the method handle it
        /// invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native method bound to the Method_Public_Void_0 handle on
        /// it.
        /// </summary>
        [CallerCount(129)]
        public unsafe TeamUIManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamUIManager>.NativeClassPtr))
        {
            // The native object already exists by this point, because the chained constructor runs
            // first. The invoke below only initialises it.
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // If this native call throws, the allocated native object remains, but construction
            // fails with the raised exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method bound to the PDM_1 private handle, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument call for the PDM_2 private handle. Failures come back through the exception
        /// pointer and are raised after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public parameterless wrapper. The managed signature gives no result, because the return
        /// pointer from the invoke is not used.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a Team and a VerticalLayoutGroup to the native method at the PDM_1 paired handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Team_VerticalLayoutGroup_PDM_1(Team team, VerticalLayoutGroup layoutGroup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);

            IntPtr* ptr = stackalloc IntPtr[2];
            // Each argument is converted to its native pointer before the call. The Team goes in
            // slot 0.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(team);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(layoutGroup);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public no-argument wrapper for the PDM_2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two-argument wrapper for the PDM_2 paired handle, using the same stack layout as the
        /// other paired methods.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Private_Void_Team_VerticalLayoutGroup_PDM_2(Team team, VerticalLayoutGroup layoutGroup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);

            IntPtr* ptr = stackalloc IntPtr[2];
            // Slot 0 holds the Team pointer and slot 1 the layout group pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(team);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(layoutGroup);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless call to the PDM_3 public handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless call to the PDM_4 public handle. It follows the same invoke-then-raise
        /// sequence as every wrapper here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Paired call for the PDM_3 handle. The Team and layout group are passed by pointer, not
        /// by copy, so the native side works on the same objects.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_Team_VerticalLayoutGroup_PDM_3(Team team, VerticalLayoutGroup layoutGroup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);

            IntPtr* ptr = stackalloc IntPtr[2];
            // Both pointers are written before invoking, since the native method reads the whole
            // array.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(team);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(layoutGroup);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument wrapper for the PDM_3 private handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Paired Team and layout group call for the PDM_4 handle.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_Team_VerticalLayoutGroup_PDM_4(Team team, VerticalLayoutGroup layoutGroup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);

            IntPtr* ptr = stackalloc IntPtr[2];
            // Same two-slot layout as the other paired wrappers: the Team, then the layout group.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(team);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(layoutGroup);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method at the PDM_4 private handle, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method at the PDM_5 private handle, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native RefreshTeamUI on this object. The managed side only forwards the call,
        /// and any effect on the team UI happens natively.
        /// </summary>
        [CallerCount(0)]
        public unsafe void RefreshTeamUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Null argument array, because the native method takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_RefreshTeamUI_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            // A native exception during the refresh is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless wrapper for the PDM_6 private handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless wrapper for the PDM_5 public handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless wrapper for the PDM_6 public handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless wrapper for the PDM_7 public handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless wrapper for the PDM_7 private handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Awake on this object. Calling it from managed code runs the
        /// native body again in addition to any call the engine makes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Invoked on this object's native pointer through the Awake handle resolved in the
            // static constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Paired wrapper for the PDM_5 handle, taking the Team and then the layout group.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Private_Void_Team_VerticalLayoutGroup_PDM_5(Team team, VerticalLayoutGroup layoutGroup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);

            IntPtr* ptr = stackalloc IntPtr[2];
            // The Team's native pointer goes in the first slot.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(team);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(layoutGroup);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument call for the PDM_8 private handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument call for the PDM_8 public handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument call for the PDM_9 private handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Paired wrapper for the PDM_6 handle. The argument array is on the stack and is released
        /// when this method returns.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Private_Void_Team_VerticalLayoutGroup_PDM_6(Team team, VerticalLayoutGroup layoutGroup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);

            IntPtr* ptr = stackalloc IntPtr[2];
            // First slot is the Team, second the layout group, as the native parameter order
            // requires.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(team);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(layoutGroup);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument public wrapper for the PDM_9 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Paired wrapper for the PDM_7 handle, the last of the Team and layout group methods.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_Team_VerticalLayoutGroup_PDM_7(Team team, VerticalLayoutGroup layoutGroup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);

            IntPtr* ptr = stackalloc IntPtr[2];
            // Arguments are packed in the same Team-then-layout order as every other paired call.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(team);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(layoutGroup);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_Team_VerticalLayoutGroup_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public wrapper for the PDM_10 handle, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Private wrapper for the PDM_10 handle, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Private wrapper for the PDM_11 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public wrapper for the PDM_11 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Private wrapper for the PDM_12 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public wrapper for the PDM_12 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Private wrapper for the PDM_13 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public wrapper for the PDM_13 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Private wrapper for the PDM_14 handle, the last handle assigned in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamUIManager.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            // As in every wrapper, an exception reported by the native call is raised before the
            // method returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
