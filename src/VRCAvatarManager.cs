/*
 * Exposes a native Unity MonoBehaviour class, which lives in the IL2CPP runtime, to managed C#
 * code through UnhollowerBaseLib. The static constructor runs once. It resolves the native class,
 * forces the class's own static initialization, and stores a handle for each field and method that
 * is later reached by name and signature. Each wrapper method or property accessor follows the
 * same path. It packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with one stored method handle and this object's native pointer. It then
 * rethrows any native exception as a managed one and converts the raw result back into a managed
 * value or wrapper. No wrapper keeps a per-instance copy of any value, so every read goes back to
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Transmtn;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;

public partial class VRCAvatarManager : MonoBehaviour
{
	/// <summary>
	/// The handles from here down to the Coroutine field identify native fields. Each is a
	/// read-only static filled once by the static constructor. A handle locates a field inside a
	/// native object; it does not hold the field's value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCPlayer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_PlayerSelector_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AvatarPedestal_0;

	private static readonly IntPtr NativeFieldInfoPtr_ImageMesh;

	private static readonly IntPtr NativeFieldInfoPtr_currentAvatarPlatformFrontIcon;

	private static readonly IntPtr NativeFieldInfoPtr_currentAvatarPlatformBackIcon;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IkController_0;

	private static readonly IntPtr NativeFieldInfoPtr_lastStation;

	private static readonly IntPtr NativeFieldInfoPtr_currentStation;

	private static readonly IntPtr NativeFieldInfoPtr_animatorControllerTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_animatorControllerMale;

	private static readonly IntPtr NativeFieldInfoPtr_animatorControllerFemale;

	private static readonly IntPtr NativeFieldInfoPtr_animatorControllerMaleSitting;

	private static readonly IntPtr NativeFieldInfoPtr_animatorControllerFemaleSitting;

	private static readonly IntPtr NativeFieldInfoPtr_animatorControllerAV2FemaleIKPose;

	private static readonly IntPtr NativeFieldInfoPtr_animatorControllerAV2MaleIKPose;

	/// <summary>
	/// Static and instance fields are looked up in exactly the same way. Only the native metadata
	/// behind the name decides which kind the handle refers to.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_MinBubbleRadius;

	private static readonly IntPtr NativeFieldInfoPtr_MaxBubbleRadius;

	private static readonly IntPtr NativeFieldInfoPtr_HandBubbleRadius;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_AvatarAudioSourceFilter_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Animator_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_AudioSource_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Coroutine_0;

	/// <summary>
	/// The method handles from here on are resolved by exact name, return type name and parameter
	/// type names. Because of this, native overloads that share a name would still get distinct
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Renderer_GameObject_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumNPublicSealedva9vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VRCAvatarDescriptor_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	/// <summary>
	/// This handle belongs to the native method named plainly "Start" (see its lookup below), even
	/// though the field name carries a longer suffix. The managed Start wrapper invokes through it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_0;

	/// <summary>
	/// The third parameter of this method is a delegate type nested inside this class. In its
	/// lookup string, the nesting is written with a '+' separator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_GameObject_MulticastDelegateNPublicSealedVoGaVRBoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_String_0;

	/// <summary>
	/// Two managed properties further down share this getter handle and the matching setter handle
	/// below. They differ only in the wrapper type they build.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_VRC_AvatarDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_VRC_AvatarDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_VRCAvatarDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_VRCAvatarDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Transform_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VRC_AvatarVariations_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;

	static VRCAvatarManager()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCAvatarManager");
		// Class initialization runs before any field or method lookup, so that the native static
		// state is ready. Every lookup after this depends on the class pointer stored on the line
		// above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr);
		// Each field lookup passes a name string that must match the native metadata character for
		// character. The handle is keyed by that string alone, with no type check.
		NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_Boolean_3");
		NativeFieldInfoPtr_field_Private_VRCPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_VRCPlayer_0");
		NativeFieldInfoPtr_field_Private_PlayerSelector_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_PlayerSelector_0");
		NativeFieldInfoPtr_field_Private_AvatarPedestal_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_AvatarPedestal_0");
		NativeFieldInfoPtr_ImageMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "ImageMesh");
		NativeFieldInfoPtr_currentAvatarPlatformFrontIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "currentAvatarPlatformFrontIcon");
		NativeFieldInfoPtr_currentAvatarPlatformBackIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "currentAvatarPlatformBackIcon");
		NativeFieldInfoPtr_field_Internal_IkController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Internal_IkController_0");
		NativeFieldInfoPtr_lastStation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "lastStation");
		NativeFieldInfoPtr_currentStation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "currentStation");
		NativeFieldInfoPtr_animatorControllerTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "animatorControllerTemplate");
		NativeFieldInfoPtr_animatorControllerMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "animatorControllerMale");
		NativeFieldInfoPtr_animatorControllerFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "animatorControllerFemale");
		NativeFieldInfoPtr_animatorControllerMaleSitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "animatorControllerMaleSitting");
		NativeFieldInfoPtr_animatorControllerFemaleSitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "animatorControllerFemaleSitting");
		NativeFieldInfoPtr_animatorControllerAV2FemaleIKPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "animatorControllerAV2FemaleIKPose");
		NativeFieldInfoPtr_animatorControllerAV2MaleIKPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "animatorControllerAV2MaleIKPose");
		NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_Static_Single_1");
		NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_Static_Single_2");
		NativeFieldInfoPtr_MinBubbleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "MinBubbleRadius");
		NativeFieldInfoPtr_MaxBubbleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "MaxBubbleRadius");
		NativeFieldInfoPtr_HandBubbleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "HandBubbleRadius");
		NativeFieldInfoPtr_field_Private_GameObject_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_GameObject_1");
		NativeFieldInfoPtr_field_Private_GameObject_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_GameObject_2");
		NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_Vector3_0");
		NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_Transform_0");
		NativeFieldInfoPtr_field_Private_Transform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_Transform_1");
		NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_Quaternion_0");
		NativeFieldInfoPtr_field_Private_Quaternion_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_Quaternion_1");
		NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_Vector3_1");
		NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_Static_String_0");
		NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_Static_Single_3");
		NativeFieldInfoPtr_field_Private_List_1_AvatarAudioSourceFilter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_List_1_AvatarAudioSourceFilter_0");
		NativeFieldInfoPtr_field_Private_HashSet_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_HashSet_1_Int32_0");
		NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_Animator_0");
		NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_AvatarPerformanceStats_0");
		NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_AvatarPerformanceStats_1");
		NativeFieldInfoPtr_field_Private_List_1_AudioSource_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_List_1_AudioSource_1");
		NativeFieldInfoPtr_field_Private_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "field_Private_Coroutine_0");
		// Method lookups also pass a return type name and an array of parameter type names. An
		// empty array selects a parameterless method, as in the RuntimeAnimatorController lookup
		// on the next line.
		NativeMethodInfoPtr_Method_Private_Renderer_GameObject_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Private_Renderer_GameObject_PDM_1", "UnityEngine.Renderer", new string[] { "UnityEngine.GameObject" });
		NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_RuntimeAnimatorController_1", "UnityEngine.RuntimeAnimatorController", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_Boolean_PDM_4", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Animator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_Void_Animator_PDM_0", "System.Void", new string[] { "UnityEngine.Animator" });
		NativeMethodInfoPtr_Method_Public_get_EnumNPublicSealedva9vUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_get_EnumNPublicSealedva9vUnique_0", "VRCAvatarManager+EnumNPublicSealedva9vUnique", new string[0]);
		NativeMethodInfoPtr_Method_Public_VRCAvatarDescriptor_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_VRCAvatarDescriptor_1", "VRC.SDK3.Avatars.Components.VRCAvatarDescriptor", new string[0]);
		NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_RuntimeAnimatorController_PDM_0", "UnityEngine.RuntimeAnimatorController", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Private_Void_String_Texture2D_PDM_0", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
		// The name passed here is the plain Unity-style "Start" rather than the field's suffixed
		// name. The other method lookups all use the same string as their handle suffix.
		NativeMethodInfoPtr_Start_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Private_Void_GameObject_PDM_0", "System.Void", new string[] { "UnityEngine.GameObject" });
		NativeMethodInfoPtr_Method_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_Void_GameObject_0", "System.Void", new string[] { "UnityEngine.GameObject" });
		NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_GameObject_MulticastDelegateNPublicSealedVoGaVRBoUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Private_Void_ApiAvatar_GameObject_MulticastDelegateNPublicSealedVoGaVRBoUnique_PDM_0", "System.Void", new string[] { "VRC.Core.ApiAvatar", "UnityEngine.GameObject", "VRCAvatarManager+MulticastDelegateNPublicSealedVoGaVRBoUnique" });
		NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_get_String_0", "System.String", new string[0]);
		NativeMethodInfoPtr_Method_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Private_set_Void_String_0", "System.Void", new string[] { "System.String" });
		// The return and parameter type for this getter and setter pair is written under the
		// SYRINOR2 namespace. The property wrappers below nonetheless wrap the result in either
		// that type or the VRC.SDKBase type.
		NativeMethodInfoPtr_Method_Public_get_VRC_AvatarDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_get_VRC_AvatarDescriptor_0", "SYRINOR2.VRC_AvatarDescriptor", new string[0]);
		NativeMethodInfoPtr_Method_Private_set_Void_VRC_AvatarDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Private_set_Void_VRC_AvatarDescriptor_0", "System.Void", new string[] { "SYRINOR2.VRC_AvatarDescriptor" });
		NativeMethodInfoPtr_Method_Public_get_VRCAvatarDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_get_VRCAvatarDescriptor_0", "VRC.SDK3.Avatars.Components.VRCAvatarDescriptor", new string[0]);
		NativeMethodInfoPtr_Method_Private_set_Void_VRCAvatarDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Private_set_Void_VRCAvatarDescriptor_0", "System.Void", new string[] { "VRC.SDK3.Avatars.Components.VRCAvatarDescriptor" });
		NativeMethodInfoPtr_Method_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_get_Transform_0", "UnityEngine.Transform", new string[0]);
		NativeMethodInfoPtr_Method_Private_set_Void_Transform_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Private_set_Void_Transform_PDM_0", "System.Void", new string[] { "UnityEngine.Transform" });
		NativeMethodInfoPtr_Method_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Private_set_Void_GameObject_0", "System.Void", new string[] { "UnityEngine.GameObject" });
		NativeMethodInfoPtr_Method_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_get_GameObject_0", "UnityEngine.GameObject", new string[0]);
		NativeMethodInfoPtr_Method_Public_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_Single_1", "System.Single", new string[0]);
		NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_RuntimeAnimatorController_0", "UnityEngine.RuntimeAnimatorController", new string[0]);
		NativeMethodInfoPtr_Method_Public_VRC_AvatarVariations_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_VRC_AvatarVariations_0", "SYRINOR2.VRC_AvatarVariations", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_get_Boolean_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_get_Boolean_1", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, false, "Method_Public_get_Boolean_2", "System.Boolean", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer and hands it to the base class unchanged. The
	/// property getters in this class follow the same pattern on other types, turning each returned
	/// pointer into a new wrapper.
	/// </summary>
	public VRCAvatarManager(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The number in CallerCount is metadata about native call sites, zero for this method. It does
	/// not change how the wrapper runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_Texture2D_PDM_0(string text, Texture2D texture)
	{
		// Converting this first, before any allocation, makes a wrapper with no live native object
		// fail at once. The same conversion is repeated as the instance argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives a pointer to the native exception object if the call throws. It stays zero
		// on success.
		IntPtr exc = default(IntPtr);
		// The two slots follow the parameter order declared in the static constructor: slot 0
		// holds the string and slot 1 the texture. Swapping them would hand the native method
		// objects of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		// The managed string is copied into a newly created native string, and the native side
		// receives that pointer rather than the managed object.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		// The returned pointer is discarded because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A nonzero exc is turned into a thrown managed exception. With zero, the call returns and
		// the wrapper finishes normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the parameterless pattern: no argument array is built, and only the method handle
	/// distinguishes one wrapper from another.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passing null as the argument array is how a native method with no parameters is invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as the wrapper above. Because the body is identical apart from the stored handle,
	/// pointing at the wrong handle would call a different native method without any error.
	/// </summary>
	[CallerCount(11)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another parameterless forwarder, again separated from its neighbours only by the handle it
	/// invokes.
	/// </summary>
	[CallerCount(15)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start through the handle resolved under the name "Start". Calling
	/// this wrapper runs that native method again on demand and adds no behaviour of its own.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Start_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A single object argument occupies one stack slot, and the native pointer goes straight into
	/// it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_GameObject_PDM_0(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Arguments go through the plain conversion rather than the NotNull one. A null GameObject
		// therefore reaches the native method as a zero pointer instead of raising an exception
		// here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter defaults to null, so a call with no argument passes a zero pointer to the
	/// native method.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_GameObject_0(GameObject gameObject = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	public unsafe void Method_Private_Void_ApiAvatar_GameObject_MulticastDelegateNPublicSealedVoGaVRBoUnique_PDM_0(ApiAvatar avatar, GameObject avatarObject, VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are three slots, in the order the lookup declared them: the avatar record, the
		// game object, then the callback. The callback must be an instance of the nested delegate
		// type named in that lookup.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatar);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
		// Delegates are converted like any other wrapped object, so the native side receives the
		// delegate object's pointer.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_GameObject_MulticastDelegateNPublicSealedVoGaVRBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The getter and setter each invoke a separate native method: a public get handle and a
	/// private set handle.
	/// </summary>
	public unsafe string prop_String_0
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a new managed string. Because
			// managed strings are immutable, later native changes do not reach a string that has
			// already been returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			// The setter copies value into a native string before the invoke, just as the string
			// argument is handled in the first method above.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes go through the shared descriptor get and set handles. The result is wrapped
	/// in the SYRINOR2 descriptor type.
	/// </summary>
	public unsafe SYRINOR2.VRC_AvatarDescriptor prop_VRC_AvatarDescriptor_1
	{
		[CallerCount(34)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_VRC_AvatarDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null so callers can test the result. Any other pointer gets a
			// fresh wrapper on every read, so two reads return different managed objects around
			// the same native object.
			return (intPtr == IntPtr.Zero) ? null : new SYRINOR2.VRC_AvatarDescriptor(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_set_Void_VRC_AvatarDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the same native getter and setter handles as prop_VRC_AvatarDescriptor_1. It differs
	/// only in the managed wrapper type it builds from the returned pointer.
	/// </summary>
	public unsafe VRC.SDKBase.VRC_AvatarDescriptor prop_VRC_AvatarDescriptor_0
	{
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_set_Void_VRC_AvatarDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// Same invoke as the other descriptor getter. Only the wrapper constructed below differs.
		[CallerCount(34)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_VRC_AvatarDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new VRC.SDKBase.VRC_AvatarDescriptor(intPtr2);
		}
	}

	/// <summary>
	/// This descriptor property has its own get and set handles, separate from the two properties
	/// above.
	/// </summary>
	public unsafe VRC.SDK3.Avatars.Components.VRCAvatarDescriptor prop_VRCAvatarDescriptor_0
	{
		[CallerCount(41)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_VRCAvatarDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Returns null for a zero pointer; otherwise it returns a new wrapper built on the
			// same native object on every read.
			return (intPtr == IntPtr.Zero) ? null : new VRC.SDK3.Avatars.Components.VRCAvatarDescriptor(intPtr2);
		}
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_set_Void_VRCAvatarDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The getter invokes a public native method, while the setter uses a private one resolved
	/// under a set name.
	/// </summary>
	public unsafe Transform prop_Transform_0
	{
		[CallerCount(24)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null; any other pointer becomes a fresh Transform wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_set_Void_Transform_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The setter appears before the getter here, but the order of accessors in a property has no
	/// effect.
	/// </summary>
	public unsafe GameObject prop_GameObject_0
	{
		[CallerCount(6)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// With 188 recorded call sites, this is the most referenced member in this class. Each
		// read is still a full native invoke, so repeated reads inside a loop cross into the
		// runtime every time.
		[CallerCount(188)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null; any other pointer becomes a new GameObject wrapper.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// The only wrapper in this class that returns a float. The value comes back boxed.
	/// </summary>
	[CallerCount(6)]
	public unsafe float Method_Public_Single_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the raw
		// 4-byte float inside the box, which is read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes a parameterless native method and wraps the returned controller pointer.
	/// </summary>
	[CallerCount(5)]
	public unsafe RuntimeAnimatorController Method_Public_RuntimeAnimatorController_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Zero maps to null; any other pointer becomes a new RuntimeAnimatorController wrapper.
		return (intPtr == IntPtr.Zero) ? null : new RuntimeAnimatorController(intPtr2);
	}

	/// <summary>
	/// SpecialName is a metadata flag only. Callers still use this as an ordinary method, and it
	/// returns either the variations wrapper or null.
	/// </summary>
	[CallerCount(52)]
	[SpecialName]
	public unsafe SYRINOR2.VRC_AvatarVariations Method_Public_VRC_AvatarVariations_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_VRC_AvatarVariations_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new SYRINOR2.VRC_AvatarVariations(intPtr2);
	}

	/// <summary>
	/// This property is read-only and backed by the handle Method_Public_get_Boolean_0. Its number
	/// 3 does not match the handle's number 0.
	/// </summary>
	public unsafe bool prop_Boolean_3
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned boxed bool and reads a single byte at the pointer, so any
			// nonzero byte is true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Backed by Method_Public_get_Boolean_1. Like the other boolean properties, it computes its
	/// value natively on every read.
	/// </summary>
	public unsafe bool prop_Boolean_4
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed byte in the same way as prop_Boolean_3.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Backed by Method_Public_get_Boolean_2, so property number 7 maps to handle number 2.
	/// </summary>
	public unsafe bool prop_Boolean_7
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing path as the two boolean getters above. The native result is read fresh
			// on each access.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
