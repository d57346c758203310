/*
 * Wraps a native IL2CPP MonoBehaviour class in a managed proxy, and each public method forwards
 * its call to the native method of the same name through the IL2CPP runtime instead of running its
 * own logic. The static constructor resolves the native class, then one method-info handle per
 * native method, and stores them in the static readonly fields. Each wrapper reads its own handle,
 * so the constructor has to finish before any wrapper runs, and C# static-constructor rules
 * guarantee that. A call packs its arguments as native pointers, invokes the handle, rethrows any
 * native exception as a managed one, and turns a returned pointer or boxed value back into a
 * managed type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;

public partial class SyriNor2Interface : MonoBehaviour
{
	/// <summary>
	/// Each field holds the native method-info handle for one method. It is set once in the static
	/// constructor and passed as the first argument to il2cpp_runtime_invoke. A handle is only as
	/// right as the name, return type and parameter type strings used to look it up, so a change of
	/// native signature must be mirrored in the matching constructor line.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_VRC_ObjectSpawn_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_VRC_PlayableLayerControl_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_VRC_Pickup_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_VRCStation_VRCPlayerApi_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Camera_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_2;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_VRCStation_VRCPlayerApi_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_VRC_ObjectSync_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_VRCStation_VRCPlayerApi_PDM_2;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_2;
	/// <summary>
	/// This handle and the IEnumerator handle with the _1 suffix are looked up with identical
	/// return and parameter types, so only the method-name string tells them apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_IEnumerator_Func_1_Boolean_Action_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_String_PDM_0;
	/// <summary>
	/// Start is resolved by its plain native name "Start", and Update below by "Update". The extra
	/// suffix exists only in these field names, not in the lookup strings.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_3;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Ray_VRCPlayerApi_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_3;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_VRC_OscButtonIn_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_AddDamage_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_KeyEvents_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_VRC_Pickup_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_VRC_StationApi_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_String_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_VRC_SceneDescriptor_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_Interactable_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_VRCPlayerApi_VRC_StationApi_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_VideoSpeaker_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_MidiNoteIn_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_PropController_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_ObjectSync_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_NPCSpawn_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_IKFollower_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_StationInput_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_PortalMarker_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_NpcApi_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_RuntimeAnimatorController_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_7;
	/// <summary>
	/// This handle and the Dictionary handle with the _1 suffix share an empty parameter list and
	/// the same return type, so the name string is the only thing that separates them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Dictionary_2_String_Object_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_StationInput_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_PlayerMods_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SpatialAudioSource_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_AddDamage_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Dictionary_2_String_Object_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerator_Func_1_Boolean_Action_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_ObjectSync_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_AnimatorLocomotionControl_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_String_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Component_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCStation_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_14;

	/// <summary>
	/// Runs once, before the first use of any static field or wrapper of this class. If a lookup
	/// here throws, the static constructor fails, and every later access to the type raises
	/// TypeInitializationException for the rest of the process.
	/// </summary>
	static SyriNor2Interface()
	{
		// Binds the native class, then its methods by name.
		Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SyriNor2Interface");
		// Runs the native class initialiser after the class pointer is stored and before any
		// handle is resolved or invoked, so native static state is ready by the time the first
		// wrapper calls in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr);
		// Each lookup passes the class pointer, false for a non-generic method, the native method
		// name, the full return type name and the full parameter type names in order. This one
		// matches a method that returns System.Void and takes a single VRC.SDKBase.VRC_ObjectSpawn
		// parameter.
		NativeMethodInfoPtr_Method_Private_Void_VRC_ObjectSpawn_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_ObjectSpawn_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_ObjectSpawn" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_PlayableLayerControl_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_PlayableLayerControl_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_PlayableLayerControl" });
		NativeMethodInfoPtr_Method_Private_Static_Void_VRC_Pickup_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Static_Void_VRC_Pickup_PDM_1", "System.Void", new string[] { "VRC.SDKBase.VRC_Pickup" });
		// Types under the SYRINOR2 namespace are matched by their full string, so the parameter
		// type in the matching wrapper must be that same SYRINOR2 class and not a VRC.SDKBase
		// class with a similar name.
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoPlayer_PDM_1", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoPlayer" });
		// A two-element type array fixes argument order: station first, player second. The wrapper
		// fills its argument buffer in that same order.
		NativeMethodInfoPtr_Method_Private_Void_VRCStation_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRCStation_VRCPlayerApi_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRCStation", "VRC.SDKBase.VRCPlayerApi" });
		// An empty type array selects the overload with no parameters, and the matching wrapper
		// passes a null argument buffer to go with it.
		NativeMethodInfoPtr_Method_Private_Camera_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Camera_PDM_0", "UnityEngine.Camera", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoStream_PDM_2", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoStream" });
		NativeMethodInfoPtr_Method_Private_Void_VRCStation_VRCPlayerApi_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRCStation_VRCPlayerApi_PDM_1", "System.Void", new string[] { "VRC.SDKBase.VRCStation", "VRC.SDKBase.VRCPlayerApi" });
		NativeMethodInfoPtr_Method_Private_Boolean_VRC_ObjectSync_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Boolean_VRC_ObjectSync_PDM_0", "System.Boolean", new string[] { "SYRINOR2.VRC_ObjectSync" });
		NativeMethodInfoPtr_Method_Private_Void_VRCStation_VRCPlayerApi_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRCStation_VRCPlayerApi_PDM_2", "System.Void", new string[] { "VRC.SDKBase.VRCStation", "VRC.SDKBase.VRCPlayerApi" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoPlayer_PDM_2", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoPlayer" });
		// Generic types are named in runtime reflection form, with a backtick arity and bracketed
		// type arguments, so Func`1[System.Boolean] denotes Func<bool>.
		NativeMethodInfoPtr_Method_Public_Static_IEnumerator_Func_1_Boolean_Action_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Public_Static_IEnumerator_Func_1_Boolean_Action_PDM_0", "System.Collections.IEnumerator", new string[] { "System.Func`1[System.Boolean]", "System.Action" });
		// System.String is listed as an ordinary parameter type, but the wrapper passes it as a
		// converted native string rather than as a wrapper object.
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoStream_String_PDM_0", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoStream", "System.String" });
		NativeMethodInfoPtr_Start_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Ray_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Ray_VRCPlayerApi_PDM_0", "UnityEngine.Ray", new string[] { "VRC.SDKBase.VRCPlayerApi" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoPlayer_PDM_3", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoPlayer" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_OscButtonIn_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_OscButtonIn_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_OscButtonIn" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_AddDamage_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_AddDamage_PDM_0", "System.Void", new string[] { "SYRINOR2.VRC_AddDamage" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_KeyEvents_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_KeyEvents_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_KeyEvents" });
		NativeMethodInfoPtr_Method_Private_Static_Void_VRC_Pickup_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Static_Void_VRC_Pickup_PDM_2", "System.Void", new string[] { "VRC.SDKBase.VRC_Pickup" });
		NativeMethodInfoPtr_Method_Private_Static_Boolean_VRC_StationApi_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Static_Boolean_VRC_StationApi_PDM_0", "System.Boolean", new string[] { "SYRINOR2.VRC_StationApi" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoPlayer_String_PDM_0", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoPlayer", "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoStream_PDM_3", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoStream" });
		NativeMethodInfoPtr_Method_Private_Static_Void_VRC_SceneDescriptor_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Static_Void_VRC_SceneDescriptor_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_SceneDescriptor" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_Interactable_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_Interactable_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_Interactable" });
		NativeMethodInfoPtr_Method_Private_Static_VRCPlayerApi_VRC_StationApi_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Static_VRCPlayerApi_VRC_StationApi_PDM_0", "VRC.SDKBase.VRCPlayerApi", new string[] { "SYRINOR2.VRC_StationApi" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoStream_PDM_4", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoStream" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_VideoSpeaker_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_VideoSpeaker_PDM_0", "System.Void", new string[] { "SYRINOR2.VRC_VideoSpeaker" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_MidiNoteIn_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_MidiNoteIn_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_MidiNoteIn" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoPlayer_PDM_4", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoPlayer" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_PropController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_PropController_0", "System.Void", new string[] { "VRC.SDKBase.VRC_PropController" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_ObjectSync_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_ObjectSync_PDM_0", "System.Void", new string[] { "SYRINOR2.VRC_ObjectSync" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_NPCSpawn_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_NPCSpawn_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_NPCSpawn" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_IKFollower_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_IKFollower_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_IKFollower" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_StationInput_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_StationInput_PDM_0", "System.Void", new string[] { "SYRINOR2.VRC_StationInput" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_PortalMarker_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_PortalMarker_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_PortalMarker" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_NpcApi_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_NpcApi_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_NpcApi" });
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_RuntimeAnimatorController_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_RuntimeAnimatorController_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi", "UnityEngine.RuntimeAnimatorController" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoPlayer_PDM_5", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoPlayer" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoStream_PDM_5", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoStream" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoPlayer_PDM_6", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoPlayer" });
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoPlayer_PDM_7", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoPlayer" });
		// Dictionary`2[System.String,System.Object] is the reflection form of Dictionary<string,
		// object>, here as the return type of a method with no parameters.
		NativeMethodInfoPtr_Method_Private_Dictionary_2_String_Object_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Dictionary_2_String_Object_PDM_0", "System.Collections.Generic.Dictionary`2[System.String,System.Object]", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoPlayer_PDM_8", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoPlayer" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_StationInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_StationInput_0", "System.Void", new string[] { "SYRINOR2.VRC_StationInput" });
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_VRC_PlayerMods_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_PlayerMods_PDM_0", "System.Void", new string[] { "SYRINOR2.VRC_PlayerMods" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_SpatialAudioSource_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SpatialAudioSource_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_SpatialAudioSource" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_AddDamage_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_AddDamage_PDM_1", "System.Void", new string[] { "SYRINOR2.VRC_AddDamage" });
		NativeMethodInfoPtr_Method_Private_Dictionary_2_String_Object_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Dictionary_2_String_Object_PDM_1", "System.Collections.Generic.Dictionary`2[System.String,System.Object]", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_IEnumerator_Func_1_Boolean_Action_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Public_Static_IEnumerator_Func_1_Boolean_Action_PDM_1", "System.Collections.IEnumerator", new string[] { "System.Func`1[System.Boolean]", "System.Action" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoPlayer_PDM_9", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoPlayer" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoStream_PDM_9", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoStream" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_ObjectSync_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_ObjectSync_PDM_2", "System.Void", new string[] { "SYRINOR2.VRC_ObjectSync" });
		// Update is looked up by its plain name with an empty parameter list, the same way as
		// Start.
		NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_VRC_AnimatorLocomotionControl_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_AnimatorLocomotionControl_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_AnimatorLocomotionControl" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoStream_PDM_10", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoStream" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoPlayer_String_PDM_1", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoPlayer", "System.String" });
		// The parameter is the base type UnityEngine.Component, so the native method accepts any
		// component type through this one handle.
		NativeMethodInfoPtr_Method_Private_Boolean_Component_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Boolean_Component_PDM_0", "System.Boolean", new string[] { "UnityEngine.Component" });
		NativeMethodInfoPtr_Method_Private_Void_VRCStation_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRCStation_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRCStation" });
		NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, false, "Method_Private_Void_VRC_SyncVideoPlayer_PDM_14", "System.Void", new string[] { "SYRINOR2.VRC_SyncVideoPlayer" });
	}

	/// <summary>
	/// Shows the pattern every instance wrapper below follows: check the instance, prepare an
	/// exception slot, build the argument buffer, invoke the handle, then rethrow.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_ObjectSpawn_PDM_0(VRC_ObjectSpawn objectSpawn)
	{
		// Converts this instance with the NotNull variant before any argument is marshalled, so a
		// wrapper with no native object fails here and not inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero, so
		// a call that completes normally leaves nothing for RaiseExceptionIfNecessary to throw.
		IntPtr obj = default(IntPtr);
		// The argument buffer is a stack array of native pointers with one slot per parameter. It
		// lives only until the method returns, which is enough because the runtime reads it only
		// during the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Reference-type arguments go into their slot as the native object pointer behind the
		// managed wrapper.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(objectSpawn);
		// Passes the instance pointer as the call target and the buffer as the argument list. The
		// native method returns System.Void, so nothing is read from intPtr afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_ObjectSpawn_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		// Turns a non-zero exception pointer into a managed exception thrown here, so a native
		// failure surfaces in the caller and is not dropped.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_PlayableLayerControl_PDM_0(VRC_PlayableLayerControl playableLayerControl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(playableLayerControl);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_PlayableLayerControl_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Static wrapper: there is no instance check, and IntPtr.Zero is passed as the target because
	/// the native method is static.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_VRC_Pickup_PDM_1(VRC_Pickup pickup)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(pickup);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_VRC_Pickup_PDM_1, IntPtr.Zero, (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Fully qualifying the parameter type keeps it bound to the SYRINOR2 class named in the lookup
	/// string, not to a VRC.SDKBase type of the same short name.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoPlayer_PDM_1(SYRINOR2.VRC_SyncVideoPlayer syncVideoPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(syncVideoPlayer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRCStation_VRCPlayerApi_PDM_0(VRCStation station, VRCPlayerApi player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Two slots: station goes in ptr[0] and player in ptr[1]. The runtime assigns slots to
		// parameters by position against the lookup list { VRCStation, VRCPlayerApi }, so swapping
		// the two lines would hand the player object to the station parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(station);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCStation_VRCPlayerApi_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Zero-argument instance wrapper whose native result is an object reference rather than void.
	/// </summary>
	[CallerCount(0)]
	public unsafe Camera Method_Private_Camera_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// With no parameters there is nothing to allocate, and a null pointer stands in for the
		// argument list.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Camera_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero pointer maps to null. Any other pointer is wrapped in a new Camera proxy, so two
		// calls that return the same native camera give two distinct wrapper objects; compare them
		// through the engine, not by reference.
		return (intPtr == (IntPtr)0) ? null : new Camera(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoStream_PDM_2(SYRINOR2.VRC_SyncVideoStream syncVideoStream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(syncVideoStream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The three VRCStation/VRCPlayerApi wrappers share one signature and differ only in the handle
	/// they invoke. Pointing one at another's field would call a different native method with no
	/// type error to catch it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRCStation_VRCPlayerApi_PDM_1(VRCStation station, VRCPlayerApi player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(station);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCStation_VRCPlayerApi_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns the native method's Boolean result, which the runtime hands back boxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_VRC_ObjectSync_PDM_0(SYRINOR2.VRC_ObjectSync objectSync)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(objectSync);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_VRC_ObjectSync_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxing yields the address of the boxed payload, and that address is read as a bool.
		// For example, a native true comes back as a boxed Boolean whose payload reads as true
		// here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRCStation_VRCPlayerApi_PDM_2(VRCStation station, VRCPlayerApi player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(station);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCStation_VRCPlayerApi_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Like the station wrappers, the SyncVideoPlayer wrappers share one parameter list, so the
	/// handle field is the only thing that selects which native method runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoPlayer_PDM_2(SYRINOR2.VRC_SyncVideoPlayer syncVideoPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(syncVideoPlayer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Both delegates are Il2CppSystem types, not System.Func or System.Action, so callers must
	/// supply native-side delegate objects. The target is IntPtr.Zero because the native method is
	/// static.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.IEnumerator Method_Public_Static_IEnumerator_Func_1_Boolean_Action_PDM_0(Il2CppSystem.Func<bool> condition, Il2CppSystem.Action action)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// Slot order follows the lookup list: condition first, action second.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_IEnumerator_Func_1_Boolean_Action_PDM_0, IntPtr.Zero, (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// As with the camera result, a zero pointer gives null and anything else is wrapped in a
		// new native-backed enumerator.
		return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Two-argument wrapper that mixes an object argument with a string argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoStream_String_PDM_0(SYRINOR2.VRC_SyncVideoStream syncVideoStream, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(syncVideoStream);
		// The string goes through ManagedStringToIl2Cpp instead of Il2CppObjectBaseToPtr, because
		// a managed System.String has no native object behind it and must be converted into one.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoStream_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Public wrapper over the native method found by the plain name "Start". Calling it from
	/// managed code runs that native body on this instance at that moment.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Start takes no parameters, so a null argument buffer is passed, as in the camera
		// wrapper.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Takes one player argument and returns a Ray, which is a value type and so comes back boxed
	/// like the bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe Ray Method_Private_Ray_VRCPlayerApi_PDM_0(VRCPlayerApi player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Ray_VRCPlayerApi_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The dereference copies the Ray struct, its origin and direction vectors, out of the
		// boxed object into the managed return value.
		return *(Ray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Another SyncVideoPlayer wrapper that is identical in shape to the others. Only the handle
	/// field it passes separates its effect from theirs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_SyncVideoPlayer_PDM_3(SYRINOR2.VRC_SyncVideoPlayer syncVideoPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(syncVideoPlayer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_SyncVideoPlayer_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Single-argument instance wrapper with the same shape as the ObjectSpawn wrapper, differing
	/// in parameter type and handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRC_OscButtonIn_PDM_0(VRC_OscButtonIn oscButtonIn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(oscButtonIn);
		// Passes the instance and the one-slot buffer, and reads no result because the native
		// return type is System.Void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRC_OscButtonIn_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
