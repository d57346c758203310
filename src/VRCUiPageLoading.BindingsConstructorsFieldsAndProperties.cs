/*
 * Wraps a native IL2CPP object for a loading page so managed code can read and write its fields.
 * The static constructor runs once before any member is used. It finds the native class, runs that
 * class's static initializer, and caches one handle per field and per method. Instance properties
 * add the runtime field offset to this object's native address and read or write the pointer
 * stored there. Static properties copy the current native static value into a local. Every member
 * relies on the handles the static constructor fills in, so nothing here works if a lookup there
 * fails to match.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class VRCUiPageLoading : VRCUiPage
{
	/// <summary>
	/// Wraps a native object that already exists rather than creating one. The pointer passed in
	/// becomes the base address that every instance property below adds its field offset to.
	/// </summary>
	public VRCUiPageLoading(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Handles for the native instance and static fields. The static constructor sets each one
	/// once. Each property access asks the runtime for that field's offset or value through its
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_loadingInfoSet;
	private static readonly IntPtr NativeFieldInfoPtr_fillProgress;
	private static readonly IntPtr NativeFieldInfoPtr_textProgress;
	private static readonly IntPtr NativeFieldInfoPtr_sizeTexts;
	private static readonly IntPtr NativeFieldInfoPtr_Progress;
	private static readonly IntPtr NativeFieldInfoPtr_SizeDownloading;
	private static readonly IntPtr NativeFieldInfoPtr_SizeDownloaded;
	private static readonly IntPtr NativeFieldInfoPtr_goButtons;
	private static readonly IntPtr NativeFieldInfoPtr_goButtonTexts;
	private static readonly IntPtr NativeFieldInfoPtr_HasGoButtonBeenPressed;
	private static readonly IntPtr NativeFieldInfoPtr_loadingElements;
	private static readonly IntPtr NativeFieldInfoPtr_ExitButtons;
	private static readonly IntPtr NativeFieldInfoPtr_OnExitPressed;
	private static readonly IntPtr NativeFieldInfoPtr_loadingInfoModels;
	/// <summary>
	/// These four handles are found by the exact strings passed in the static constructor, so those
	/// strings must match the native field names character for character.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_VRCUiPageLoading_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
	private static readonly IntPtr NativeFieldInfoPtr_systemController;
	/// <summary>
	/// Handles for native methods, each found by a metadata token rather than by name. A handle is
	/// only correct if its token belongs to the same assembly build that the runtime has loaded.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_OnGoButtonPressed_Public_Void_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_OnExitButton_Public_Void_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_3;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	/// <summary>
	/// Runs once, before the first use of any static or instance member of this type. The class
	/// pointer must be stored before any field or method lookup, because every lookup below takes
	/// it as its first argument.
	/// </summary>
	static VRCUiPageLoading()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. The
		// result is stored in the shared per-type pointer store that the rest of this file reads.
		Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPageLoading");
		// Runs the native class's static initialization before the handles are used. This ensures
		// the static fields read by Progress, SizeDownloading, SizeDownloaded and
		// HasGoButtonBeenPressed hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr);
		// Each field handle is looked up by its native field name. Renaming a property here does
		// not change the name looked up, but changing the string does.
		VRCUiPageLoading.NativeFieldInfoPtr_loadingInfoSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "loadingInfoSet");
		VRCUiPageLoading.NativeFieldInfoPtr_fillProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "fillProgress");
		VRCUiPageLoading.NativeFieldInfoPtr_textProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "textProgress");
		VRCUiPageLoading.NativeFieldInfoPtr_sizeTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "sizeTexts");
		VRCUiPageLoading.NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "Progress");
		VRCUiPageLoading.NativeFieldInfoPtr_SizeDownloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "SizeDownloading");
		VRCUiPageLoading.NativeFieldInfoPtr_SizeDownloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "SizeDownloaded");
		VRCUiPageLoading.NativeFieldInfoPtr_goButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "goButtons");
		VRCUiPageLoading.NativeFieldInfoPtr_goButtonTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "goButtonTexts");
		VRCUiPageLoading.NativeFieldInfoPtr_HasGoButtonBeenPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "HasGoButtonBeenPressed");
		VRCUiPageLoading.NativeFieldInfoPtr_loadingElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "loadingElements");
		VRCUiPageLoading.NativeFieldInfoPtr_ExitButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "ExitButtons");
		VRCUiPageLoading.NativeFieldInfoPtr_OnExitPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "OnExitPressed");
		VRCUiPageLoading.NativeFieldInfoPtr_loadingInfoModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "loadingInfoModels");
		VRCUiPageLoading.NativeFieldInfoPtr_field_Internal_Static_VRCUiPageLoading_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǅǅǄǅǅ");
		VRCUiPageLoading.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "ǅǅǄǅǄǅǄǄǄǅǅǄǄǄǄǄǄǄǅǅǅǄǄǄǅǄǄǅǅǅǄǄǄǅǄǅǄǄǄǄǅǅǅǄǄǄǄ");
		VRCUiPageLoading.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǄǄǅǅǅǄǅǅǄǄǅǅǅǅǄǅǅǄǅǅǅǄǄǄǅǅǅǅǅǅǅǅǅǅǄǄǄǅǄ");
		VRCUiPageLoading.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "ǄǄǅǄǅǄǅǄǅǅǄǄǅǅǅǄǅǅǄǄǅǅǅǅǄǅǅǄǄǄǅǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǅ");
		VRCUiPageLoading.NativeFieldInfoPtr_systemController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "systemController");
		// Method handles are resolved once here by token and then cached in the readonly fields.
		// This avoids a lookup on every call.
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696872);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696873);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696874);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696875);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696876);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696877);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696878);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696879);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696880);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696881);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696882);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696883);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696884);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696885);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Private_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696886);
		VRCUiPageLoading.NativeMethodInfoPtr_OnGoButtonPressed_Public_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696887);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696888);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696889);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696890);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696891);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696892);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696893);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696894);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696895);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696897);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696898);
		VRCUiPageLoading.NativeMethodInfoPtr_OnExitButton_Public_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696899);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696900);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696901);
		VRCUiPageLoading.NativeMethodInfoPtr_Start_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696902);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696903);
		VRCUiPageLoading.NativeMethodInfoPtr_Update_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696904);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696905);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Static_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696906);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696907);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696908);
		VRCUiPageLoading.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696909);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696910);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696911);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696912);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Static_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696913);
		VRCUiPageLoading.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696914);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Private_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696915);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696916);
		VRCUiPageLoading.NativeMethodInfoPtr_Awake_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696917);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696918);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696919);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696920);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696921);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696922);
		VRCUiPageLoading.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, 100696923);
	}

	/// <summary>
	/// Exposes the native reference field as a managed wrapper. Reading gives either null or a new
	/// wrapper over the stored pointer. Writing replaces the stored pointer.
	/// </summary>
	public unsafe LoadingInfoSet loadingInfoSet
	{
		get
		{
			// The field's address is this object's native base plus the field offset. The offset
			// is requested from the runtime on every access instead of being cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageLoading.NativeFieldInfoPtr_loadingInfoSet);
			// Dereferencing the field's address yields the native pointer of the referenced
			// object, which may be zero.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			LoadingInfoSet result;
			// A zero pointer means the native field holds no object. The getter returns null
			// instead of building a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a fresh wrapper, so two reads give two distinct
				// managed objects over the same native pointer.
				result = new LoadingInfoSet(intPtr2);
			}
			return result;
		}
		// Writes the native pointer of value into the same slot that the getter reads. The next
		// read then wraps whatever was stored here.
		set
		{
			*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageLoading.NativeFieldInfoPtr_loadingInfoSet))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes a native array of Image references. It follows the same read pattern as
	/// loadingInfoSet: a zero pointer gives null, otherwise a new array wrapper viewing the native
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> fillProgress
	{
		get
		{
			// Same offset arithmetic as the other instance fields, using this field's own handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageLoading.NativeFieldInfoPtr_fillProgress);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Image> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper reads and writes elements in the native array that the field points
				// to.
				result = new Il2CppReferenceArray<Image>(intPtr2);
			}
			return result;
		}
		// Replaces the whole array reference in the native field, not individual elements.
		set
		{
			*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageLoading.NativeFieldInfoPtr_fillProgress))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes a native array of Text references. A zero field gives null, any other value a new
	/// wrapper over the stored array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Text> textProgress
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageLoading.NativeFieldInfoPtr_textProgress);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Text> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read over the pointer just loaded.
				result = new Il2CppReferenceArray<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageLoading.NativeFieldInfoPtr_textProgress))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes a second, separate native Text array. It uses its own field handle, so it never
	/// aliases textProgress unless both fields point to the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Text> sizeTexts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageLoading.NativeFieldInfoPtr_sizeTexts);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Text> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Same wrapper construction as textProgress, over this field's pointer.
				result = new Il2CppReferenceArray<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageLoading.NativeFieldInfoPtr_sizeTexts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read-only view of a native static float. Each read copies the current value, so callers see
	/// updates made on the native side between reads.
	/// </summary>
	public unsafe static float Progress
	{
		get
		{
			float result;
			// The runtime writes the static field's value into the local through its address. For
			// example, a native value of 0.5 makes this getter return 0.5.
			IL2CPP.il2cpp_field_static_get_value(VRCUiPageLoading.NativeFieldInfoPtr_Progress, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only view of a native static int. Each access copies the value at the moment of the
	/// read.
	/// </summary>
	public unsafe static int SizeDownloading
	{
		get
		{
			int result;
			// The static value is copied into the local through its address, in the same way as
			// Progress.
			IL2CPP.il2cpp_field_static_get_value(VRCUiPageLoading.NativeFieldInfoPtr_SizeDownloading, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only view of another native static int, with its own field handle. It is read
	/// independently of SizeDownloading, so two reads in a row may come from different moments.
	/// </summary>
	public unsafe static int SizeDownloaded
	{
		get
		{
			int result;
			// Copies the native static value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(VRCUiPageLoading.NativeFieldInfoPtr_SizeDownloaded, &result);
			return result;
		}
	}

	/// <summary>
	/// Exposes a native generic list of GameObject references. A zero field pointer gives null.
	/// Otherwise a new list wrapper is created that operates on the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> goButtons
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageLoading.NativeFieldInfoPtr_goButtons);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper. Changes made through it, such as adding or
				// removing items, act on the shared native list.
				result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
			}
			return result;
		}
		// Replaces the list reference held in the native field with value's native pointer.
		set
		{
			*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageLoading.NativeFieldInfoPtr_goButtons))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes a native generic list of Text references held separately from goButtons. Nothing
	/// here keeps the two lists the same length or in matching order.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> goButtonTexts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageLoading.NativeFieldInfoPtr_goButtonTexts);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Text> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is created over the stored native list on each read.
				result = new Il2CppSystem.Collections.Generic.List<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageLoading.NativeFieldInfoPtr_goButtonTexts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read-only view of a native static bool. Each access returns its current value.
	/// </summary>
	public unsafe static bool HasGoButtonBeenPressed
	{
		get
		{
			bool result;
			// The runtime writes the static field into the local bool through its address.
			IL2CPP.il2cpp_field_static_get_value(VRCUiPageLoading.NativeFieldInfoPtr_HasGoButtonBeenPressed, &result);
			return result;
		}
	}

	/// <summary>
	/// Returns the runtime type object for the native class stored by the static constructor. The
	/// attribute directs callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer into a type handle, then into a managed type object over
			// that handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr));
		}
	}
}
