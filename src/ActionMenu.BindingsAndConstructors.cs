/*
 * Binds the managed ActionMenu wrapper to its native IL2CPP class. A static constructor finds the
 * native class once and asks the runtime to initialize it. It then looks up native fields by exact
 * name and native methods by integer token, and stores each result in a static readonly IntPtr.
 * Because these handles are readonly statics, they can only be assigned in that constructor and
 * stay fixed afterwards. The instance constructor passes an existing native object pointer to
 * MonoBehaviour, so an instance wraps a native object rather than creating one. Every lookup reads
 * the stored class pointer, so it must be set before any of them run.
 */
using DG.Tweening;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class ActionMenu : MonoBehaviour
{
	/// <summary>
	/// Handle for the native field named cursor. This and the other NativeFieldInfoPtr_ statics
	/// hold field-info pointers, not field values. A value lives on each native instance and is
	/// reached by pairing one of these handles with that instance's pointer, so one handle serves
	/// all instances.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_cursor;

	/// <summary>
	/// Handle for the native field pedalOptionPrefab. Like every handle here, it is zero until the
	/// static constructor assigns it. C# runs that constructor before the first instance is built
	/// or any static member is touched, so normal use never sees the unassigned state.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_pedalOptionPrefab;

	/// <summary>
	/// Handle for the native field dividerPrefab, found by that exact string in the static
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_dividerPrefab;

	/// <summary>
	/// Handle for the native field dividerContainer. Field lookups match on the name string alone,
	/// so the managed handle name must not be mistaken for part of the lookup key.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_dividerContainer;

	/// <summary>
	/// Handle for the native field optionContainer, resolved against the same class pointer as all
	/// other field handles.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_optionContainer;

	/// <summary>
	/// Handle for the native field pathContainer.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_pathContainer;

	/// <summary>
	/// Handle for the native field tooltipContianer. The lookup string must match the native field
	/// name character for character, so its spelling has to stay exactly as it is in the static
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_tooltipContianer;

	/// <summary>
	/// Handle for the native field tooltipText, found by name like the readable-name handles above
	/// it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_tooltipText;

	/// <summary>
	/// Handle for the native field menuGroup.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_menuGroup;

	/// <summary>
	/// Handle for the native field mainGroup.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_mainGroup;

	/// <summary>
	/// Handle for the native field axisPuppetMenu.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_axisPuppetMenu;

	/// <summary>
	/// Handle for the native field radialPuppetMenu, the last of the first run of handles whose
	/// managed names match their lookup strings.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_radialPuppetMenu;

	/// <summary>
	/// From here on, many handles are resolved with unreadable strings that bear no relation to
	/// their managed names. Only the string in the static constructor decides which native field is
	/// found. Renaming the managed handle leaves the lookup unchanged, but editing the string can
	/// make it resolve a different field or none.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_PedalOption_0;

	/// <summary>
	/// Field handle resolved by an unreadable string. Its managed name is a label only and plays no
	/// part in finding the native field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Field handle resolved by an unreadable string. Nothing in this file reads or writes the
	/// field through it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	/// <summary>
	/// Field handle resolved by an unreadable string in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ActionMenuOpener_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_GameObject_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Action_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_PuppetMenu_0;

	/// <summary>
	/// Handle for the native field expressionValues. It is one of the few in this stretch looked up
	/// by a readable name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_expressionValues;

	/// <summary>
	/// Handle for the native field inputSelect, looked up by that readable name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_inputSelect;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2;

	/// <summary>
	/// Resolved with the same GetIl2CppField call as the instance-field handles around it. That
	/// call takes only the class pointer and a name, so the lookup itself makes no distinction for
	/// fields whose managed names mark them static.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

	/// <summary>
	/// Handle for the native field disableInputUntilRecenter, looked up by that readable name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_disableInputUntilRecenter;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Vector2_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_4;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_PedalOption_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_PedalOption_1;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_LocomotionInputController_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_NeckMouseRotator_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

	/// <summary>
	/// Handle for the native field pathItemPrefab. It is declared among handles that are resolved
	/// by unreadable strings.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_pathItemPrefab;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_GameObject_1;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_ObjectNPublicAcTeAcStGaUnique_0;

	/// <summary>
	/// Handle for the native field tracking, the last field handle in this file that is looked up
	/// by a readable name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_tracking;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_String_2;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Vector2_1;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Action_1;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_5;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_String_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_EnumNPrivateSealedvaLaMeSm4vUnique_0;

	/// <summary>
	/// Final field handle. Its lookup is the last field lookup in the static constructor, and it
	/// runs just before the method lookups begin.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_String_3;

	/// <summary>
	/// Method handles start here. They are found by integer token, not by name, so nothing ties a
	/// managed handle name to its native method except the token in the static constructor. Like
	/// the field handles, each one is a static readonly IntPtr, fixed once that constructor has
	/// run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	/// <summary>
	/// Method handle resolved by the token one greater than the handle above. Swapping tokens
	/// between two lines would silently point each handle at the other's method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	/// <summary>
	/// Method handle resolved by token in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_String_byref_ValueTypeNPrivateSealedEmAcUnique_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector2_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	/// <summary>
	/// Method handle resolved by token. Its managed name and the one on the next line differ only
	/// by a suffix, so the token is the only reliable way to tell them apart.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Parameter_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PedalOption_0;

	/// <summary>
	/// Method handle resolved by token. The lookup depends only on the class pointer and the token,
	/// not on the parameter types named in the managed label.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_ActionMenu_byref_ValueTypeNPrivateSealedPaUnique_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	/// <summary>
	/// Handle for the native method found at token 100667345. The managed name matches Unity's
	/// OnDisable message name, but the binding rests on the token alone.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_8;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPrivateSealedvaLaMeSm4vUnique_PDM_0;

	/// <summary>
	/// Method handle resolved by token. It is assigned in sequence with the handles on either side.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_NeckMouseRotator_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_ObjectNPublicPaSiAcAvUnique_Parameter_Single_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Single_Parameter_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Vector2_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectNPublicAcTeAcStGaUnique_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_ObjectNPublicAcTeAcStGaUnique_Action_Action_Texture2D_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

	/// <summary>
	/// Method handle resolved by token 100667362, in token order with its neighbours.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_LocomotionInputController_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Parameter_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PuppetMenu_PedalOption_Control_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Parameter_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	/// <summary>
	/// Handle for the native method found at token 100667375. Its managed name matches Unity's
	/// OnEnable message name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_8;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCExpressionsMenu_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaStIcHiMA5vUnique_String_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Vector2_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PedalOption_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PedalOption_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Single_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPrivateSealedvaPaFaPaWiSuPaMA9vPaUnique_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectNPublicAcTeAcStGaUnique_0;

	/// <summary>
	/// Handle for the native method found at token 100667395. Its managed name matches Unity's
	/// Reset message name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_5;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Single_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicPaSiAcAvUnique_Boolean_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_EnumNPrivateSealedvaLaMeSm4vUnique_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Single_PDM_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_7;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	/// <summary>
	/// Handle for the native method found at token 100667403. Its managed name matches Unity's
	/// Awake message name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_8;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Parameter_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_PedalOption_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_get_String_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PuppetMenu_PedalOption_Control_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicAcTeAcStGaUnique_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectNPublicAcTeAcStGaUnique_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_3;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

	/// <summary>
	/// Handle for the native method found at token 100667421. Its managed name matches Unity's
	/// Update message name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_8;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_4;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

	/// <summary>
	/// Last method handle declared. It is filled by the final lookup in the static constructor,
	/// token 100667426.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectNPublicAcTeAcStGaUnique_PDM_1;

	/// <summary>
	/// Wraps an existing native ActionMenu object by passing its pointer to the MonoBehaviour base.
	/// No native object is created here, so the pointer must already refer to a live native
	/// instance of this class.
	/// </summary>
	public ActionMenu(System.IntPtr pointer) : base(pointer) { }

	static ActionMenu()
	{
		// Resolves the native class from the Assembly-CSharp.dll image by class name and stores
		// the pointer in the shared per-type store. Every later lookup in this constructor reads
		// that store, so this line must run first. Moving it below any lookup would pass that
		// lookup an unset class pointer.
		Il2CppClassPointerStore<ActionMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActionMenu");
		// Asks the IL2CPP runtime to run the native class's own initialization before its fields
		// and methods are looked up. This keeps handles from being taken on a class whose static
		// state is not yet set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr);
		// Field lookups begin: each line passes the class pointer and one exact name, and stores
		// the resulting handle. There are 52 of them, one per line, ending at the last lookup
		// before the method section. Their order among themselves does not matter, since each
		// depends only on the class pointer.
		ActionMenu.NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "cursor");
		ActionMenu.NativeFieldInfoPtr_pedalOptionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "pedalOptionPrefab");
		ActionMenu.NativeFieldInfoPtr_dividerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "dividerPrefab");
		ActionMenu.NativeFieldInfoPtr_dividerContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "dividerContainer");
		ActionMenu.NativeFieldInfoPtr_optionContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "optionContainer");
		ActionMenu.NativeFieldInfoPtr_pathContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "pathContainer");
		// The string here must match the native field name exactly, including its spelling. A
		// corrected spelling would look for a field with a different name.
		ActionMenu.NativeFieldInfoPtr_tooltipContianer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "tooltipContianer");
		ActionMenu.NativeFieldInfoPtr_tooltipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "tooltipText");
		ActionMenu.NativeFieldInfoPtr_menuGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "menuGroup");
		ActionMenu.NativeFieldInfoPtr_mainGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "mainGroup");
		ActionMenu.NativeFieldInfoPtr_axisPuppetMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "axisPuppetMenu");
		ActionMenu.NativeFieldInfoPtr_radialPuppetMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "radialPuppetMenu");
		// First lookup that uses an unreadable string. Such strings must be kept byte for byte as
		// written, because even one changed character names a different field.
		ActionMenu.NativeFieldInfoPtr_field_Private_List_1_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǅǄǅǅǅǄǅǅǅǅǅǅǅǅǅǄǄǅǅǄǄǄǅǅǄǄǄǄǅǄǄǅǅǄǅǄǄǅǅ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǅǄǅǄǅǄǄǄǄǅǅǄǅǅǅǄǄǅǄǅǅǄǄǄǄǅǅǄǄǄǅǅǄǄǅǅǄǅǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǄǅǄǄǄǅǅǅǄǅǄǅǄǅǅǄǅǄǄǅǄǄǅǄǄǅǄǅǄǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǄǄǄǅǄǄǄǅǄǅǄǅǅǅǅǅǄǅǅǄǅǅǄǄǅǄǄǄǅǄǄǄǄǄǄǅǄǅǅ");
		ActionMenu.NativeFieldInfoPtr_field_Private_ActionMenuOpener_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǄǅǄǅǅǄǄǅǅǄǅǅǄǄǄǅǄǅǅǄǅǄǄǅǄǄǅǄǅǄǄǄǅǄǄǄǄǅǅǅǅǅǄǅǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_List_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǄǅǄǄǄǅǅǄǄǄǄǄǄǅǄǅǄǅǄǄǅǄǄǅǅǄǅǄǅǄǅǄǅǅǅǅǄǅǄǄǄǅǅǅǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǄǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǅǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǄǄǅǅǅ");
		ActionMenu.NativeFieldInfoPtr_field_Private_PuppetMenu_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǅǅǄǄǄǄǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǄǅǅǄǅǅǅǄǄǄǅǅǅǅǄǄǄǄǅǄǄǅǄǄ");
		// Back to a readable lookup name, matching the managed handle name.
		ActionMenu.NativeFieldInfoPtr_expressionValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "expressionValues");
		ActionMenu.NativeFieldInfoPtr_inputSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "inputSelect");
		ActionMenu.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǄǅǄǅǄǅǅǄǄǅǄǄǄǅǄǄǅǄǄǅǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǅǄǅǅǄǄǄǅǄǅ");
		ActionMenu.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǄǅǅǅǄǄǄǄǄǅǅǄǄǅǄǅǅǄǅǅǄǄǅǄǅǅǅǅǅǅǄǄǄǅǅǄǄǄǄǄǅǅǄǅǅ");
		ActionMenu.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǅǅǄǅǅǅǄǄǅǄǅǅǅǅǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǄǅǅǅǅǅǄǄǄǄ");
		// Found by the same name-based lookup as the instance fields, with no separate
		// static-field path in this constructor.
		ActionMenu.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǅǄǅǄǄǅǄǅǄǅǅǄǄǅǄǅǄǄǅǅǅǄǅǄǅǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǄǅǅǅǅǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǅǄǄǄǄǅǄǅǅǅǅǄǅǄǅǅǅǄǅǅǄǄǅǄǅǅǄǄǅǅǄǅǄǅǄǅǄǄǅ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǅǅǄǅǄǅǄǄǅǅǅǅǅǄǅǅǅǅǄǅǅǄǅǅǅǄǅǄǅǄǄǄǅǄǄǅǄǄǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǅǄǄǅǅǅǄǅǅǄǄǄǄǄǅǅǅǅǅǄǅǅǅǄǅǄǄǅǅǅǅǄǅǄǄǅ");
		// Readable lookup for disableInputUntilRecenter. Its neighbours on both sides use
		// unreadable strings.
		ActionMenu.NativeFieldInfoPtr_disableInputUntilRecenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "disableInputUntilRecenter");
		ActionMenu.NativeFieldInfoPtr_field_Private_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǅǄǄǅǄǅǅǄǅǄǅǄǅǅǅǅǅǄǅǄǅǄǅǄǅǅǄǅǅǅǅǄǅǅǅǄǄǄǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǄǅǄǄǅǄǅǄǄǄǅǅǄǄǅǄǄǄǅǄǅǄǄǅǄǅǅǅǄǅǅǅǅǄǅǅǅǅǄǅǄǅǄǅǅǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǅǅǅǄǅǅǅǅǄǅǅǄǄǅǅǄǄǄǄǅǄǅǅǄǅǅǄǅǅǅǄǄǄǅǅǅǄǅǄǅǄǅǄǄǄǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǄǄǅǄǅǅǅǅǅǅǄǅǄǄǅǄǅǅǅǅǄǄǄǄǄǄǅǄǅǅǅǅǄǄǅǄǅǄǄǅǅǄǅǄǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_PedalOption_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǅǄǅǄǅǅǄǅǅǅǅǅǄǅǄǅǅǄǄǅǄǄǄǄǅǅǄǄǄǄǅǅǄǄǄǄǅǄǅ");
		ActionMenu.NativeFieldInfoPtr_field_Private_LocomotionInputController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǅǅǅǄǄǄǅǅǅǅǅǄǄǅǄǄǅǄǅǅǄǄǅǅǄǅǅǄǅǄǅǄǄǅǄǄǅǅǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_NeckMouseRotator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǅǄǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǄǅǄǅǅǅǄǅǅǄǅǅǄǄǄǅǅǄǄǅǅǄǅǅǄǅǄǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǄǄǄǄǄǄǅǅǄǄǄǄǅǅǅǄǄǄǅǄǅǅǅǅǅǄǄǄǅǄǄǅǅǄǅǅǅǅǄǄǅǅǅǅǅ");
		// Readable lookup for pathItemPrefab.
		ActionMenu.NativeFieldInfoPtr_pathItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "pathItemPrefab");
		ActionMenu.NativeFieldInfoPtr_field_Private_List_1_GameObject_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǅǄǅǄǄǅǅǅǅǄǅǅǄǄǅǄǅǅǄǄǄǅǅǄǄǅǅǄǅǄǄǄǅǄǅǄǄǅǅǅǅǅǄǄǅǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_List_1_ObjectNPublicAcTeAcStGaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǅǅǄǅǄǄǄǅǄǅǅǄǄǄǄǅǄǄǅǅǅǄǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǄǄǅǄǄǄǅǄǅ");
		// Readable lookup for tracking, the last readable name among the field lookups.
		ActionMenu.NativeFieldInfoPtr_tracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "tracking");
		ActionMenu.NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǄǅǄǄǄǅǅǅǅǄǅǄǅǄǄǄǄǅǄǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǄǅǅǄǄǅǄǅǄǅǅ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǅǅǅǅǄǅǄǅǅǅǄǄǄǄǅǅǄǅǄǅǄǅǅǅǄǅǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Static_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǅǅǄǅǄǅǅǅǅǅǄǅǄǅǄǅǄǄǅǅǅǅǄǅǅǅǄǄǄǄǅǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǅǅǄǄǅǅǄǄǄǅǅǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǅǄǅǅǄǄǅǅǅǅǅǅǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Vector2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǄǄǄǅǄǄǄǄǄǄǅǄǅǅǄǅǄǄǄǅǅǄǄǅǄǄǅǄǅǄǅǅǄǅǄǅǅǅǄǄǅǅǅǄǄǅ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǅǅǅǄǅǅǄǅǄǅǄǅǅǅǅǄǄǅǄǄǅǄǄǄǅǄǅǄǄǄǄǄǄǄǅǄǅǅǄǄǅǄǅǄǅ");
		ActionMenu.NativeFieldInfoPtr_field_Private_Static_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǄǅǅǅǅǄǄǄǄǅǄǅǅǄǅǅǄǄǅǄǄǄǅǅǄǅǄǅǅǄǄǅǄǅǅǄǅǅǅǄǄǅǄǄǅǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǄǄǅǅǅǅǄǅǅǄǄǄǄǄǅǄǄǄǄǅǅǄǄǅǅǄǄǄǄǄǅǅǅǅǄǄǅǄǄǅǄǄǅǄǄǄ");
		ActionMenu.NativeFieldInfoPtr_field_Private_EnumNPrivateSealedvaLaMeSm4vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǅǅǅǄǅǅǅǅǄǄǄǄǅǅǄǅǅǄǅǅǄǅǄǄǅǅǄǄǄǄǄǄǄǄǅǄǄǄǄǄǄǄǄǅǄ");
		// Final field lookup. After this line, the constructor looks up methods by token.
		ActionMenu.NativeFieldInfoPtr_field_Private_Static_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǄǄǄǅǅǄǄǅǄǄǅǅǄǅǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǄǅǅǄǅǅǄǄǄ");
		// Method lookups begin with token 100667328. Each following line uses the next integer:
		// the next line uses 100667329, and the last uses 100667426. That makes 99 lookups, since
		// 100667426 − 100667328 + 1 = 99. Each token must stay on its own line, because moving one
		// would bind a handle to a neighbouring method.
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667328);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667329);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667330);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667331);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667332);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667333);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667334);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_String_byref_ValueTypeNPrivateSealedEmAcUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667335);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667336);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667337);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667338);
		ActionMenu.NativeMethodInfoPtr_Method_Public_add_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667339);
		ActionMenu.NativeMethodInfoPtr_Method_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667340);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667341);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PedalOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667342);
		// Token 100667343. It is found the same way as the instance methods around it; the lookup
		// does not depend on what the managed label says about the method.
		ActionMenu.NativeMethodInfoPtr_Method_Internal_Static_Boolean_ActionMenu_byref_ValueTypeNPrivateSealedPaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667343);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667344);
		// Token 100667345, stored under the handle named for OnDisable.
		ActionMenu.NativeMethodInfoPtr_OnDisable_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667345);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667346);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667347);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_EnumNPrivateSealedvaLaMeSm4vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667348);
		ActionMenu.NativeMethodInfoPtr_Method_Public_get_NeckMouseRotator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667349);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667350);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667351);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667352);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667353);
		ActionMenu.NativeMethodInfoPtr_Method_Public_ObjectNPublicPaSiAcAvUnique_Parameter_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667354);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Single_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667355);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667356);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667357);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_ObjectNPublicAcTeAcStGaUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667358);
		// Token 100667359. Any lookup here depends only on the class pointer set at the top of
		// this constructor and on this integer.
		ActionMenu.NativeMethodInfoPtr_Method_Public_ObjectNPublicAcTeAcStGaUnique_Action_Action_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667359);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667360);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667361);
		ActionMenu.NativeMethodInfoPtr_Method_Public_get_LocomotionInputController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667362);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_Parameter_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667363);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667364);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667365);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667366);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667367);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_PuppetMenu_PedalOption_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667368);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667369);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_Parameter_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667370);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667371);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667372);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667373);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667374);
		// Token 100667375, stored under the handle named for OnEnable.
		ActionMenu.NativeMethodInfoPtr_OnEnable_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667375);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667376);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667377);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_VRCExpressionsMenu_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667378);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667379);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaStIcHiMA5vUnique_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667380);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667381);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667382);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667383);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667384);
		ActionMenu.NativeMethodInfoPtr_Method_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667385);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Vector2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667386);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PedalOption_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667387);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667388);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667389);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PedalOption_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667390);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667391);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667392);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_EnumNPrivateSealedvaPaFaPaWiSuPaMA9vPaUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667393);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_ObjectNPublicAcTeAcStGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667394);
		// Token 100667395, stored under the handle named for Reset.
		ActionMenu.NativeMethodInfoPtr_Reset_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667395);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_String_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667396);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicPaSiAcAvUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667397);
		ActionMenu.NativeMethodInfoPtr_Method_Private_EnumNPrivateSealedvaLaMeSm4vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667398);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667399);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_String_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667400);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667401);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667402);
		// Token 100667403, stored under the handle named for Awake.
		ActionMenu.NativeMethodInfoPtr_Awake_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667403);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Boolean_Parameter_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667404);
		ActionMenu.NativeMethodInfoPtr_Method_Private_PedalOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667405);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667406);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667407);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667408);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667409);
		ActionMenu.NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667410);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667411);
		ActionMenu.NativeMethodInfoPtr_Method_Private_get_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667412);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_PuppetMenu_PedalOption_Control_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667413);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667414);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicAcTeAcStGaUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667415);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667416);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667417);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_ObjectNPublicAcTeAcStGaUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667418);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667419);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667420);
		// Token 100667421, stored under the handle named for Update.
		ActionMenu.NativeMethodInfoPtr_Update_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667421);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667422);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667423);
		ActionMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667424);
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667425);
		// Final lookup, token 100667426, which is 98 above the first. When the constructor
		// returns, every handle assigned here is fixed for the life of the process, because
		// readonly statics cannot be reassigned outside this constructor.
		ActionMenu.NativeMethodInfoPtr_Method_Private_Void_ObjectNPublicAcTeAcStGaUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, 100667426);
	}
}
