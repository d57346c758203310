/*
 * Exposes a native ActionMenuDriver component to managed code as a thin wrapper in which every
 * member forwards to the native runtime. The static constructor looks up the native class once,
 * runs its static initialization, and stores a handle for each named field and method in the
 * static readonly IntPtr fields. Each wrapper method then takes the same path: get the receiver's
 * native pointer, pack the arguments into a stack array of pointers, call il2cpp_runtime_invoke
 * with the stored method handle, rethrow any native exception, and convert the boxed or object
 * result back. All real behaviour lives on the native side; this class only marshals calls and
 * results.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDK3.Avatars.ScriptableObjects;

public partial class ActionMenuDriver : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle names one native field, bound by the string given in the
	/// static constructor, and is assigned only there because the field is static readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_openerL;
	private static readonly IntPtr NativeFieldInfoPtr_openerR;
	private static readonly IntPtr NativeFieldInfoPtr_debugConsole;
	private static readonly IntPtr NativeFieldInfoPtr_moveOpenerL;
	private static readonly IntPtr NativeFieldInfoPtr_moveOpenerR;
	/// <summary>
	/// The numbered suffixes (_0 to _3 for the Action fields) are separate native fields of the
	/// same type. The string passed in the static constructor is the only thing that ties each
	/// handle to its field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;
	private static readonly IntPtr NativeFieldInfoPtr_icons;
	private static readonly IntPtr NativeFieldInfoPtr_emojiIcons;
	private static readonly IntPtr NativeFieldInfoPtr_expressionIcons;
	private static readonly IntPtr NativeFieldInfoPtr_sounds;
	private static readonly IntPtr NativeFieldInfoPtr_defaultExpressionsMenu;
	private static readonly IntPtr NativeFieldInfoPtr_defaultExpressionParameters;
	private static readonly IntPtr NativeFieldInfoPtr__instance;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
	/// <summary>
	/// The Static in these field names is part of the native name string used for lookup. Nothing
	/// in this class reads the field through an instance, so the handle is used the same way as the
	/// others.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_3;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCPlayer_0;
	private static readonly IntPtr NativeFieldInfoPtr_avatarId;
	private static readonly IntPtr NativeFieldInfoPtr_avatarDesc;
	/// <summary>
	/// The element type of this list field is the nested
	/// ActionMenuDriver.ObjectNPublicPaInSiBoSiBoUnique. Several methods below take that type as a
	/// parameter or return it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ObjectNPublicPaInSiBoSiBoUnique_0;
	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is passed as the first argument to il2cpp_runtime_invoke by
	/// exactly one wrapper. Pairing a wrapper with the wrong handle would still compile but would
	/// call a different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Parameter_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
	/// <summary>
	/// The managed field name adds _Public_Void_1, but the lookup string is plain "OnDestroy". Only
	/// the string passed to GetIl2CppMethod decides which native method is bound. The same holds
	/// for Update and Start.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicPaInSiBoSiBoUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicPaInSiBoSiBoUnique_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AvatarPlayableController_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectNPublicPaInSiBoSiBoUnique_Parameter_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	/// <summary>
	/// The handle behind the static prop_ActionMenuDriver_0 getter. It is invoked with no instance
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ActionMenuDriver_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_2;
	/// <summary>
	/// The only handle here for a method with more than one parameter: four, in the order given in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Parameter_Single_Single_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VRCPlayer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VRCPlayer_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Parameter_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Parameter_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectNPublicPaInSiBoSiBoUnique_Parameter_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_1;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicPaInSiBoSiBoUnique_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_3;

	/// <summary>
	/// The runtime runs this once, before the first static member access or instance creation. The
	/// class pointer must be stored first, because every later lookup passes it in. If any name or
	/// signature string no longer matches the native class, the lookup for that member fails.
	/// </summary>
	static ActionMenuDriver()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActionMenuDriver");
		// il2cpp_runtime_class_init runs the native class's own static initialization. Static
		// native state is therefore ready before any wrapper, including the static getter, invokes
		// into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr);
		// Fields are found only by name within the class pointer. Renaming a native field without
		// changing this string breaks the match even though the C# field name still compiles.
		NativeFieldInfoPtr_openerL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "openerL");
		NativeFieldInfoPtr_openerR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "openerR");
		NativeFieldInfoPtr_debugConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "debugConsole");
		NativeFieldInfoPtr_moveOpenerL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "moveOpenerL");
		NativeFieldInfoPtr_moveOpenerR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "moveOpenerR");
		NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "field_Private_Action_0");
		NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "icons");
		NativeFieldInfoPtr_emojiIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "emojiIcons");
		NativeFieldInfoPtr_expressionIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "expressionIcons");
		NativeFieldInfoPtr_sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "sounds");
		NativeFieldInfoPtr_defaultExpressionsMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "defaultExpressionsMenu");
		NativeFieldInfoPtr_defaultExpressionParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "defaultExpressionParameters");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_field_Private_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "field_Private_Action_1");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "field_Private_Int32_0");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "field_Private_Static_Int32_0");
		NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "field_Private_Static_String_0");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "field_Private_Boolean_0");
		NativeFieldInfoPtr_field_Private_Action_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "field_Private_Action_2");
		NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "field_Private_Static_String_1");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "field_Private_Boolean_1");
		NativeFieldInfoPtr_field_Private_Action_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "field_Private_Action_3");
		NativeFieldInfoPtr_field_Private_VRCPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "field_Private_VRCPlayer_0");
		NativeFieldInfoPtr_avatarId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "avatarId");
		NativeFieldInfoPtr_avatarDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "avatarDesc");
		// The string must repeat the full generated field name, suffix included, because that is
		// the name the native class carries.
		NativeFieldInfoPtr_field_Private_List_1_ObjectNPublicPaInSiBoSiBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "field_Private_List_1_ObjectNPublicPaInSiBoSiBoUnique_0");
		// Methods are matched by name, return type name and an ordered array of parameter type
		// names. Nested types use '+', as in VRCExpressionsMenu+Control+Parameter for the
		// Parameter class inside Control inside VRCExpressionsMenu.
		NativeMethodInfoPtr_Method_Public_Boolean_Parameter_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Boolean_Parameter_PDM_0", "System.Boolean", new string[] { "VRC.SDK3.Avatars.ScriptableObjects.VRCExpressionsMenu+Control+Parameter" });
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Void_Boolean_PDM_0", "System.Void", new string[] { "System.Boolean" });
		// An empty string array means the method takes no parameters, so the invoke call for it
		// passes a null argument pointer.
		NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		// The parameter type is named as ActionMenuDriver+ObjectNPublicPaInSiBoSiBoUnique, the
		// nested type declared inside this same class.
		NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicPaInSiBoSiBoUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Private_Boolean_ObjectNPublicPaInSiBoSiBoUnique_0", "System.Boolean", new string[] { "ActionMenuDriver+ObjectNPublicPaInSiBoSiBoUnique" });
		// This has exactly the same return and parameter types as the previous lookup, so only the
		// name string separates the two handles. Swapping the strings would silently swap which
		// native method each wrapper calls.
		NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicPaInSiBoSiBoUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Private_Boolean_ObjectNPublicPaInSiBoSiBoUnique_PDM_0", "System.Boolean", new string[] { "ActionMenuDriver+ObjectNPublicPaInSiBoSiBoUnique" });
		NativeMethodInfoPtr_Method_Public_AvatarPlayableController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_AvatarPlayableController_0", "AvatarPlayableController", new string[0]);
		// Here the nested type appears as the return type name rather than as a parameter.
		NativeMethodInfoPtr_Method_Public_ObjectNPublicPaInSiBoSiBoUnique_Parameter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_ObjectNPublicPaInSiBoSiBoUnique_Parameter_0", "ActionMenuDriver+ObjectNPublicPaInSiBoSiBoUnique", new string[] { "VRC.SDK3.Avatars.ScriptableObjects.VRCExpressionsMenu+Control+Parameter" });
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Void_PDM_0", "System.Void", new string[0]);
		// The static getter is found with the same call and arguments shape as instance methods.
		// Static-ness shows up only at invoke time, where no instance pointer is passed.
		NativeMethodInfoPtr_Method_Public_Static_get_ActionMenuDriver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Static_get_ActionMenuDriver_0", "ActionMenuDriver", new string[0]);
		NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Int32_0", "System.Int32", new string[0]);
		// Method_Public_Void_Action_PDM_0 through _6, and the add and rem variants, all share the
		// signature void(System.Action). For these methods the name string is the only key.
		NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Void_Action_PDM_0", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_Void_Action_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Void_Action_PDM_1", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Boolean_PDM_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Boolean_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Action_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Void_Action_PDM_2", "System.Void", new string[] { "System.Action" });
		// The four parameter type names must be listed in the native declaration order: Parameter,
		// Single, Single, Boolean. Reordering them makes the signature no longer match.
		NativeMethodInfoPtr_Method_Public_Void_Parameter_Single_Single_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Void_Parameter_Single_Single_Boolean_PDM_0", "System.Void", new string[] { "VRC.SDK3.Avatars.ScriptableObjects.VRCExpressionsMenu+Control+Parameter", "System.Single", "System.Single", "System.Boolean" });
		// Two methods in this class return VRCPlayer with no parameters (_0 here and _1 further
		// down), so again only the name tells them apart.
		NativeMethodInfoPtr_Method_Public_VRCPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_VRCPlayer_0", "VRCPlayer", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Action_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Void_Action_PDM_3", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Boolean_1", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Action_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Void_Action_PDM_4", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_rem_Void_Action_0", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Int32_1", "System.Int32", new string[0]);
		NativeMethodInfoPtr_Method_Public_VRCPlayer_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_VRCPlayer_1", "VRCPlayer", new string[0]);
		NativeMethodInfoPtr_Method_Public_rem_Void_Action_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_rem_Void_Action_1", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_add_Void_Action_0", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Boolean_2", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Parameter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Void_Parameter_0", "System.Void", new string[] { "VRC.SDK3.Avatars.ScriptableObjects.VRCExpressionsMenu+Control+Parameter" });
		NativeMethodInfoPtr_Method_Public_Boolean_Parameter_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Boolean_Parameter_PDM_1", "System.Boolean", new string[] { "VRC.SDK3.Avatars.ScriptableObjects.VRCExpressionsMenu+Control+Parameter" });
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_ObjectNPublicPaInSiBoSiBoUnique_Parameter_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_ObjectNPublicPaInSiBoSiBoUnique_Parameter_PDM_0", "ActionMenuDriver+ObjectNPublicPaInSiBoSiBoUnique", new string[] { "VRC.SDK3.Avatars.ScriptableObjects.VRCExpressionsMenu+Control+Parameter" });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Action_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Void_Action_PDM_5", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Void_Boolean_PDM_1", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
		// Bound by the plain name "Update", like OnDestroy and Start, rather than by the managed
		// field name.
		NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Boolean_3", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_add_Void_Action_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_add_Void_Action_1", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_add_Void_Action_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_add_Void_Action_2", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
		// VRCPlayer is named without a namespace, which matches its declaration in the global
		// namespace of the native assembly.
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Private_Void_VRCPlayer_PDM_0", "System.Void", new string[] { "VRCPlayer" });
		NativeMethodInfoPtr_Method_Public_rem_Void_Action_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_rem_Void_Action_2", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
		// The Int32 parameter is a value type. Calling it would need a pointer to the int itself
		// in the argument slot, not an object pointer.
		NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Boolean_Int32_PDM_0", "System.Boolean", new string[] { "System.Int32" });
		NativeMethodInfoPtr_Method_Public_add_Void_Action_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_add_Void_Action_3", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicPaInSiBoSiBoUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Private_Boolean_ObjectNPublicPaInSiBoSiBoUnique_PDM_1", "System.Boolean", new string[] { "ActionMenuDriver+ObjectNPublicPaInSiBoSiBoUnique" });
		NativeMethodInfoPtr_Method_Public_Void_Action_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_Void_Action_PDM_6", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_rem_Void_Action_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, false, "Method_Public_rem_Void_Action_3", "System.Void", new string[] { "System.Action" });
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a native object. The getters below
	/// use this to turn a non-zero returned pointer into a managed ActionMenuDriver.
	/// </summary>
	public ActionMenuDriver(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Static accessor that invokes the native static getter on every read. Nothing is cached on
	/// the managed side.
	/// </summary>
	public static unsafe ActionMenuDriver prop_ActionMenuDriver_0
	{
		// CallerCount comes from UnhollowerBaseLib.Attributes and only annotates the member. It
		// does not affect how the getter runs.
		[CallerCount(738)]
		get
		{
			// il2cpp_runtime_invoke writes a native exception object pointer here if the call
			// throws. It stays IntPtr.Zero on success.
			IntPtr asmptr = IntPtr.Zero;
			// The getter takes no parameters, so no argument array is allocated and null is
			// passed.
			void **ptr = null;
			// IntPtr.Zero is passed as the instance because the native method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_ActionMenuDriver_0, IntPtr.Zero, ptr, ref asmptr);
			// Turns a non-zero exception pointer into a thrown managed exception, so the return
			// value is never read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(asmptr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
			// reads give separate managed objects for the same native instance.
			return (intPtr2 != IntPtr.Zero) ? new ActionMenuDriver(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_Parameter_PDM_0(VRCExpressionsMenu.Control.Parameter param)
	{
		// The result is discarded. This first call only converts the receiver to its native
		// pointer, and its NotNull form makes this step the receiver check before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		// One slot for the one parameter. The invoke call reads as many slots as the bound method
		// has parameters, so a method with two parameters would need stackalloc void*[2].
		void **ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// The receiver pointer is obtained again for the actual call. The array holds the native
		// pointer of param, not the managed wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_Parameter_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
		// A bool return comes back boxed as a native object. Unboxing gives a pointer to the raw
		// value, which is then read as bool.
		return *(bool *)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		// Receiver conversion done once up front with the result thrown away, as in every instance
		// wrapper here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		// OnDestroy takes no parameters, so the argument pointer is null.
		void **ptr = null;
		// The returned pointer is ignored because the method returns void. Only the exception
		// pointer is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
	}

	/// <summary>
	/// Passes one nested-type entry to the native method and returns its boolean result.
	/// </summary>
	[CallerCount(3)]
	public unsafe bool Method_Private_Boolean_ObjectNPublicPaInSiBoSiBoUnique_0(ActionMenuDriver.ObjectNPublicPaInSiBoSiBoUnique entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicPaInSiBoSiBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
		// Same unboxing as the other bool wrappers: the boxed result is unwrapped and dereferenced
		// as bool.
		return *(bool *)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_ObjectNPublicPaInSiBoSiBoUnique_PDM_0(ActionMenuDriver.ObjectNPublicPaInSiBoSiBoUnique entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicPaInSiBoSiBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
		return *(bool *)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(15)]
	public unsafe AvatarPlayableController Method_Public_AvatarPlayableController_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_AvatarPlayableController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
		IntPtr intPtr2 = intPtr;
		// A zero result pointer becomes null, so callers must handle a null controller.
		return (intPtr2 != IntPtr.Zero) ? new AvatarPlayableController(intPtr2) : null;
	}

	[CallerCount(3)]
	public unsafe ActionMenuDriver.ObjectNPublicPaInSiBoSiBoUnique Method_Public_ObjectNPublicPaInSiBoSiBoUnique_Parameter_0(VRCExpressionsMenu.Control.Parameter param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectNPublicPaInSiBoSiBoUnique_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
		IntPtr intPtr2 = intptr;
		// The result is wrapped in the nested type only when non-zero. Each call makes a fresh
		// wrapper object.
		return (intPtr2 != IntPtr.Zero) ? new ActionMenuDriver.ObjectNPublicPaInSiBoSiBoUnique(intPtr2) : null;
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = null;
		// No return value is read. A native failure surfaces only through asmptr and the next
		// line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
	}

	[CallerCount(4)]
	public unsafe int Method_Public_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
		// The boxed Int32 is unwrapped and its first four bytes are read as int. Reading it as any
		// other type would misinterpret the bytes.
		return *(int *)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// SpecialName is kept as metadata on this method. It does not change how the body marshals the
	/// call.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	public unsafe void Method_Public_Void_Action_PDM_0(Il2CppSystem.Action arrayMemberSetter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arrayMemberSetter);
		// The method returns void, so the invoke result is unused and only the exception pointer
		// matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
	}

	[SpecialName]
	[CallerCount(4)]
	public unsafe void Method_Public_Void_Action_PDM_1(Il2CppSystem.Action arrayMemberSetter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arrayMemberSetter);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
	}

	[CallerCount(2)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
		// The result is read only after the exception check, so a failed call never reaches the
		// unboxing.
		return *(bool *)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(18)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
		return *(bool *)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[SpecialName]
	[CallerCount(4)]
	public unsafe void Method_Public_Void_Action_PDM_2(Il2CppSystem.Action arrayMemberSetter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arrayMemberSetter);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
	}

	[CallerCount(5)]
	public unsafe VRCPlayer Method_Public_VRCPlayer_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_VRCPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null, and a non-zero one gets a fresh VRCPlayer wrapper on every
		// call.
		return (intPtr2 != IntPtr.Zero) ? new VRCPlayer(intPtr2) : null;
	}

	[SpecialName]
	[CallerCount(5)]
	public unsafe void Method_Public_Void_Action_PDM_3(Il2CppSystem.Action method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(method);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
	}

	[CallerCount(7)]
	public unsafe bool Method_Public_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
		// Unboxed and read as bool after the exception check, like the other boolean wrappers.
		return *(bool *)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[SpecialName]
	[CallerCount(2)]
	public unsafe void Method_Public_Void_Action_PDM_4(Il2CppSystem.Action method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asmptr = IntPtr.Zero;
		void **ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(method);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref asmptr);
		// Any native exception from the call is rethrown here, and nothing is returned on success.
		Il2CppException.RaiseExceptionIfNecessary(asmptr);
	}
}
