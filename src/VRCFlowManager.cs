/*
 * Wraps a native IL2CPP VRCFlowManager object for managed code. The static constructor resolves
 * the native class, then every field and method handle, by name. Each wrapper member forwards its
 * call through il2cpp_runtime_invoke using one of those handles, so the handles must be filled
 * before any member runs; the C# type initializer guarantees that order. A call converts its
 * arguments to native pointers, then invokes the handle on this object's pointer, or on no object
 * for static members. Any native exception is rethrown as a managed one, and the result comes back
 * as a managed string, an unboxed bool or a new wrapper object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCFlowManager : MonoBehaviour
{
	/// <summary>
	/// Field handles, one per native field, each filled by GetIl2CppField in the static
	/// constructor. Binding depends only on the string passed to that call, not on the C# name of
	/// the handle. Renaming a handle changes nothing at run time, while editing its lookup string
	/// makes it point at a different native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1;

	/// <summary>
	/// Unlike the index-numbered handles around it, this handle and those for
	/// ConnectionRecoveryWaitStep, allowOfflineMode, VrcWorldObjectsPrefab and UISceneName carry
	/// the same name as the native field they are looked up by. Their lookup strings are those
	/// plain names too.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ConnectionRecoveryAttempts;

	private static readonly IntPtr NativeFieldInfoPtr_ConnectionRecoveryWaitStep;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_VRCFlowManager_0;

	private static readonly IntPtr NativeFieldInfoPtr_allowOfflineMode;

	private static readonly IntPtr NativeFieldInfoPtr_VrcWorldObjectsPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_VRCFlowCommandLine_0;

	/// <summary>
	/// The lookup string for this field names an array of the nested enum type. The same array type
	/// appears as a parameter of several method handles below, where the lookup writes it as
	/// VRCFlowManager+EnumNPublicSealedvaShClTrReSkGoNoUs10Unique[].
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_Action_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_List_1_ApiWorldInstance_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ApiWorld_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_AccessType_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ObjectPublicObDi2StStUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_HashSet_1_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_5;

	private static readonly IntPtr NativeFieldInfoPtr_UISceneName;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_String_1;

	/// <summary>
	/// Method handles, each filled in the static constructor by GetIl2CppMethod from three inputs:
	/// the method name, the return type name and the parameter type names. Several handles share
	/// identical return and parameter types, so for those the name string alone decides which
	/// native method each one binds to. Keep the name strings exact when editing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_Single_0;

	/// <summary>
	/// The prop_String_0 getter invokes this handle with no arguments. The setter invokes
	/// Method_Private_set_Void_String_0 instead, so reading and writing that property reach two
	/// separately resolved native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

	/// <summary>
	/// Invoked by Method_Public_rem_Void_Action_0 with one System.Action argument. Its lookup has
	/// the same shape as Method_Public_add_Void_Action_0, Method_Public_add_Void_Action_1 and
	/// Method_Public_rem_Void_Action_1, all four taking a single System.Action and returning
	/// System.Void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_0;

	/// <summary>
	/// This handle is not invoked as resolved. Its wrapper first passes it to
	/// il2cpp_object_get_virtual_method together with the object pointer, and invokes whatever
	/// implementation the object's runtime class supplies. A native override of this method is
	/// therefore what runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	/// <summary>
	/// Has exactly the same return and parameter types as
	/// Method_Public_Void_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_1 further down.
	/// Only the trailing index in the name strings decides which native method each handle reaches,
	/// so swapping those strings would silently swap the two behaviours.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_0;

	/// <summary>
	/// Handle for the static getter behind prop_VRCFlowManager_0. Because a static native method
	/// has no receiver, that wrapper passes IntPtr.Zero as the instance argument rather than a
	/// pointer to any object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_VRCFlowManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_Boolean_0;

	/// <summary>
	/// Takes one argument. Its lookup string names that parameter with its full namespace,
	/// VRC.Core.ApiWorld, and the type must match the native parameter type exactly for the lookup
	/// to bind.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_ApiWorld_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;

	/// <summary>
	/// The single parameter of this handle is the nested enum array. In the lookup string, the
	/// nested type is written Outer+Inner and the array suffix [] is appended, matching how the
	/// native metadata names such types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_ObjectPublicObDi2StStUnique_Action_1_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_String_String_String_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VRCFlowCommandLine_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_1;

	/// <summary>
	/// The lookup string for this handle is just "Awake", the Unity message name. The suffix in the
	/// C# field name takes no part in binding, and the same holds for the Start, OnDisable,
	/// OnApplicationPause and OnApplicationQuit handles below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_0;

	/// <summary>
	/// Shares its exact lookup signature with Method_Private_Boolean_String_Int32_PDM_1: a string
	/// and an int in, and a bool out. Only the trailing index in the name string tells the two
	/// native methods apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ApiWorld_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_5;

	/// <summary>
	/// Four parameters, looked up in the order string, int, string, System.Action. Argument slots
	/// in any wrapper that invokes this handle must follow that same order, because
	/// il2cpp_runtime_invoke matches slots by position, not by type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_Int32_String_Action_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_ObjectPublicObDi2StStUnique_Action_1_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ApiWorld_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	/// <summary>
	/// This handle and the next have the same lookup signature: a bool and an Action of bool in,
	/// and an IEnumerator out. They bind to different native methods only through their name
	/// strings, which differ in the last digit.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_Action_1_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_String_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	/// <summary>
	/// Bound by the plain Unity message name OnApplicationPause, with one System.Boolean parameter.
	/// The lookup requires that parameter, so a native method of the same name without it would not
	/// match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5;

	/// <summary>
	/// Bound by the Unity message name OnDisable, with no parameters. As with Awake, the handle's
	/// C# suffix is irrelevant to the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicObDi2StStUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_String_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_GameObject_0;

	/// <summary>
	/// Bound by the Unity message name OnApplicationQuit, with no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicObDi2StStUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_String_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_VRCFlowCommandLine_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_6;

	/// <summary>
	/// Bound by the Unity message name Start, with return type System.Collections.IEnumerator.
	/// Unity runs a Start method that returns an IEnumerator as a coroutine, so this lookup only
	/// matches the enumerator-returning form.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_IEnumerator_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_Int32_PDM_1;

	/// <summary>
	/// Takes one VRC.Core.ApiContainer and has the same lookup signature as
	/// Method_Private_Void_ApiContainer_PDM_0. The two differ only in the name index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	/// <summary>
	/// Runs once, before the first use of the type, as every C# static constructor does, so all
	/// handles are filled before a wrapper can read them. If any lookup here throws, the type
	/// initializer fails. Every later access to VRCFlowManager then throws
	/// TypeInitializationException, not just the member whose lookup failed.
	/// </summary>
	static VRCFlowManager()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCFlowManager");
		// Runs the native class's own static initializer before any field or method is looked up.
		// Native static state is then initialised before a wrapper can reach it, for example the
		// static getter behind prop_VRCFlowManager_0.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr);
		// Field lookups all use the class pointer stored just above, so they must come after it is
		// set. Each one passes the native field name verbatim.
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Private_Boolean_0");
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Private_String_0");
		NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Private_String_1");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Private_Int32_0");
		NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Private_Action_0");
		NativeFieldInfoPtr_field_Private_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Private_Action_1");
		// Looked up by its plain name, the same as the handle's C# name. No index suffix is
		// involved for this field or for the other readable names.
		NativeFieldInfoPtr_ConnectionRecoveryAttempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ConnectionRecoveryAttempts");
		NativeFieldInfoPtr_ConnectionRecoveryWaitStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ConnectionRecoveryWaitStep");
		NativeFieldInfoPtr_field_Private_Static_VRCFlowManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Private_Static_VRCFlowManager_0");
		NativeFieldInfoPtr_allowOfflineMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "allowOfflineMode");
		NativeFieldInfoPtr_VrcWorldObjectsPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "VrcWorldObjectsPrefab");
		NativeFieldInfoPtr_field_Protected_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_Single_0");
		NativeFieldInfoPtr_field_Protected_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_GameObject_0");
		NativeFieldInfoPtr_field_Protected_VRCFlowCommandLine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_VRCFlowCommandLine_0");
		NativeFieldInfoPtr_field_Protected_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0");
		NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_Boolean_0");
		NativeFieldInfoPtr_field_Protected_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_Boolean_1");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Private_Boolean_1");
		NativeFieldInfoPtr_field_Protected_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_Static_Single_0");
		NativeFieldInfoPtr_field_Protected_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_Boolean_2");
		NativeFieldInfoPtr_field_Protected_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_Boolean_3");
		NativeFieldInfoPtr_field_Protected_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_Boolean_4");
		NativeFieldInfoPtr_field_Private_Dictionary_2_String_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Private_Dictionary_2_String_Action_0");
		NativeFieldInfoPtr_field_Protected_List_1_ApiWorldInstance_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_List_1_ApiWorldInstance_0");
		NativeFieldInfoPtr_field_Private_ApiWorld_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Private_ApiWorld_0");
		NativeFieldInfoPtr_field_Protected_AccessType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_AccessType_0");
		NativeFieldInfoPtr_field_Protected_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_Dictionary_2_String_Object_0");
		NativeFieldInfoPtr_field_Protected_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_String_0");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Private_Static_Int32_0");
		NativeFieldInfoPtr_field_Protected_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_Int32_0");
		NativeFieldInfoPtr_field_Protected_ObjectPublicObDi2StStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_ObjectPublicObDi2StStUnique_0");
		NativeFieldInfoPtr_field_Protected_HashSet_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_HashSet_1_GameObject_0");
		NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Private_Boolean_3");
		NativeFieldInfoPtr_field_Protected_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_Boolean_5");
		NativeFieldInfoPtr_UISceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "UISceneName");
		NativeFieldInfoPtr_field_Protected_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "field_Protected_String_1");
		// Shows the lookup rule. This handle binds only to a native method named
		// Method_Protected_IEnumerator_Single_0 that returns System.Collections.IEnumerator and
		// takes exactly one System.Single. An empty string array, as on the next line, means the
		// method takes no parameters at all.
		NativeMethodInfoPtr_Method_Protected_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_IEnumerator_Single_0", "System.Collections.IEnumerator", new string[] { "System.Single" });
		NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_get_String_0", "System.String", new string[0]);
		NativeMethodInfoPtr_Method_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_rem_Void_Action_0", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_get_Boolean_0", "System.Boolean", new string[0]);
		// Generic types are written in backtick form: System.Action`1[System.String] is Action
		// with one type argument, string. The three parameter names must appear in the native
		// order: string, ObjectPublicObDi2StStUnique, then the Action.
		NativeMethodInfoPtr_Method_Public_Void_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_0", "System.Void", new string[] { "System.String", "ObjectPublicObDi2StStUnique", "System.Action`1[System.String]" });
		NativeMethodInfoPtr_Method_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_IEnumerator_0", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_get_VRCFlowManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Static_get_VRCFlowManager_0", "VRCFlowManager", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Void_String_0", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_1", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Protected_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_IEnumerator_Boolean_0", "System.Collections.IEnumerator", new string[] { "System.Boolean" });
		// The parameter type carries its namespace, VRC.Core.ApiWorld. Writing it without the
		// namespace would not match the native signature.
		NativeMethodInfoPtr_Method_Public_set_Void_ApiWorld_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_set_Void_ApiWorld_0", "System.Void", new string[] { "VRC.Core.ApiWorld" });
		NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_Boolean_0", "System.Collections.IEnumerator", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_2", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Protected_IEnumerator_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_IEnumerator_1", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Protected_IEnumerator_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_IEnumerator_2", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_String_Boolean_0", "System.Boolean", new string[] { "System.String", "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_String_PDM_0", "System.String", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_Void_String_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_String_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_0", "System.Void", new string[] { "System.String", "System.String", "ObjectPublicObDi2StStUnique", "System.Action`1[System.String]" });
		NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_IEnumerator_PDM_0", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_IEnumerator_PDM_0", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_set_Void_String_0", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_IEnumerator_Boolean_PDM_0", "System.Collections.IEnumerator", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Static_get_Boolean_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_3", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_PDM_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_String_0", "System.String", new string[0]);
		// The parameter is written as
		// VRCFlowManager+EnumNPublicSealedvaShClTrReSkGoNoUs10Unique[]: the + separates the nested
		// type from its outer class, and [] marks the array. The next handle with the same
		// parameter, ending in _1, differs only in its name string.
		NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0", "System.Collections.IEnumerator", new string[] { "VRCFlowManager+EnumNPublicSealedvaShClTrReSkGoNoUs10Unique[]" });
		NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_4", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_PDM_1", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_1", "System.Collections.IEnumerator", new string[] { "VRCFlowManager+EnumNPublicSealedvaShClTrReSkGoNoUs10Unique[]" });
		NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_set_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_PDM_2", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_5", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Protected_IEnumerator_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_IEnumerator_3", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Void_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Void_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Boolean_String_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_Boolean_String_String_Boolean_0", "System.Boolean", new string[] { "System.String", "System.String", "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_6", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_Boolean_PDM_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_String_PDM_1", "System.String", new string[0]);
		NativeMethodInfoPtr_Method_Protected_IEnumerator_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_IEnumerator_4", "System.Collections.IEnumerator", new string[0]);
		// Five parameters in native order: two strings, ObjectPublicObDi2StStUnique, an Action of
		// string and a bool. Any wrapper must fill its argument slots in exactly this order.
		NativeMethodInfoPtr_Method_Public_Void_String_String_ObjectPublicObDi2StStUnique_Action_1_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_String_String_ObjectPublicObDi2StStUnique_Action_1_String_Boolean_0", "System.Void", new string[] { "System.String", "System.String", "ObjectPublicObDi2StStUnique", "System.Action`1[System.String]", "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_IEnumerator_String_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_IEnumerator_String_String_String_String_PDM_0", "System.Collections.IEnumerator", new string[] { "System.String", "System.String", "System.String", "System.String" });
		NativeMethodInfoPtr_Method_Public_VRCFlowCommandLine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_VRCFlowCommandLine_0", "VRCFlowCommandLine", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Void_4", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_7", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_IEnumerator_PDM_1", "System.Collections.IEnumerator", new string[0]);
		// The method name passed here is "Awake", not the handle's C# name. This is how a Unity
		// message method is found.
		NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_PDM_3", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Protected_IEnumerator_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_IEnumerator_Boolean_1", "System.Collections.IEnumerator", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_get_Boolean_1", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_add_Void_Action_0", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Private_Boolean_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_Boolean_String_Int32_PDM_0", "System.Boolean", new string[] { "System.String", "System.Int32" });
		NativeMethodInfoPtr_Method_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_0", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_8", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_ApiWorld_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_ApiWorld_0", "VRC.Core.ApiWorld", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_PDM_4", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_String_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0", "System.Void", new string[] { "System.String", "VRCFlowManager+EnumNPublicSealedvaShClTrReSkGoNoUs10Unique[]" });
		NativeMethodInfoPtr_Method_Protected_IEnumerator_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_IEnumerator_5", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_String_Int32_String_Action_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_IEnumerator_String_Int32_String_Action_PDM_0", "System.Collections.IEnumerator", new string[] { "System.String", "System.Int32", "System.String", "System.Action" });
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_PDM_5", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_IEnumerator_0", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_PDM_6", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Void_5", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_add_Void_Action_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_add_Void_Action_1", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_Boolean_1", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_Action_PDM_0", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Boolean_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_PDM_7", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_String_ObjectPublicObDi2StStUnique_Action_1_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_String_ObjectPublicObDi2StStUnique_Action_1_String_Boolean_0", "System.Void", new string[] { "System.String", "ObjectPublicObDi2StStUnique", "System.Action`1[System.String]", "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_Void_Action_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_Action_PDM_1", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_ApiWorld_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_get_ApiWorld_0", "VRC.Core.ApiWorld", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
		// Identical to the next lookup except for the final digit of the name. Both take a bool
		// and an Action of bool and return an IEnumerator.
		NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_IEnumerator_Boolean_Action_1_Boolean_0", "System.Collections.IEnumerator", new string[] { "System.Boolean", "System.Action`1[System.Boolean]" });
		NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_Action_1_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_IEnumerator_Boolean_Action_1_Boolean_1", "System.Collections.IEnumerator", new string[] { "System.Boolean", "System.Action`1[System.Boolean]" });
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_PDM_8", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_get_Boolean_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_String_Boolean_PDM_0", "System.Boolean", new string[] { "System.String", "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_IEnumerator_String_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_IEnumerator_String_String_PDM_0", "System.Collections.IEnumerator", new string[] { "System.String", "System.String" });
		NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_IEnumerator_Boolean_0", "System.Collections.IEnumerator", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_PDM_9", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_Void_2", "System.Void", new string[0]);
		// Looked up as OnApplicationPause with one System.Boolean parameter.
		NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "OnApplicationPause", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_rem_Void_Action_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_rem_Void_Action_1", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Protected_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Boolean_1", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Void_6", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_get_Boolean_2", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_4", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Static_String_0", "System.String", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_PDM_10", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_5", "System.Void", new string[0]);
		// Looked up as OnDisable, parameterless.
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_ObjectPublicObDi2StStUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_ObjectPublicObDi2StStUnique_PDM_0", "System.Void", new string[] { "ObjectPublicObDi2StStUnique" });
		NativeMethodInfoPtr_Method_Protected_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Boolean_2", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_IEnumerator_Boolean_0", "System.Collections.IEnumerator", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_String_String_Int32_0", "System.Void", new string[] { "System.String", "System.String", "System.Int32" });
		NativeMethodInfoPtr_Method_Protected_IEnumerator_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_IEnumerator_Boolean_PDM_0", "System.Collections.IEnumerator", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_String_1", "System.String", new string[0]);
		NativeMethodInfoPtr_Method_Private_Boolean_String_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_Boolean_String_String_Boolean_PDM_0", "System.Boolean", new string[] { "System.String", "System.String", "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_6", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_GameObject_0", "System.Boolean", new string[] { "UnityEngine.GameObject" });
		// Looked up as OnApplicationQuit, parameterless.
		NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "OnApplicationQuit", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_String_Single_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_String_Single_Action_0", "System.Void", new string[] { "System.String", "System.Single", "System.Action" });
		NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_Void_ApiContainer_PDM_0", "System.Void", new string[] { "VRC.Core.ApiContainer" });
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_7", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_ObjectPublicObDi2StStUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_ObjectPublicObDi2StStUnique_0", "ObjectPublicObDi2StStUnique", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_PDM_11", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_IEnumerator_PDM_2", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_IEnumerator_String_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_IEnumerator_String_String_PDM_1", "System.Collections.IEnumerator", new string[] { "System.String", "System.String" });
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_8", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_VRCFlowCommandLine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_get_VRCFlowCommandLine_0", "VRCFlowCommandLine", new string[0]);
		NativeMethodInfoPtr_Method_Protected_IEnumerator_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Protected_IEnumerator_6", "System.Collections.IEnumerator", new string[0]);
		// Looked up as Start, returning System.Collections.IEnumerator.
		NativeMethodInfoPtr_Start_Protected_Virtual_New_IEnumerator_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Start", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_String_Single_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_IEnumerator_String_Single_PDM_0", "System.Collections.IEnumerator", new string[] { "System.String", "System.Single" });
		NativeMethodInfoPtr_Method_Private_Boolean_String_Int32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_Boolean_String_Int32_PDM_1", "System.Boolean", new string[] { "System.String", "System.Int32" });
		NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_Void_ApiContainer_PDM_1", "System.Void", new string[] { "VRC.Core.ApiContainer" });
		NativeMethodInfoPtr_Method_Public_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Boolean_9", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Private_Void_String_0", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Public_Void_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_1", "System.Void", new string[] { "System.String", "ObjectPublicObDi2StStUnique", "System.Action`1[System.String]" });
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, false, "Method_Public_Void_1", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it does not create a native
	/// VRCFlowManager. The static getter prop_VRCFlowManager_0 uses this constructor to hand back
	/// the native singleton it reads.
	/// </summary>
	public VRCFlowManager(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// A string property whose getter and setter call two different native methods. The getter uses
	/// Method_Public_get_String_0 and the setter uses Method_Private_set_Void_String_0.
	/// </summary>
	public unsafe string prop_String_0
	{
		// The CallerCount attribute is metadata attached to the member. Nothing in this getter's
		// body reads it.
		[CallerCount(164)]
		get
		{
			// Checks this wrapper before the native call. Il2CppObjectBaseToPtrNotNull throws for
			// a null object, and its returned pointer is discarded here and fetched again as the
			// instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot for il2cpp_runtime_invoke. It stays IntPtr.Zero unless the native
			// method throws, in which case the native exception object's pointer is written into
			// it.
			IntPtr intPtr = default(IntPtr);
			// No arguments, so a null argument array is passed. The result is a pointer to a
			// native string object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a non-zero exception slot into a managed exception before the result is used.
			// This keeps the caller from converting a result that the native call never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string's characters into a new managed string. Changes made later
			// on the native side are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(15)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot, allocated on the stack. That is enough here because
			// il2cpp_runtime_invoke is synchronous and the slot is not needed after it returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes the setter's native method with the converted string in slot 0. The setter
			// returns void, so the invoke result carries no value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Passes a handler to the native method through a single argument slot. The native pointer
	/// behind the Il2CppSystem.Action is what the native side receives, so a managed delegate has
	/// to be converted to that type before calling.
	/// </summary>
	[CallerCount(11)]
	[SpecialName]
	public unsafe void Method_Public_rem_Void_Action_0(Il2CppSystem.Action handler)
	{
		// Fails on a null wrapper before anything is sent to native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot, holding the native pointer of the handler.
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Uses the handle resolved for Method_Public_rem_Void_Action_0, with this object's pointer
		// as the instance.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually instead of calling the resolved method directly, so the runtime class
	/// of the native object decides which implementation runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the resolved method to the implementation for this
		// object's class, and that implementation is then invoked. With no override, the base
		// method itself runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a parameterless native method on this object and rethrows any native exception.
	/// Nothing is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The property's index does not match its handle's: prop_Boolean_2 reads through
	/// Method_Public_get_Boolean_0. Follow the handle, not the property name, when tracing which
	/// native getter runs.
	/// </summary>
	public unsafe bool prop_Boolean_2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The bool comes back boxed, because il2cpp_runtime_invoke returns value-type results
			// as native objects.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the boxed result, which is
			// read directly as a bool. For example, a boxed true reads back as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The options and callback parameters are optional. They are converted with
	/// Il2CppObjectBaseToPtr, the conversion used for arguments that may be null, rather than the
	/// NotNull form used for this.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_0(string text, [Optional] ObjectPublicObDi2StStUnique options, [Optional] Il2CppSystem.Action<string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots, filled in the native parameter order fixed by the lookup: text, options,
		// callback.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		// Slot 1 holds the native pointer of options. If options was omitted, this is a null
		// object pointer.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// Slot 2 holds the native pointer of the Action of string callback.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator produced by the method. Stepping it, or handing it to a
	/// coroutine runner, is left to the caller; this wrapper only starts the native method.
	/// </summary>
	[CallerCount(6)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Protected_IEnumerator_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the raw result before the null check, so the wrapper below is built from that
		// copy.
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned no enumerator. In that case the wrapper
		// returns null instead of wrapping an empty pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Builds a new managed wrapper on every call. Two calls therefore return distinct
			// managed objects, even if the native method returned the same enumerator both times.
			Il2CppSystem.Collections.IEnumerator il2CppSystem_Collections_IEnumerator = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			result = il2CppSystem_Collections_IEnumerator;
		}
		return result;
	}

	/// <summary>
	/// Static property returning the VRCFlowManager the native static getter yields, wrapped for
	/// managed use, or null when that getter returns no object.
	/// </summary>
	public static unsafe VRCFlowManager prop_VRCFlowManager_0
	{
		[CallerCount(289)]
		get
		{
			// No wrapper check here, because a static call has no this to validate.
			IntPtr intPtr = default(IntPtr);
			// IntPtr.Zero is passed as the instance, the form il2cpp_runtime_invoke expects for a
			// static method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_VRCFlowManager_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			VRCFlowManager result;
			// Callers must handle null. The native getter can return a zero pointer, and this
			// property then returns null rather than a wrapper around zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned pointer with the IntPtr constructor. Each read yields a new
				// managed wrapper around the same native object pointer.
				VRCFlowManager vRCFlowManager = new VRCFlowManager(intPtr3);
				result = vRCFlowManager;
			}
			return result;
		}
	}

	/// <summary>
	/// Sends one string to a native method that returns nothing. The managed string is converted to
	/// a native string object before the call.
	/// </summary>
	[CallerCount(8)]
	public unsafe void Method_Protected_Void_String_0(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot for the converted string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a parameterless native method on this object and rethrows any native exception.
	/// Nothing is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a parameterless native method that returns a bool, using the same boxed-result path
	/// as prop_Boolean_2.
	/// </summary>
	[CallerCount(6)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool out of the boxed native result. That result object is not kept after this
		// read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
