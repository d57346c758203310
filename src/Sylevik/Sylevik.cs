/*
 * Lets managed code drive a native IL2CPP class of a Unity component by keeping handles to its
 * native fields and methods and forwarding calls through the runtime. The static constructor looks
 * up the native class, runs its class initializer, then resolves every field and method handle by
 * name and stores it in a static readonly IntPtr. The constructor runs before any wrapper can be
 * used, so each handle is set before it is passed to the runtime. Each wrapper packs its arguments
 * into a stack buffer and invokes the native method with the cached handle and the native pointer
 * of this, then turns a reported native exception into a managed one and converts the return
 * pointer back into a managed string, wrapper or value. Virtual wrappers first look up the
 * override for the object's runtime class, so a subclass's native implementation is the one that
 * runs.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Sylevik.Internals;
namespace Sylevik;

public partial class Sylevik : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per field name given to GetIl2CppField in the static constructor;
	/// being static readonly, they can only be assigned there and are shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VERSION;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_OnShortURLGetted;

	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeFieldInfoPtr_panoramaName;

	private static readonly IntPtr NativeFieldInfoPtr_qualitySetting;

	private static readonly IntPtr NativeFieldInfoPtr_defaultCaptureKey;

	private static readonly IntPtr NativeFieldInfoPtr_selfieCaptureKey;

	private static readonly IntPtr NativeFieldInfoPtr_lockTimeDelayAfterCaptureProcessingDone;

	private static readonly IntPtr NativeFieldInfoPtr_imageFormat;

	private static readonly IntPtr NativeFieldInfoPtr_panoramaFormat;

	private static readonly IntPtr NativeFieldInfoPtr_captureStereoscopic;

	private static readonly IntPtr NativeFieldInfoPtr_interpupillaryDistance;

	private static readonly IntPtr NativeFieldInfoPtr_numCirclePoints;

	private static readonly IntPtr NativeFieldInfoPtr_panoramaWidth;

	private static readonly IntPtr NativeFieldInfoPtr_antiAliasing;

	private static readonly IntPtr NativeFieldInfoPtr_ssaaFactor;

	private static readonly IntPtr NativeFieldInfoPtr_depthMap;

	private static readonly IntPtr NativeFieldInfoPtr_depthLevel;

	private static readonly IntPtr NativeFieldInfoPtr_depthFar;

	private static readonly IntPtr NativeFieldInfoPtr_useDefaultOrientation;

	private static readonly IntPtr NativeFieldInfoPtr_useGPUTransform;

	private static readonly IntPtr NativeFieldInfoPtr_cpuMillisecondsPerFrame;

	private static readonly IntPtr NativeFieldInfoPtr_captureEveryFrame;

	private static readonly IntPtr NativeFieldInfoPtr_frameRate;

	private static readonly IntPtr NativeFieldInfoPtr_maxFramesToRecord;

	private static readonly IntPtr NativeFieldInfoPtr_frameNumberDigits;

	private static readonly IntPtr NativeFieldInfoPtr_enableDebugging;

	private static readonly IntPtr NativeFieldInfoPtr_apiUrl;

	private static readonly IntPtr NativeFieldInfoPtr_apiKey;

	private static readonly IntPtr NativeFieldInfoPtr_userToken;

	private static readonly IntPtr NativeFieldInfoPtr_saveImagePath;

	private static readonly IntPtr NativeFieldInfoPtr_saveCubemap;

	private static readonly IntPtr NativeFieldInfoPtr_saveShortUrl;

	private static readonly IntPtr NativeFieldInfoPtr_uploadImages;

	private static readonly IntPtr NativeFieldInfoPtr_startSound;

	private static readonly IntPtr NativeFieldInfoPtr_doneSound;

	private static readonly IntPtr NativeFieldInfoPtr_failSound;

	private static readonly IntPtr NativeFieldInfoPtr_fadeDuringCapture;

	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_fadeColor;

	private static readonly IntPtr NativeFieldInfoPtr_fadeMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_metadata;

	private static readonly IntPtr NativeFieldInfoPtr_selfieCamera;

	private static readonly IntPtr NativeFieldInfoPtr_additionalCameras;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_UInt32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Sylevik_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderDepth_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AudioSource_0;

	/// <summary>
	/// The field name string passed for this handle must match the native field name character for
	/// character, since the lookup is by name alone.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ValueTypeNProtectedSealedInSiInBoObInBoBoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_cubemap;

	private static readonly IntPtr NativeFieldInfoPtr_cubemap2;

	private static readonly IntPtr NativeFieldInfoPtr_equirect;

	private static readonly IntPtr NativeFieldInfoPtr_renderStereo;

	private static readonly IntPtr NativeFieldInfoPtr_stereoSeparation;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

	/// <summary>
	/// Native method handles, each resolved from a name, a return type name and parameter type
	/// names; the wrappers below pass them to il2cpp_runtime_invoke, either directly or as the base
	/// for a virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_Metadata_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Transform_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_RenderTexture_1;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_Metadata_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_IEnumerable_1_ScreenFadeControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_Metadata_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_ArrayOf_Camera_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_IEnumerable_1_ScreenFadeControl_PDM_0;

	/// <summary>
	/// Runs once, before the first access to any static member or the first instance, so every
	/// wrapper below sees resolved handles.
	/// </summary>
	static Sylevik()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<Sylevik>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Sylevik", "Sylevik");
		// Runs the native class's static initializer before any handle is read or any method
		// invoked, so native static state is set up before a wrapper touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sylevik>.NativeClassPtr);
		// Each field lookup keys on the exact native name; the handle is only as good as that
		// string, so a renamed native field needs the matching string here.
		NativeFieldInfoPtr_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "VERSION");
		NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Static_String_0");
		NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Static_String_1");
		NativeFieldInfoPtr_OnShortURLGetted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "OnShortURLGetted");
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "status");
		NativeFieldInfoPtr_panoramaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "panoramaName");
		NativeFieldInfoPtr_qualitySetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "qualitySetting");
		NativeFieldInfoPtr_defaultCaptureKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "defaultCaptureKey");
		NativeFieldInfoPtr_selfieCaptureKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "selfieCaptureKey");
		NativeFieldInfoPtr_lockTimeDelayAfterCaptureProcessingDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "lockTimeDelayAfterCaptureProcessingDone");
		NativeFieldInfoPtr_imageFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "imageFormat");
		NativeFieldInfoPtr_panoramaFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "panoramaFormat");
		NativeFieldInfoPtr_captureStereoscopic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "captureStereoscopic");
		NativeFieldInfoPtr_interpupillaryDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "interpupillaryDistance");
		NativeFieldInfoPtr_numCirclePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "numCirclePoints");
		NativeFieldInfoPtr_panoramaWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "panoramaWidth");
		NativeFieldInfoPtr_antiAliasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "antiAliasing");
		NativeFieldInfoPtr_ssaaFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "ssaaFactor");
		NativeFieldInfoPtr_depthMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "depthMap");
		NativeFieldInfoPtr_depthLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "depthLevel");
		NativeFieldInfoPtr_depthFar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "depthFar");
		NativeFieldInfoPtr_useDefaultOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "useDefaultOrientation");
		NativeFieldInfoPtr_useGPUTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "useGPUTransform");
		NativeFieldInfoPtr_cpuMillisecondsPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "cpuMillisecondsPerFrame");
		NativeFieldInfoPtr_captureEveryFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "captureEveryFrame");
		NativeFieldInfoPtr_frameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "frameRate");
		NativeFieldInfoPtr_maxFramesToRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "maxFramesToRecord");
		NativeFieldInfoPtr_frameNumberDigits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "frameNumberDigits");
		NativeFieldInfoPtr_enableDebugging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "enableDebugging");
		NativeFieldInfoPtr_apiUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "apiUrl");
		NativeFieldInfoPtr_apiKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "apiKey");
		NativeFieldInfoPtr_userToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "userToken");
		NativeFieldInfoPtr_saveImagePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "saveImagePath");
		NativeFieldInfoPtr_saveCubemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "saveCubemap");
		NativeFieldInfoPtr_saveShortUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "saveShortUrl");
		NativeFieldInfoPtr_uploadImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "uploadImages");
		NativeFieldInfoPtr_startSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "startSound");
		NativeFieldInfoPtr_doneSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "doneSound");
		NativeFieldInfoPtr_failSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "failSound");
		NativeFieldInfoPtr_fadeDuringCapture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "fadeDuringCapture");
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_fadeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "fadeColor");
		NativeFieldInfoPtr_fadeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "fadeMaterial");
		NativeFieldInfoPtr_metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "metadata");
		NativeFieldInfoPtr_selfieCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "selfieCamera");
		NativeFieldInfoPtr_additionalCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "additionalCameras");
		// The remaining field lookups follow the same rule, including the static ones, which share
		// one storage location across all instances on the native side.
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Static_Int32_0");
		NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Static_Int32_1");
		NativeFieldInfoPtr_field_Private_Static_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Static_UInt32_0");
		NativeFieldInfoPtr_field_Private_Static_Sylevik_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Static_Sylevik_0");
		NativeFieldInfoPtr_field_Protected_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Protected_Static_Boolean_0");
		NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_ArrayOf_GameObject_0");
		NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Camera_0");
		NativeFieldInfoPtr_field_Private_RenderDepth_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_RenderDepth_0");
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_String_0");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Int32_0");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Single_0");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Single_1");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Single_2");
		NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Single_3");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Int32_1");
		NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Protected_Boolean_0");
		NativeFieldInfoPtr_field_Private_AudioSource_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_AudioSource_0");
		NativeFieldInfoPtr_field_Protected_ValueTypeNProtectedSealedInSiInBoObInBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Protected_ValueTypeNProtectedSealedInSiInBoObInBoBoUnique_0");
		NativeFieldInfoPtr_field_Private_Nullable_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Nullable_1_Single_0");
		NativeFieldInfoPtr_cubemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "cubemap");
		NativeFieldInfoPtr_cubemap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "cubemap2");
		NativeFieldInfoPtr_equirect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "equirect");
		NativeFieldInfoPtr_renderStereo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "renderStereo");
		NativeFieldInfoPtr_stereoSeparation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "stereoSeparation");
		NativeFieldInfoPtr_field_Private_Camera_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Camera_1");
		NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_String_1");
		NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "field_Private_Int32_2");
		// The false argument marks a non-generic method; the parameter type names pick one
		// overload, and "Sylevik.Sylevik+Metadata" uses the CLR "+" separator for the type
		// Metadata nested in class Sylevik.
		NativeMethodInfoPtr_Method_Private_String_Metadata_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_String_Metadata_PDM_1", "System.String", new string[] { "Sylevik.Sylevik+Metadata" });
		// An array parameter is named with its element type followed by "[]", as
		// UnityEngine.Transform[] here; the list order must match the native parameter order.
		NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Transform_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Void_String_ArrayOf_Transform_PDM_1", "System.Void", new string[] { "System.String", "UnityEngine.Transform[]" });
		// An empty type-name array selects the parameterless overload, which is how the many
		// no-argument methods here are told apart from same-named ones that take arguments.
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Virtual_New_Boolean_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Protected_Void_String_1", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_String_0", "System.String", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_8", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_RenderTexture_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_ArrayOf_Byte_RenderTexture_1", "System.Byte[]", new string[] { "UnityEngine.RenderTexture" });
		// Unity lifecycle methods such as Start are looked up by their native names, which differ
		// from the C# handle field names that carry extra suffixes.
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_IEnumerator_String_PDM_1", "System.Collections.IEnumerator", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Protected_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Protected_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Protected_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_9", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_String_Metadata_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_String_Metadata_PDM_2", "System.String", new string[] { "Sylevik.Sylevik+Metadata" });
		// A generic interface parameter is named in the form IEnumerable`1[...], where `1 is the
		// count of type arguments and the bracket holds the element type.
		NativeMethodInfoPtr_Method_Public_IEnumerator_IEnumerable_1_ScreenFadeControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_IEnumerator_IEnumerable_1_ScreenFadeControl_0", "System.Collections.IEnumerator", new string[] { "System.Collections.Generic.IEnumerable`1[Sylevik.Internals.ScreenFadeControl]" });
		NativeMethodInfoPtr_Method_Private_String_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_String_String_PDM_0", "System.String", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Protected_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Protected_Void_String_0", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_String_PDM_1", "System.String", new string[0]);
		// OnDestroy, like Start and Awake, is bound by its plain Unity message name so that the
		// engine and this wrapper reach the same native method.
		NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_String_Metadata_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_String_Metadata_PDM_0", "System.String", new string[] { "Sylevik.Sylevik+Metadata" });
		NativeMethodInfoPtr_Method_Protected_Void_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Protected_Void_AudioClip_0", "System.Void", new string[] { "UnityEngine.AudioClip" });
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Static_get_Boolean_PDM_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Void_Transform_0", "System.Void", new string[] { "UnityEngine.Transform" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_4", "System.Void", new string[0]);
		// Awake is resolved here like the other lifecycle messages; calling its wrapper invokes
		// the native method directly, separate from any call the engine makes.
		NativeMethodInfoPtr_Awake_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_5", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_New_ArrayOf_Camera_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Virtual_New_ArrayOf_Camera_3", "UnityEngine.Camera[]", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_6", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_String_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_String_String_PDM_1", "System.String", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_7", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Private_IEnumerator_String_PDM_0", "System.Collections.IEnumerator", new string[] { "System.String" });
		// This overload takes the same parameter list as the one bound from
		// Method_Public_IEnumerator_IEnumerable_1_ScreenFadeControl_0; only the method name tells
		// the two lookups apart.
		NativeMethodInfoPtr_Method_Public_IEnumerator_IEnumerable_1_ScreenFadeControl_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, false, "Method_Public_IEnumerator_IEnumerable_1_ScreenFadeControl_PDM_0", "System.Collections.IEnumerator", new string[] { "System.Collections.Generic.IEnumerable`1[Sylevik.Internals.ScreenFadeControl]" });
	}

	/// <summary>
	/// CallerCount records how many native call sites reference this method, two here; the wrapper
	/// returns the native enumerator that a Unity coroutine would step through.
	/// </summary>
	[CallerCount(2)]
	public unsafe IEnumerator Method_Public_IEnumerator_IEnumerable_1_ScreenFadeControl_0(IEnumerable<ScreenFadeControl> fadeControls)
	{
		// Checks up front that this wrapper is bound to a native object, before any argument is
		// converted or anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke call; it stays zero when the
		// native method finishes normally.
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per parameter, allocated on the stack and released when the method
		// returns, so the native side may only read it during the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The plain conversion is used for the argument, unlike the NotNull form used for this, so
		// a null collection is passed through rather than rejected here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fadeControls);
		// Direct invoke with the cached handle, so this method is not dispatched virtually; the
		// native object pointer of this serves as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerator_IEnumerable_1_ScreenFadeControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed exception built from intPtr when it is non-zero; the returned pointer
		// is not used in that case.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return maps to null rather than to a wrapper around pointer zero; any other
		// pointer is wrapped as an IL2CPP IEnumerator.
		return (intPtr2 != (IntPtr)0) ? new IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Takes a string and returns a string; both directions need conversion, since managed and
	/// IL2CPP strings are separate objects.
	/// </summary>
	[CallerCount(0)]
	public unsafe string Method_Private_String_String_PDM_0(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Creates a native string from the managed one so the native method gets a pointer it can
		// read.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_String_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native result back into a managed string after the exception check has
		// passed.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The same one-string calling pattern as the method above, but with no return value; twelve
	/// native call sites reference it.
	/// </summary>
	[CallerCount(12)]
	public unsafe void Method_Protected_Void_String_0(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		// The return pointer is discarded because the native method returns void; only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// With no parameters the argument pointer stays null, and il2cpp_runtime_invoke receives that
	/// null as the argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe string Method_Private_String_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Result pointer from a parameterless native method, converted to a managed string once no
		// exception was reported.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Unity teardown message forwarded to the native implementation; calling it directly runs that
	/// native code again, separate from the engine's own call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Metadata is passed as a value type: the boxed object is unboxed to a pointer to its data,
	/// which is the form il2cpp_runtime_invoke expects for struct arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe string Method_Private_String_Metadata_PDM_0(Metadata metadata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The NotNull conversion rejects a null metadata box before unboxing, since unboxing needs
		// a real object to get a data pointer from.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_String_Metadata_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Passes one AudioClip reference through the plain conversion, so a null clip reaches the
	/// native method as a null pointer; ten native call sites reference it.
	/// </summary>
	[CallerCount(10)]
	public unsafe void Method_Protected_Void_AudioClip_0(AudioClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch: the handle is first resolved against the runtime class of this, so an
	/// override in a native subclass runs instead of the base method.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method takes the object pointer and the base handle and
		// returns the method that the object's class actually uses.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static property; the getter has no instance, so there is no null check on this.
	/// </summary>
	public unsafe static bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// IntPtr.Zero as the instance marks a static call; the native getter reads only static
			// state.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed from il2cpp_runtime_invoke, so the box is unboxed
			// to a data pointer and read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same virtual, parameterless, void pattern as Method_Public_Virtual_New_Void_2; each of these
	/// void virtual wrappers shows the same caller count of 13752.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// The override is looked up on every call, not cached, so the lookup always matches the
		// object's current runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends one Transform to the native method; the plain conversion lets a null target through to
	/// the native side, and four native call sites reference it.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Public_Void_Transform_0(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual, parameterless and void; the cached handle is invoked as is, with no override
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct call pattern as Method_Private_Void_PDM_1, with a separate handle, so the two
	/// reach different native methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual parameterless void method; dispatch is resolved per call through the runtime class
	/// of this.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unity initialization message forwarded to native code through a direct, non-virtual invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another virtual parameterless void method using the same override lookup before invoking.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual method returning a Camera array; the override for this object's class decides which
	/// cameras come back.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppReferenceArray<Camera> Method_Public_Virtual_New_ArrayOf_Camera_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_ArrayOf_Camera_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise the pointer is wrapped as a reference array whose
		// elements are read through to the native array.
		return (intPtr2 != (IntPtr)0) ? new Il2CppReferenceArray<Camera>(intPtr3) : null;
	}

	/// <summary>
	/// Virtual parameterless void method; as with the others, a native exception is turned into a
	/// managed one after the call.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// String-in, string-out, invoked directly; the argument is converted to a native string first
	/// and the result back to a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe string Method_Private_String_String_PDM_1(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_String_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Takes one string and returns nothing; only the exception slot is checked after the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_1(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct parameterless void call referenced from two native call sites.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual parameterless void method resolved against the runtime class of this before
	/// invoking.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one string and returns a native enumerator; a zero result is returned as null instead
	/// of a wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe IEnumerator Method_Private_IEnumerator_String_PDM_0(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The string is converted once here and only its pointer sits in the stack slot passed to
		// the invoke call.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != (IntPtr)0) ? new IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Same signature as Method_Public_IEnumerator_IEnumerable_1_ScreenFadeControl_0 but bound to a
	/// different native method handle, so the two calls are not interchangeable.
	/// </summary>
	[CallerCount(0)]
	public unsafe IEnumerator Method_Public_IEnumerator_IEnumerable_1_ScreenFadeControl_PDM_0(IEnumerable<ScreenFadeControl> fadeControls)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The fade-control collection goes through the plain conversion, so a null collection
		// reaches native code as a null pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fadeControls);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerator_IEnumerable_1_ScreenFadeControl_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; a non-zero one is wrapped so a caller can step the native
		// enumerator from managed code.
		return (intPtr2 != (IntPtr)0) ? new IEnumerator(intPtr3) : null;
	}
}
