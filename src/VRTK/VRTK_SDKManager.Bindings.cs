/*
 * Resolves, once, the native runtime handles that let managed code reach the VRTK_SDKManager class
 * held by the IL2CPP runtime: one class pointer, twenty field pointers and seventy-nine method
 * pointers. The static constructor finds the class in Assembly-CSharp.dll by namespace and name
 * and publishes that pointer through Il2CppClassPointerStore. It then resolves each field by its
 * native name string and each method by its numeric token, all against that same class pointer.
 * Every handle is a static readonly IntPtr, so it can be written only in that constructor and
 * cannot change after it finishes. This part of the partial class declares only static handles and
 * holds no per-instance state.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;

namespace VRTK
{
    public sealed partial class VRTK_SDKManager : MonoBehaviour
    {
        // Static constructor and pointers.
        public unsafe static readonly IntPtr NativeFieldInfoPtr_SDKFallbackTypesByBaseType;
        /// <summary>
        /// Field handles run from here to the end of the next few declarations: each IntPtr
        /// identifies one native field of the class, not the field's value. A handle is only
        /// meaningful together with the class pointer it was resolved against, which is the one
        /// obtained at the top of the static constructor. Adding a field handle needs both a
        /// declaration here and an assignment in the static constructor, because the compiler
        /// rejects writes to a static readonly field from anywhere else.
        /// </summary>
        public unsafe static readonly IntPtr NativeFieldInfoPtr_delayedToggleBehaviours;
        /// <summary>
        /// This handle, and the others whose names start with field_Private, is bound to a native
        /// field whose runtime name is the non-readable string passed in the static constructor.
        /// The C# name here is the only readable way other code refers to it, so renaming this
        /// declaration never changes which native field it points at. Only the string literal in
        /// the matching assignment decides that.
        /// </summary>
        public unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_VRTK_SDKManager_0;
        public unsafe static readonly IntPtr NativeFieldInfoPtr_autoManageScriptDefines;
        public unsafe static readonly IntPtr NativeFieldInfoPtr_activeScriptingDefineSymbolsWithoutSDKClasses;
        public unsafe static readonly IntPtr NativeFieldInfoPtr_scriptAliasLeftController;
        public unsafe static readonly IntPtr NativeFieldInfoPtr_scriptAliasRightController;
        /// <summary>
        /// The next few handles use readable native names that match their C# names exactly, so
        /// each can be checked against the class by eye. The pairing is still made only by the
        /// string in the static constructor, not by this declaration's name.
        /// </summary>
        public unsafe static readonly IntPtr NativeFieldInfoPtr_autoManageVRSettings;
        public unsafe static readonly IntPtr NativeFieldInfoPtr_autoLoadSetup;
        public unsafe static readonly IntPtr NativeFieldInfoPtr_setups;
        public unsafe static readonly IntPtr NativeFieldInfoPtr_persistOnLoad;
        /// <summary>
        /// Instance-level field handle: its target belongs to each object of the class rather than
        /// to the class as a whole, unlike the handles whose names carry Static. The handle itself
        /// is shared by every instance, because the field layout is the same for all of them.
        /// </summary>
        public unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_VRTK_SDKSetup_0;
        public unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HashSet_1_VRTK_SDKInfo_0;
        public unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Behaviour_0;
        public unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Behaviour_Boolean_0;
        /// <summary>
        /// Two handles differ only in their trailing index, 0 and 1, yet point at two distinct
        /// native fields with distinct name strings in the constructor. Swapping the two string
        /// literals would silently bind each handle to the other field, since both fields have the
        /// same declared type and nothing checks the pairing.
        /// </summary>
        public unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_Coroutine_0;
        public unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_Coroutine_1;
        public unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
        public unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        /// <summary>
        /// Last field handle; its assignment is also the last of the name-based lookups. Every
        /// handle after this one is resolved by token instead of by name.
        /// </summary>
        public unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoVRObUnique_0;
        /// <summary>
        /// Method handles start here and continue to the end of the declarations. Each one is
        /// resolved by a numeric token rather than a name, so two handles whose names look almost
        /// the same are told apart only by the token given to them in the static constructor.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_Boolean_ArrayOf_VRTK_SDKSetup_PDM_0;
        /// <summary>
        /// Handle for the native OnEnable method; its counterpart for OnDisable is declared near
        /// the end of this list. The trailing 1 is part of the name as it stands and does not
        /// select an overload here: the token alone picks the method.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Boolean_PDM_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_MulticastDelegateNPublicSealedVoVRObUnique_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_VRTK_SDKManager_0;
        /// <summary>
        /// Eight handles share the stem
        /// Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM and differ only by
        /// index 0 to 7. Their tokens are not contiguous; for example index 0 gets 100719020 and
        /// index 2 gets 100719028. Code that picks one of these by index must use the exact name,
        /// because none of them is interchangeable with another.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Behaviour_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_ObjectNPublicSealedSDMeUnique_PDM_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_List_1_VRTK_SDKInfo_List_1_VRTK_SDKInfo_ICollection_1_String_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoVRObUnique_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedVRStVRUnique_PDM_0;
        /// <summary>
        /// The names Method_Public_Void_0 and Method_Private_Void_0, declared further down, differ
        /// only in the visibility word. They are two separate native methods, resolved from tokens
        /// 100719027 and 100719047.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_2;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Behaviour_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_VRTK_SDKSetup_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        /// <summary>
        /// Handles with get in their name and those without it, such as the
        /// ReadOnlyCollection_1_VRTK_SDKInfo families, are separate groups. Each group has its own
        /// index sequence starting at 0. The same index in the two groups does not mean a related
        /// method.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_VRTK_SDKSetup_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoVRObUnique_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedVRStVRUnique_PDM_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_2;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Behaviour_PDM_0;
        /// <summary>
        /// Instance-level handle returning a ReadOnlyCollection of Behaviour. It is bound through
        /// token 100719045 like every other method handle, even though instance and static methods
        /// are called differently at run time.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ReadOnlyCollection_1_Behaviour_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Boolean_PDM_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_VRTK_SDKSetup_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_2;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_ObjectNPublicSealedSDMeUnique_PDM_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_3;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_3;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_4;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_MulticastDelegateNPublicSealedVoVRObUnique_1;
        /// <summary>
        /// This is the only IEnumerator handle whose name lists parameters: an array of
        /// VRTK_SDKSetup and a single VRTK_SDKSetup. The other IEnumerator handles end in PDM with
        /// an index and take no listed parameters.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_ArrayOf_VRTK_SDKSetup_VRTK_SDKSetup_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_5;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_6;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_ObjectNPublicSealedSDMeUnique_PDM_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;
        /// <summary>
        /// The rem and add handles for the same delegate type are declared apart, here and a few
        /// lines below. They resolve from tokens 100719068 and 100719072, so keeping them as a pair
        /// depends on both assignments staying correct.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoVRObUnique_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_3;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_ArrayOf_VRTK_SDKSetup_PDM_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoVRObUnique_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_VRTK_SDKSetup_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Boolean_PDM_2;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_ReadOnlyCollection_1_Behaviour_0;
        /// <summary>
        /// Handle for the native OnDisable method. It is paired by name with the OnEnable handle
        /// near the top of the method list, and it is resolved from its own token, 100719078.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_2;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_4;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_2;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_VRTK_SDKSetup_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_ArrayOf_VRTK_SDKSetup_0;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_5;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Behaviour_PDM_1;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_7;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Behaviour_2;
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_3;
        /// <summary>
        /// Last method handle; its assignment is the final statement of the static constructor. Any
        /// handle added after it must also be assigned there, or it will stay at its default value.
        /// </summary>
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_MulticastDelegateNPublicSealedVoVRObUnique_2;
        /// <summary>
        /// The C# runtime runs this static constructor once, before the first access to any static
        /// member of the class or the first instance is created. That guarantees every handle is
        /// filled before any of them can be read. If a lookup here throws, the type becomes
        /// unusable for the rest of the application domain, because a static constructor is not
        /// retried.
        /// </summary>
        static VRTK_SDKManager()
        {
            // Get the type VRTK.VRTK_SDKManager
            IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_SDKManager");
            // Store the class pointer for future use
            Il2CppClassPointerStore<VRTK_SDKManager>.NativeClassPtr = NativeClassPtr;
            // Field lookups by name start here, one per field handle, in the same order as the
            // declarations above. Each name string must match the native field's name exactly,
            // including case.
            NativeFieldInfoPtr_SDKFallbackTypesByBaseType = IL2CPP.GetIl2CppField(NativeClassPtr, "SDKFallbackTypesByBaseType");
            NativeFieldInfoPtr_delayedToggleBehaviours = IL2CPP.GetIl2CppField(NativeClassPtr, "delayedToggleBehaviours");
            // The name passed here is a literal native identifier and must be kept character for
            // character; changing, trimming or re-encoding any single character would bind the
            // handle to nothing or to a different field. The same rule holds for every
            // non-readable name string below.
            NativeFieldInfoPtr_field_Private_Static_VRTK_SDKManager_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǄǅǄǅǅǅǅǅ");
            NativeFieldInfoPtr_autoManageScriptDefines = IL2CPP.GetIl2CppField(NativeClassPtr, "autoManageScriptDefines");
            NativeFieldInfoPtr_activeScriptingDefineSymbolsWithoutSDKClasses = IL2CPP.GetIl2CppField(NativeClassPtr, "activeScriptingDefineSymbolsWithoutSDKClasses");
            NativeFieldInfoPtr_scriptAliasLeftController = IL2CPP.GetIl2CppField(NativeClassPtr, "scriptAliasLeftController");
            NativeFieldInfoPtr_scriptAliasRightController = IL2CPP.GetIl2CppField(NativeClassPtr, "scriptAliasRightController");
            NativeFieldInfoPtr_autoManageVRSettings = IL2CPP.GetIl2CppField(NativeClassPtr, "autoManageVRSettings");
            NativeFieldInfoPtr_autoLoadSetup = IL2CPP.GetIl2CppField(NativeClassPtr, "autoLoadSetup");
            // Readable names such as setups and persistOnLoad are looked up the same way as the
            // non-readable ones. The handle names for these fields match their native names
            // exactly, which makes mismatches here easy to spot.
            NativeFieldInfoPtr_setups = IL2CPP.GetIl2CppField(NativeClassPtr, "setups");
            NativeFieldInfoPtr_persistOnLoad = IL2CPP.GetIl2CppField(NativeClassPtr, "persistOnLoad");
            NativeFieldInfoPtr_field_Private_VRTK_SDKSetup_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǅǄǅǄǅǅǅǄǄǄǄǄǅǄǅǄǅǅǅǄǄǅǄǄǄǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǄǄǄǄǅǄǅ");
            NativeFieldInfoPtr_field_Private_Static_HashSet_1_VRTK_SDKInfo_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǄǄǄǅǄǅǅǄǅǄǅǄǄǄǅǄǅǄǄǄǅǅǅǄǄǄǄǄǄǅǄǄǅǅǅǅǄǅǅǅǄǄǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_List_1_Behaviour_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǄǄǅǄǅǅǄǄǅǄǅǅǅǄǄǄǅǅǅǅǄǅǅǅǅǅǄǄǅǅǅǄǅǅǄǅǅǅǄǅǄǅǄǅǅǅǄ");
            NativeFieldInfoPtr_field_Private_Dictionary_2_Behaviour_Boolean_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǅǄǅǅǅǄǅǅǅǄǄǄǄǄǄǄǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǄǄǄǄǅǄǄǄǅǄǅǅǅǅǅǅ");
            // These two lookups fill the handles whose names differ only by index. The pairing is
            // fixed only by which literal appears on which line, so the two must not be swapped.
            NativeFieldInfoPtr_field_Private_Coroutine_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǄǄǅǅǅǅǄǅǄǅǄǅǅǄǅǄǅǅǄǅǄǄǄǄǄǅǅǄǄǄǅǅǄǅǅǄǅǄǄǄǅǄǅǅǄǄǄ");
            NativeFieldInfoPtr_field_Private_Coroutine_1 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǄǄǄǄǅǄǄǅǄǄǅǄǅǅǅǄǄǅǅǄǅǄǅǅǄǅǅǅǄǅǅǅǄǄǄǅǄǄ");
            NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǅǄǅǅǅǄǄǅǅǄǅǅǄǄǄǅǅǅǄǅǄǅǅǄǄǅǄǄǄǄǅǅǄǄǅǅǄǅǄǅǅǄǄǅǄǅǄ");
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǅǄǅǄǄǅǄǅǄǄǄǅǄǄǄǄǄǅǅǄǅǄǅǅǅǄǅǅǄǅǅǅǄǄǅǅǅǅǄǅǄǅǄǄǅǅǅ");
            NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoVRObUnique_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǄǄǅǅǅǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǅǅǄǄǅǄǄǅǅǄǄǄǄǅǄǅǄǄǅǅǄǄǅǅǅǅ");
            // Method lookups by token start here. Each constant is passed unchanged to
            // GetIl2CppMethodByToken together with the class pointer. The values mostly rise by
            // one per line: this line uses 100719012 and the next uses 100719013. This follows the
            // declaration order above, so a handle's position in the list and its token move
            // together.
            NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_Boolean_ArrayOf_VRTK_SDKSetup_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719012);
            NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719013);
            NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719014);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719015);
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719016);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_MulticastDelegateNPublicSealedVoVRObUnique_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719017);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719018);
            NativeMethodInfoPtr_Method_Public_Static_get_VRTK_SDKManager_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719019);
            // The first two set_ handles in the ReadOnlyCollection_1_VRTK_SDKInfo family take
            // consecutive tokens, 100719020 and 100719021. The later members of the family are
            // scattered through the list with much larger tokens, up to 100719087.
            NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719020);
            NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719021);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_Behaviour_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719022);
            NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_ObjectNPublicSealedSDMeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719023);
            NativeMethodInfoPtr_Method_Private_Static_Void_List_1_VRTK_SDKInfo_List_1_VRTK_SDKInfo_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719024);
            NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoVRObUnique_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719025);
            NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedVRStVRUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719026);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719027);
            NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_2 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719028);
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719029);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_Behaviour_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719030);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719031);
            NativeMethodInfoPtr_Method_Public_Static_VRTK_SDKSetup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719032);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719033);
            NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719034);
            NativeMethodInfoPtr_Method_Public_Static_ArrayOf_VRTK_SDKSetup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719035);
            NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoVRObUnique_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719036);
            NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedVRStVRUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719037);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719038);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719039);
            NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719040);
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719041);
            NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719042);
            NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_2 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719043);
            NativeMethodInfoPtr_Method_Public_Void_Behaviour_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719044);
            NativeMethodInfoPtr_Method_Public_get_ReadOnlyCollection_1_Behaviour_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719045);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719046);
            // Method_Private_Void_0 resolves from 100719047, twenty above Method_Public_Void_0 at
            // 100719027, so the two handles named alike never share a token.
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719047);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719048);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719049);
            NativeMethodInfoPtr_Method_Private_Static_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719050);
            NativeMethodInfoPtr_Method_Private_set_Void_VRTK_SDKSetup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719051);
            NativeMethodInfoPtr_Method_Private_Static_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719052);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719053);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719054);
            NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_2 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719055);
            NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_ObjectNPublicSealedSDMeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719056);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719057);
            NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_3 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719058);
            NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_3 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719059);
            NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_4 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719060);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_MulticastDelegateNPublicSealedVoVRObUnique_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719061);
            NativeMethodInfoPtr_Method_Private_IEnumerator_ArrayOf_VRTK_SDKSetup_VRTK_SDKSetup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719062);
            NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_5 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719063);
            NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_6 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719064);
            NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_ObjectNPublicSealedSDMeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719065);
            // From this line the tokens step past one value, 100719066, which no handle in this
            // constructor uses. Each token is still written out in full, so the assignments never
            // depend on counting from a starting value.
            NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719067);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoVRObUnique_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719068);
            NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_3 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719069);
            NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719070);
            NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_ArrayOf_VRTK_SDKSetup_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719071);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoVRObUnique_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719072);
            NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719073);
            NativeMethodInfoPtr_Method_Public_Static_VRTK_SDKSetup_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719074);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719075);
            NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719076);
            NativeMethodInfoPtr_Method_Private_set_Void_ReadOnlyCollection_1_Behaviour_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719077);
            // OnDisable resolves from 100719078, while OnEnable near the start resolves from
            // 100719013. The two lifecycle handles are bound independently, with nothing tying one
            // lookup to the other.
            NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719078);
            NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_2 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719079);
            NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_4 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719080);
            NativeMethodInfoPtr_Method_Private_Static_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_2 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719081);
            NativeMethodInfoPtr_Method_Public_get_VRTK_SDKSetup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719082);
            NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_ArrayOf_VRTK_SDKSetup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719083);
            NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_5 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719084);
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719085);
            NativeMethodInfoPtr_Method_Public_Void_Behaviour_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719086);
            NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_7 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719087);
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719088);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_Behaviour_2 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719089);
            NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_3 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719090);
            // The final assignment completes all seventy-nine method handles. After this statement
            // the constructor returns and every static readonly handle in this part of the class
            // is fixed.
            NativeMethodInfoPtr_Method_Public_Static_Boolean_MulticastDelegateNPublicSealedVoVRObUnique_2 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100719091);
        }
    }
}
