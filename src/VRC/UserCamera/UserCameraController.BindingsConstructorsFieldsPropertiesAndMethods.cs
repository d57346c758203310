/*
 * Exposes a native IL2CPP camera-controller class to managed code as a Unity MonoBehaviour
 * wrapper. The static constructor runs first and fills the static pointer slots: one class
 * pointer, then field handles found by name and method handles found by metadata token. Every
 * accessor afterwards reads one of those slots. Instance calls go through il2cpp_runtime_invoke
 * with an exception slot that is checked straight after the call. Static fields are read and
 * written with the runtime's static get and set calls. C# runs the static constructor before the
 * first static member access or instance creation, so no accessor can see an unfilled slot.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.UserCamera
{
	public partial class UserCameraController : MonoBehaviour
	{
		/// <summary>
		/// Reads the native getter's enum result. The native call returns a boxed object, and the
		/// wrapper copies the enum out of the box before returning it by value.
		/// </summary>
		public unsafe EnumPublicSealedvaAtLoWoCO5vUnique prop_EnumPublicSealedvaAtLoWoCO5vUnique_0
		{
			// The attribute only annotates the member; nothing in this getter reads it or changes
			// its behaviour.
			[CallerCount(2)]
			get
			{
				// Converts the wrapper to its native pointer before anything else, so a wrapper
				// with no native object fails here rather than inside the runtime; the returned
				// pointer is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The exception slot must start at zero; the runtime writes a native exception
				// pointer into it only when the invoked code throws.
				IntPtr intPtr = default(IntPtr);
				// The argument array is null because the native getter takes no parameters; the
				// returned pointer is the boxed enum, or whatever the runtime yields on failure.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaAtLoWoCO5vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// The check has to come before the unbox below. If a native exception was
				// reported, it is rethrown as a managed exception, so a failed call never reaches
				// the dereference of the result pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns a pointer to the value inside the box, and the
				// dereference copies it. For example, if the box holds underlying value 2, the
				// caller gets the enum member whose value is 2, as a fresh copy that later native
				// changes do not touch.
				return *(EnumPublicSealedvaAtLoWoCO5vUnique*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Runs a native instance method that takes no arguments and returns nothing. It uses the
		/// same pointer check, invoke and exception check as the getter above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			// Same fail-fast conversion as in the getter; it throws before the native call if this
			// wrapper is not backed by a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The invoke's return pointer is ignored because the native method is void; only the
			// exception slot matters afterwards.
			IL2CPP.il2cpp_runtime_invoke(VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Without this check, an exception thrown inside the native method would pass
			// unnoticed and the caller would carry on as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fills every native handle that the accessors in this class depend on. The class pointer
		/// must be resolved first, because each field and method lookup below takes it as input.
		/// </summary>
		static UserCameraController()
		{
			// Looks the class up by assembly file, namespace and class name. All three strings
			// must match the loaded native metadata exactly, and the result is stored in the
			// shared per-type pointer store that the later lookups and the Il2CppType property
			// read.
			Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.UserCamera", "UserCameraController");
			// Initialising the native class before any static field handle is used means that
			// later static reads return the class's initialised values rather than storage that
			// has not been set up yet.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr);
			// Static field handles are matched by their exact native field name. The string is
			// used only as a lookup key and has to match the native metadata character for
			// character, or the handle is not found.
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǄǄǅǄǅǄǅǅǅǄǅǅǄǅǄǅǄǅǄǄǄǅǄǅǄǄǄǄǄǅǅǅǅǄǅǄǅǅǄ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǅǄǅǅǄǅǅǄǄǅǅǅǅǅǅǅǄǄǅǅǄǅǅǅǄǅǄǅǅǅǄǅǄǄǅǅǄǅǅǄǅǅǅǄǄǄǄ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǄǅǄǅǄǅǅǅǅǅǄǄǄǄǅǄǄǅǅǅǅǅǅǄǄǄǅǅǄǅǅǄǅǅǅǅǅǄǅ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǅǅǄǅǄǄǅǄǅǄǅǄǄǄǄǅǄǄǄǅǄǅǄǅǅǅǄǄǅǄǅǄǄǄǅǄǄǄǄ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Internal_Static_UserCameraController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄ");
			// Instance fields with readable native names are resolved the same way, by exact name.
			// Renaming a field on the native side would stop this lookup from finding it even
			// though the wrapper would still compile.
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_videoCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "videoCamera");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_photoCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "photoCamera");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_cameraMount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "cameraMount");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_viewFinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "viewFinder");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_filtersHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "filtersHolder");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_pinsHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "pinsHolder");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_viewFinderRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "viewFinderRT");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_screenMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "screenMaterial");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_normalShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "normalShader");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_transparentShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "transparentShader");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "speaker");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_buttonSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "buttonSound");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_spaceSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "spaceSprites");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_movementBehaviourSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "movementBehaviourSprites");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_lockSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "lockSprites");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_spaceCycleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "spaceCycleButton");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_movementBehaviourCycleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "movementBehaviourCycleButton");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_lockButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "lockButton");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_pins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "pins");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_pinIndictors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "pinIndictors");
			// This block mixes more name-matched fields, private integers and enums, with the
			// readable ones. Each handle is kept in its own static slot so that accessors can
			// reach the field without repeating the lookup.
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǅǄǄǅǄǄǅǄǅǅǄǅǄǄǄǄǄǅǅǅǄǄǄǄǄǄǅǄǅǄǄǅǄǄǅǅǅǅǄ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǅǄǄǅǅǄǅǄǄǅǅǄǄǄǅǄǄǄǅǄǄǅǅǄǄǅ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaAtLoWoCO5vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǅǅǄǄǅǄǄǅǄǄǅǅǄǄǅǅǄǄǅǅǄǅǅǄǄǄǄǄǅǄǄǅǅǄǅǅǅǄǄǄǅǅǄǅǅǅǅ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoSmLo4vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǄǄǅǄǅǄǅǄǅǄǅǅǅǄǄǄǅǅǅǅǄǄǅǄǄǄǅǄǄǅǄǄǄǄǅǄǄǅǅǄǅǄǅǅǄǄǅ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaOfPhVi4vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǄǅǅǅǅǅǄǄǄǅǅǄǄǅǄǅǄǄǅǄǅǄǅǄǄǅǄǅǄǄǄǅǅǄǄǅǅǅǅǄǅǄǄǅǄǄǄ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Internal_UserCameraIndicator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǅǄǅǅǅǅǄǅǅǅǄǅǄǅǅǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǄǅǅǄǄǅǄ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_viewFinderWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "viewFinderWidth");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_viewFinderHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "viewFinderHeight");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_photoWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "photoWidth");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_photoHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "photoHeight");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_photoCaptureCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "photoCaptureCooldown");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǅǅǄǄǅǅǅǅǄǄǄǄǅǅǄǄǄǅǅǄǅǅǅǄǅǅǄǄǄǅǅǅǅǄǅǄǄǅǄǅǅǅǅǅǄǄǅ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǅǄǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄǄǄǅǄǄǄǅǅǄǄǅǅǄǅǄǄǅǅ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǄǄǄǄǄǅǄǅǅǄǅǄǅǅǄǅǅǅǄǄǅǄǅǄǅǅǅǅǅǅǄǅǅǅǅǄǅǅǅǄǅǄǅǅǅǅǄ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_presets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "presets");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǄǄǅǅǅǄǅǅǄǅǄǅǅǅǄǄǅǄǅǄǅǄǅǄǄǅǅǅǄǄǅǅǅǄǅǄǅǅǅ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄǄǄǄǄǄǄǅǄǄǅǄǅǅǄǅǄǄǅǄǄǄǅǅǅǄǄǄǅǄ");
			VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Quaternion_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, "ǄǅǄǅǅǅǅǅǄǅǄǅǄǄǄǅǅǄǅǅǄǅǅǄǅǄǅǄǄǄǅǄǄǄǄǄǅǅǅǅǅǅǄǄǅǅǅ");
			// Methods are resolved by metadata token rather than by name. Each number must match
			// the token of the intended method in the loaded assembly, so a token that drifts
			// binds the slot to a different method or to none.
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751073);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751074);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751075);
			// The Update and Start slots follow the same token lookup as the other methods;
			// holding a handle here does not change how Unity itself calls those native methods.
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751076);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751077);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751078);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751079);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751080);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751081);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751082);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751083);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751084);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_set_Void_EnumPublicSealedvaNoSmLo4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751085);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751086);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751087);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_set_Void_EnumPublicSealedvaAtLoWoCO5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751088);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751089);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751090);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751091);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaNoSmLo4vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751092);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaOfPhVi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751093);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoSmLo4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751094);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751095);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751096);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751097);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751098);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751099);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaOfPhVi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751100);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751101);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751102);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751103);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751104);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751106);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751107);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751108);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751109);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751110);
			// The property getter at the top of the class invokes through this handle, so this
			// assignment has to run before that getter is first used. The static constructor's
			// ordering guarantees that it does.
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaAtLoWoCO5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751111);
			// This handle backs Method_Private_Void_PDM_6 above, and the same ordering guarantee
			// covers it.
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751112);
			VRC.UserCamera.UserCameraController.NativeMethodInfoPtr_Method_Public_set_Void_EnumPublicSealedvaOfPhVi4vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr, 100751113);
		}

		/// <summary>
		/// Wraps an existing native object pointer and does not create a new native object. The
		/// static reference getter below uses it to turn a raw pointer read from native storage
		/// into a managed wrapper.
		/// </summary>
		public UserCameraController(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// The attribute marks this accessor as deprecated in favour of the generic type lookup. It
		/// does not change what the getter returns.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the class pointer resolved in the static
				// constructor, so its result depends on that lookup having found the class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC.UserCamera.UserCameraController>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads a native static integer with no caching: every access goes back to native storage,
		/// so a value changed on the native side shows up on the next read.
		/// </summary>
		public static unsafe int field_Private_Static_Int32_0
		{
			get
			{
				// The local is left unassigned on purpose; the runtime writes the field's four
				// bytes into it through the pointer passed below.
				int arg;
				IL2CPP.il2cpp_field_static_get_value(VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Static_Int32_0, &arg);
				return arg;
			}
		}

		/// <summary>
		/// Same pattern as the first static integer, reading through its own field handle.
		/// </summary>
		public static unsafe int field_Private_Static_Int32_1
		{
			get
			{
				int arg;
				IL2CPP.il2cpp_field_static_get_value(VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Static_Int32_1, &arg);
				return arg;
			}
		}

		/// <summary>
		/// Same pattern again, reading through the third static integer handle.
		/// </summary>
		public static unsafe int field_Private_Static_Int32_2
		{
			get
			{
				int arg;
				IL2CPP.il2cpp_field_static_get_value(VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Static_Int32_2, &arg);
				return arg;
			}
		}

		/// <summary>
		/// Same pattern again, reading through the fourth static integer handle.
		/// </summary>
		public static unsafe int field_Private_Static_Int32_3
		{
			get
			{
				int arg;
				IL2CPP.il2cpp_field_static_get_value(VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Private_Static_Int32_3, &arg);
				return arg;
			}
		}

		/// <summary>
		/// Exposes a native static field that holds a reference to a controller instance, with both
		/// read and write going straight to native storage.
		/// </summary>
		public static unsafe UserCameraController field_Internal_Static_UserCameraController_0
		{
			get
			{
				// The runtime copies the stored object pointer into this local; it is a raw
				// address, not yet a managed object.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Internal_Static_UserCameraController_0, &value);
				IntPtr value2 = value;
				UserCameraController result;
				// A zero pointer means the native field holds no object. It maps to null here, so
				// callers never receive a wrapper around a zero address.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads of the same native object
					// return distinct managed instances. Reference equality between them is false
					// even when both point at the same native controller.
					result = new UserCameraController(value2);
				}
				return result;
			}
			set
			{
				// Writes the wrapper's native pointer into the static field. Unlike the NotNull
				// variant used in the instance accessors, this conversion gives a zero pointer for
				// a null value, so assigning null clears the native field instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(VRC.UserCamera.UserCameraController.NativeFieldInfoPtr_field_Internal_Static_UserCameraController_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
