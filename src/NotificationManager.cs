/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour proxy that holds a pointer to
 * the native object. The static constructor resolves the native class, then looks up handles to
 * its fields and methods by name and type strings and stores them in the static IntPtr fields.
 * Every method and property shown uses one of those method handles: it packs its arguments as
 * native pointers into a stack array, calls il2cpp_runtime_invoke on the handle, and rethrows any
 * native exception as a managed one. Boolean results are unboxed from the returned object, and
 * object results are wrapped in a new proxy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class NotificationManager : MonoBehaviour
{
	/// <summary>
	/// Handle to the native static field named field_Private_Static_NotificationManager_0, set once
	/// in the static constructor. Code that reads or writes the field natively must go through this
	/// handle, so the name string at the lookup must match the native field exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_NotificationManager_0;

	/// <summary>
	/// Handle to the native field named field_Private_Action_1_List_1_Notification_0, found by name
	/// only, so the lookup does not check the field's type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_List_1_Notification_0;

	/// <summary>
	/// Handle to the native field whose name spells out a Dictionary keyed by
	/// EnumNPublicSealedvaAlReLo4vUnique holding Dictionary&lt;String, List&lt;Notification&gt;&gt;
	/// values. The lookup matches on the name string alone, so that layout is taken from the name
	/// and not checked here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_EnumNPublicSealedvaAlReLo4vUnique_Dictionary_2_String_List_1_Notification_0;

	/// <summary>
	/// Handle to a native static Single field. Like every field handle here, it stays valid for the
	/// life of the process once the static constructor has set it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	/// <summary>
	/// Handle to the first instance Single field. It is bound separately from the static Single
	/// above because the two are distinct native fields with different names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	/// <summary>
	/// Handle to a native static Int32 field, looked up by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_0;

	/// <summary>
	/// Handle to the native field userRecordFetchPeriod, which is one of the few field names here
	/// bound as written rather than by position and type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_userRecordFetchPeriod;

	/// <summary>
	/// Handle to the second instance Single field; the trailing 0 and 1 only tell apart fields of
	/// the same kind and access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	/// <summary>
	/// Handles to two private Boolean fields, bound separately by their numbered names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	/// <summary>
	/// Handle to an internal Boolean field, kept apart from the private ones because its native
	/// name differs in the access part.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;

	/// <summary>
	/// Handle to an internal static String field, resolved with the others in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_0;

	/// <summary>
	/// Method handle for a native method taking a String and an EnumNPublicSealedvaAlReLo4vUnique
	/// and returning an Il2CppSystem List of Notification. Several handles share this parameter
	/// list, so only the name string tells them apart at lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_Notification_String_EnumNPublicSealedvaAlReLo4vUnique_0;

	/// <summary>
	/// Handle for a static native method taking an Action over IEnumerable&lt;Notification&gt; and
	/// an Action&lt;String&gt;. A second handle bound at 59 has the same parameter and return types
	/// under a different name suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Action_1_IEnumerable_1_Notification_Action_1_String_PDM_0;

	/// <summary>
	/// Handle for a native method taking three strings and a NotificationDetails. Three such
	/// handles exist with the same signature, told apart only by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_String_NotificationDetails_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_0;

	/// <summary>
	/// Handle for the native Awake method, looked up under the plain name Awake with no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaAlReLo4vUnique_Action_1_List_1_Notification_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_EnumNPublicSealedvaAlReLo4vUnique_0;

	/// <summary>
	/// Handle for a static native method with no parameters that returns a NotificationManager. It
	/// backs the static accessor at 295.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_NotificationManager_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_EnumNPublicSealedvaAlReLo4vUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Action_1_IEnumerable_1_Notification_Action_1_String_PDM_1;

	/// <summary>
	/// Handle for a private native getter with no parameters returning Boolean. It backs
	/// prop_Boolean_2, while the _PDM_1 handle at 79 backs prop_Boolean_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_0;

	/// <summary>
	/// Handle used by the parameterless constructor at 351 to run native initialization on a
	/// freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_1_List_1_Notification_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_Notification_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_Notification_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_NotificationManager_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Notification_PDM_0;

	/// <summary>
	/// Handle for the native Update method, bound under its plain name like Awake.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_EnumNPublicSealedvaAlReLo4vUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	/// <summary>
	/// Handles for methods whose names carry add and rem, each taking an Action over an
	/// Il2CppSystem List of Notification. These are bound at 214 and 218.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_1_List_1_Notification_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_String_NotificationDetails_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_String_NotificationDetails_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_List_1_Notification_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	/// <summary>
	/// Handle for a native method taking four strings and a NotificationDetails and returning a
	/// Notification. It is the only shape here that returns a single Notification.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Notification_String_String_String_String_NotificationDetails_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_String_NotificationDetails_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_3;

	/// <summary>
	/// Handle for a static getter with no parameters returning NotificationManager. It is a
	/// separate native method from the two static NotificationManager handles bound at 183 and 199.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_NotificationManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_EnumNPublicSealedvaAlReLo4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Notification_String_String_String_String_NotificationDetails_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_EnumNPublicSealedvaAlReLo4vUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_2;

	/// <summary>
	/// The runtime runs this once, before the first access to any static member or constructor of
	/// the class. Every wrapper below therefore finds its handle already set.
	/// </summary>
	static NotificationManager()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<NotificationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NotificationManager");
		// Runs the native class initializer once the class pointer is known, so native static data
		// is ready before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr);
		// Field lookups take only the class pointer and the field name. A field renamed in the
		// native assembly would no longer match this string.
		NativeFieldInfoPtr_field_Private_Static_NotificationManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "field_Private_Static_NotificationManager_0");
		NativeFieldInfoPtr_field_Private_Action_1_List_1_Notification_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "field_Private_Action_1_List_1_Notification_0");
		NativeFieldInfoPtr_field_Private_Dictionary_2_EnumNPublicSealedvaAlReLo4vUnique_Dictionary_2_String_List_1_Notification_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "field_Private_Dictionary_2_EnumNPublicSealedvaAlReLo4vUnique_Dictionary_2_String_List_1_Notification_0");
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "field_Private_Static_Single_0");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "field_Private_Single_0");
		NativeFieldInfoPtr_field_Internal_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "field_Internal_Static_Int32_0");
		NativeFieldInfoPtr_userRecordFetchPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "userRecordFetchPeriod");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "field_Private_Single_1");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "field_Private_Boolean_0");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "field_Private_Boolean_1");
		NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "field_Internal_Boolean_0");
		NativeFieldInfoPtr_field_Internal_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "field_Internal_Static_String_0");
		// Method lookups take the class pointer, false to mark the method as non-generic, the
		// method name, the full return type name, and the parameter type names in order. All of
		// these must match for the right overload to be found.
		NativeMethodInfoPtr_Method_Public_List_1_Notification_String_EnumNPublicSealedvaAlReLo4vUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_List_1_Notification_String_EnumNPublicSealedvaAlReLo4vUnique_0", "Il2CppSystem.Collections.Generic.List`1[Transmtn.DTO.Notifications.Notification]", new string[] { "System.String", "EnumNPublicSealedvaAlReLo4vUnique" });
		// The return type is given as System.Void and the parameters as delegate type names with
		// their generic arguments in backtick form. For example, Action`1 stands for a
		// one-argument Action.
		NativeMethodInfoPtr_Method_Public_Static_Void_Action_1_IEnumerable_1_Notification_Action_1_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Static_Void_Action_1_IEnumerable_1_Notification_Action_1_String_PDM_0", "System.Void", new string[] { "System.Action`1[System.Collections.Generic.IEnumerable`1[Transmtn.DTO.Notifications.Notification]]", "System.Action`1[System.String]" });
		NativeMethodInfoPtr_Method_Public_Void_String_String_String_NotificationDetails_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_String_String_String_NotificationDetails_PDM_0", "System.Void", new string[] { "System.String", "System.String", "System.String", "Transmtn.DTO.Notifications.NotificationDetails" });
		NativeMethodInfoPtr_Method_Public_Void_Notification_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_0", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification" });
		// Awake is bound with an empty parameter array, which selects the overload that takes no
		// arguments.
		NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_PDM_0", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification" });
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaAlReLo4vUnique_Action_1_List_1_Notification_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_EnumNPublicSealedvaAlReLo4vUnique_Action_1_List_1_Notification_0", "System.Void", new string[] { "EnumNPublicSealedvaAlReLo4vUnique", "System.Action`1[Il2CppSystem.Collections.Generic.List`1[Transmtn.DTO.Notifications.Notification]]" });
		NativeMethodInfoPtr_Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_0", "System.Int32", new string[] { "System.String", "EnumNPublicSealedvaAlReLo4vUnique" });
		NativeMethodInfoPtr_Method_Public_Boolean_String_EnumNPublicSealedvaAlReLo4vUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Boolean_String_EnumNPublicSealedvaAlReLo4vUnique_0", "System.Boolean", new string[] { "System.String", "EnumNPublicSealedvaAlReLo4vUnique" });
		// Parameterless methods are bound with new string[0], so their wrappers pass null as the
		// argument array when invoking.
		NativeMethodInfoPtr_Method_Public_Static_NotificationManager_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Static_NotificationManager_PDM_0", "NotificationManager", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_PDM_1", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification" });
		NativeMethodInfoPtr_Method_Public_Void_Notification_EnumNPublicSealedvaAlReLo4vUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_EnumNPublicSealedvaAlReLo4vUnique_PDM_0", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification", "EnumNPublicSealedvaAlReLo4vUnique" });
		// Same return and parameter type strings as the handle at 175. Only the name suffix _PDM_1
		// versus _PDM_0 picks which native method each handle refers to.
		NativeMethodInfoPtr_Method_Public_Static_Void_Action_1_IEnumerable_1_Notification_Action_1_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Static_Void_Action_1_IEnumerable_1_Notification_Action_1_String_PDM_1", "System.Void", new string[] { "System.Action`1[System.Collections.Generic.IEnumerable`1[Transmtn.DTO.Notifications.Notification]]", "System.Action`1[System.String]" });
		NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Private_get_Boolean_PDM_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_PDM_2", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification" });
		NativeMethodInfoPtr_Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_0", "System.Int32", new string[] { "System.String", "EnumNPublicSealedvaAlReLo4vUnique" });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		// The parameter type here is written as System.Collections.Generic.List inside the Action,
		// while the add and rem lookups at 214 and 218 use Il2CppSystem.Collections.Generic.List.
		NativeMethodInfoPtr_Method_Public_Void_Action_1_List_1_Notification_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Action_1_List_1_Notification_PDM_0", "System.Void", new string[] { "System.Action`1[System.Collections.Generic.List`1[Transmtn.DTO.Notifications.Notification]]" });
		NativeMethodInfoPtr_Method_Public_List_1_Notification_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_List_1_Notification_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_0", "Il2CppSystem.Collections.Generic.List`1[Transmtn.DTO.Notifications.Notification]", new string[] { "System.String", "EnumNPublicSealedvaAlReLo4vUnique" });
		NativeMethodInfoPtr_Method_Public_List_1_Notification_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_List_1_Notification_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_1", "Il2CppSystem.Collections.Generic.List`1[Transmtn.DTO.Notifications.Notification]", new string[] { "System.String", "EnumNPublicSealedvaAlReLo4vUnique" });
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Private_Boolean_PDM_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_PDM_3", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification" });
		NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Private_get_Boolean_PDM_1", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_get_Single_0", "System.Single", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Notification_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_1", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification" });
		NativeMethodInfoPtr_Method_Public_Static_NotificationManager_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Static_NotificationManager_PDM_1", "NotificationManager", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Notification_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_2", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification" });
		NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_PDM_4", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification" });
		NativeMethodInfoPtr_Method_Public_Boolean_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Boolean_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_0", "System.Boolean", new string[] { "System.String", "EnumNPublicSealedvaAlReLo4vUnique" });
		NativeMethodInfoPtr_Method_Public_Void_Notification_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_3", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification" });
		NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_PDM_5", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification" });
		NativeMethodInfoPtr_Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_1", "System.Int32", new string[] { "System.String", "EnumNPublicSealedvaAlReLo4vUnique" });
		NativeMethodInfoPtr_Method_Public_Boolean_Notification_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Boolean_Notification_PDM_0", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
		// Update is bound by its plain name with no parameters, like Awake.
		NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_PDM_6", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification" });
		NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_PDM_7", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification" });
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Notification_EnumNPublicSealedvaAlReLo4vUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_EnumNPublicSealedvaAlReLo4vUnique_PDM_1", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification", "EnumNPublicSealedvaAlReLo4vUnique" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_add_Void_Action_1_List_1_Notification_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_add_Void_Action_1_List_1_Notification_PDM_0", "System.Void", new string[] { "System.Action`1[Il2CppSystem.Collections.Generic.List`1[Transmtn.DTO.Notifications.Notification]]" });
		NativeMethodInfoPtr_Method_Public_Void_String_String_String_NotificationDetails_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_String_String_String_NotificationDetails_PDM_1", "System.Void", new string[] { "System.String", "System.String", "System.String", "Transmtn.DTO.Notifications.NotificationDetails" });
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Private_Boolean_PDM_1", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_String_String_String_NotificationDetails_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_String_String_String_NotificationDetails_0", "System.Void", new string[] { "System.String", "System.String", "System.String", "Transmtn.DTO.Notifications.NotificationDetails" });
		NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_List_1_Notification_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_rem_Void_Action_1_List_1_Notification_PDM_0", "System.Void", new string[] { "System.Action`1[Il2CppSystem.Collections.Generic.List`1[Transmtn.DTO.Notifications.Notification]]" });
		NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Private_get_Boolean_PDM_2", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_2", "System.Int32", new string[] { "System.String", "EnumNPublicSealedvaAlReLo4vUnique" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
		// The one lookup with five parameter types, four strings then NotificationDetails, and a
		// Notification return. It and its _PDM_1 twin at 230 differ only in name.
		NativeMethodInfoPtr_Method_Public_Notification_String_String_String_String_NotificationDetails_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Notification_String_String_String_String_NotificationDetails_PDM_0", "Transmtn.DTO.Notifications.Notification", new string[] { "System.String", "System.String", "System.String", "System.String", "Transmtn.DTO.Notifications.NotificationDetails" });
		NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_PDM_8", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification" });
		NativeMethodInfoPtr_Method_Public_Void_String_String_String_NotificationDetails_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_String_String_String_NotificationDetails_PDM_2", "System.Void", new string[] { "System.String", "System.String", "System.String", "Transmtn.DTO.Notifications.NotificationDetails" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Private_Boolean_PDM_2", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Int32_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_3", "System.Int32", new string[] { "System.String", "EnumNPublicSealedvaAlReLo4vUnique" });
		// The static getter is bound with isGeneric false and no parameters. Static and instance
		// methods are looked up the same way; the difference shows only when invoking, where
		// statics pass IntPtr.Zero as the target.
		NativeMethodInfoPtr_Method_Public_Static_get_NotificationManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Static_get_NotificationManager_0", "NotificationManager", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Notification_EnumNPublicSealedvaAlReLo4vUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_EnumNPublicSealedvaAlReLo4vUnique_0", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification", "EnumNPublicSealedvaAlReLo4vUnique" });
		NativeMethodInfoPtr_Method_Public_Notification_String_String_String_String_NotificationDetails_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Notification_String_String_String_String_NotificationDetails_PDM_1", "Transmtn.DTO.Notifications.Notification", new string[] { "System.String", "System.String", "System.String", "System.String", "Transmtn.DTO.Notifications.NotificationDetails" });
		NativeMethodInfoPtr_Method_Public_Void_Notification_EnumNPublicSealedvaAlReLo4vUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Void_Notification_EnumNPublicSealedvaAlReLo4vUnique_PDM_2", "System.Void", new string[] { "Transmtn.DTO.Notifications.Notification", "EnumNPublicSealedvaAlReLo4vUnique" });
		NativeMethodInfoPtr_Method_Public_Boolean_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Boolean_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_1", "System.Boolean", new string[] { "System.String", "EnumNPublicSealedvaAlReLo4vUnique" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, false, "Method_Public_Boolean_String_EnumNPublicSealedvaAlReLo4vUnique_PDM_2", "System.Boolean", new string[] { "System.String", "EnumNPublicSealedvaAlReLo4vUnique" });
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running native code. The
	/// static accessors at 295 use this constructor to return proxies.
	/// </summary>
	public NotificationManager(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Static method with two delegate arguments: one receives the IEnumerable of Notification, the
	/// other an error string. Both are handed to native code as object pointers.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_Action_1_IEnumerable_1_Notification_Action_1_String_PDM_0(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<Transmtn.DTO.Notifications.Notification>> onSuccess, Il2CppSystem.Action<string> onError)
	{
		// Receives the native exception pointer, if any, from il2cpp_runtime_invoke. It starts at
		// zero so that no exception is reported unless native code sets it.
		IntPtr exc = default(IntPtr);
		// Argument slot array on the stack, one IntPtr per parameter. With 8-byte pointers the
		// size works out to (2 * 8) / 8 = 2 slots, and the checked block makes the size product
		// throw on overflow instead of wrapping.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)2u * (ulong)unchecked((long)sizeof(IntPtr)))) / unchecked((ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		// IntPtr.Zero is passed as the target because the method is static. The returned pointer
		// is discarded since the method returns void.
		_ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Action_1_IEnumerable_1_Notification_Action_1_String_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Turns a non-zero native exception pointer into a managed exception thrown here, after
		// the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance method taking a user id, a notification type, an optional message and optional
	/// details. Callers may pass only the first two arguments.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Method_Public_Void_String_String_String_NotificationDetails_PDM_0(string userId, string notificationType, [Optional][DefaultParameterValue("")] string message, [Optional] Transmtn.DTO.Notifications.NotificationDetails details)
	{
		// The instance pointer is fetched once before any argument is marshalled; the result is
		// discarded and fetched again at the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Four slots, one per parameter: (4 * 8) / 8 = 4 with 8-byte pointers.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)4u * (ulong)unchecked((long)sizeof(IntPtr)))) / unchecked((ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(notificationType);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(message);
		// The details object goes into the fourth slot as an object pointer, not a string.
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(details);
		// Unlike the static calls, the target is this proxy's native object pointer, so the native
		// method runs on that instance.
		_ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_String_String_NotificationDetails_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one Notification to the native method of the same name on this instance.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_Notification_0(Transmtn.DTO.Notifications.Notification notification)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot: (1 * 8) / 8 = 1 for the single Notification argument.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1u * (ulong)unchecked((long)sizeof(IntPtr)))) / unchecked((ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
		_ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Notification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public entry for the native Awake. It takes no arguments and only forwards the call to the
	/// native method on this instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null is passed as the argument array because the bound method has no parameters.
		_ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as the method at 264 but bound to the _PDM_0 handle, so it reaches a different
	/// native method with the same parameter list.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Notification_PDM_0(Transmtn.DTO.Notifications.Notification notification)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1u * (ulong)unchecked((long)sizeof(IntPtr)))) / unchecked((ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
		_ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static accessor with no arguments that returns a NotificationManager proxy, or null.
	/// </summary>
	[SpecialName]
	[CallerCount(63)]
	public unsafe static NotificationManager Method_Public_Static_NotificationManager_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		// Static invoke with no target and no arguments. The result is a native object pointer
		// rather than a boxed value.
		IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_NotificationManager_PDM_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer is wrapped in a new NotificationManager
		// proxy built on each call through the IntPtr constructor.
		return (intPtr != IntPtr.Zero) ? new NotificationManager(intPtr) : null;
	}

	/// <summary>
	/// Single-Notification forwarder bound to the _PDM_1 handle; apart from the handle it is
	/// identical to the one at 284.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Notification_PDM_1(Transmtn.DTO.Notifications.Notification notification)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1u * (ulong)unchecked((long)sizeof(IntPtr)))) / unchecked((ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
		_ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static twin of the method at 239 with the same two callbacks, bound to the _PDM_1 handle
	/// instead.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_Action_1_IEnumerable_1_Notification_Action_1_String_PDM_1(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<Transmtn.DTO.Notifications.Notification>> onSuccess, Il2CppSystem.Action<string> onError)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)2u * (ulong)unchecked((long)sizeof(IntPtr)))) / unchecked((ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		_ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Action_1_IEnumerable_1_Notification_Action_1_String_PDM_1, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only property backed by the native getter bound as Method_Private_get_Boolean_PDM_0.
	/// </summary>
	public unsafe bool prop_Boolean_2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a Boolean return, il2cpp_runtime_invoke hands back a boxed object, so the
			// pointer held here is the box and not the value.
			IntPtr value = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the data inside the box, and the bool is
			// read straight from that address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Another single-Notification forwarder, this one on the _PDM_2 handle.
	/// </summary>
	[CallerCount(8)]
	public unsafe void Method_Public_Void_Notification_PDM_2(Transmtn.DTO.Notifications.Notification notification)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1u * (ulong)unchecked((long)sizeof(IntPtr)))) / unchecked((ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
		_ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object as well as its proxy: the chained constructor allocates it with
	/// il2cpp_object_new before this body runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe NotificationManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native method bound as Method_Public_Void_0 on the newly allocated object, with
		// no arguments. Native initialization happens only through this call, since the allocation
		// step does not run it.
		_ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one Action over a List of Notification to the native method bound at 191.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Action_1_List_1_Notification_PDM_0(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Transmtn.DTO.Notifications.Notification>> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1u * (ulong)unchecked((long)sizeof(IntPtr)))) / unchecked((ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		_ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_1_List_1_Notification_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance method with no arguments returning a bool. It is bound to
	/// Method_Private_Boolean_PDM_0, a separate native method from the property getters.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool out of the boxed result in the same way as the property getter at 336.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Single-Notification forwarder on the _PDM_3 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Notification_PDM_3(Transmtn.DTO.Notifications.Notification notification)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1u * (ulong)unchecked((long)sizeof(IntPtr)))) / unchecked((ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
		_ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only property backed by the native getter bound as Method_Private_get_Boolean_PDM_1.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked on this instance with no arguments; the boxed result is unboxed below.
			IntPtr value = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed data pointer as a bool, as the other Boolean getters here
			// do.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
