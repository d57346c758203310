/*
 * Exposes the native QuickMenu component to managed code by holding handles to its native fields
 * and methods and forwarding calls across the IL2CPP boundary. The static constructor runs before
 * first use. It finds the native class in Assembly-CSharp.dll, initializes it, and resolves each
 * field and method handle by its exact native name. Each wrapper method passes its stored method
 * handle, a pointer to this object and any arguments to il2cpp_runtime_invoke, then turns a
 * reported native exception into a managed one. The static handles are written once and then only
 * read, and all instances share them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using VRC;
using VRC.Core;
using VRC.SDKBase;

public partial class QuickMenu : MonoBehaviour
{
	/// <summary>
	/// Handle to the native useDefaultUi field, looked up by name in the static constructor. Like
	/// every handle below, it is static and readonly, so it is resolved once and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useDefaultUi;

	/// <summary>
	/// The string passed to GetIl2CppField for this handle must keep matching the native field name
	/// exactly. If it drifts, the lookup no longer finds the field, even though this C# name still
	/// compiles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_menuController;

	/// <summary>
	/// First of four handles to Vector3 fields numbered 4 to 7. The numbers are part of the native
	/// names and must be kept as they stand.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_7;

	/// <summary>
	/// Handles to Boolean fields 6 and 7. Booleans 8 through 12 follow further down, between fields
	/// of other types, and each is paired with its own name string in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_InputStateControllerManager_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_APIUser_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Notification_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_QuickMenuSocialElement_0;

	/// <summary>
	/// The native field behind this handle is static, so it belongs to the class rather than to any
	/// one QuickMenu instance, unlike field_Private_Single_0 just below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_8;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_9;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_10;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Collider_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_11;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_12;

	/// <summary>
	/// Handle to a field whose native type is a generic list of strings, named in the lookup string
	/// as field_Private_List_1_String_0.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Player_0;

	/// <summary>
	/// First of ten handles to string fields, numbered 0 to 9 with no gaps, each resolved by its
	/// own name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_8;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_9;

	/// <summary>
	/// Method handles start here. Each is resolved from its native name, return type and parameter
	/// type names, and it becomes the first argument to il2cpp_runtime_invoke in the matching
	/// wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

	/// <summary>
	/// This is the only method handle here whose native signature takes a parameter, a single
	/// UiToggleButton.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UiToggleButton_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_29;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_30;

	/// <summary>
	/// Runs once, before the first use of QuickMenu, so every handle is filled in before any
	/// wrapper can read it.
	/// </summary>
	static QuickMenu()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<QuickMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickMenu");
		// The class pointer stored just above is the input to every later lookup, so it must be
		// set first. il2cpp_runtime_class_init then runs the native class's static initialization
		// before any field or method is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr);
		// Each GetIl2CppField call searches the native class for a field with that exact name and
		// stores the returned handle in the matching static.
		NativeFieldInfoPtr_useDefaultUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "useDefaultUi");
		NativeFieldInfoPtr_menuController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "menuController");
		NativeFieldInfoPtr_field_Private_Vector3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Vector3_4");
		NativeFieldInfoPtr_field_Private_Vector3_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Vector3_5");
		NativeFieldInfoPtr_field_Private_Vector3_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Vector3_6");
		NativeFieldInfoPtr_field_Private_Vector3_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Vector3_7");
		NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Boolean_6");
		NativeFieldInfoPtr_field_Private_Boolean_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Boolean_7");
		NativeFieldInfoPtr_field_Private_InputStateControllerManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_InputStateControllerManager_0");
		NativeFieldInfoPtr_field_Private_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_APIUser_0");
		NativeFieldInfoPtr_field_Private_Notification_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Notification_0");
		NativeFieldInfoPtr_field_Private_QuickMenuSocialElement_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_QuickMenuSocialElement_0");
		// This field is looked up the same way as the instance fields, even though the native
		// field is static.
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Static_Single_0");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Single_0");
		NativeFieldInfoPtr_field_Private_Boolean_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Boolean_8");
		NativeFieldInfoPtr_field_Private_Boolean_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Boolean_9");
		NativeFieldInfoPtr_field_Private_Boolean_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Boolean_10");
		NativeFieldInfoPtr_field_Private_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Collider_0");
		NativeFieldInfoPtr_field_Private_Boolean_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Boolean_11");
		NativeFieldInfoPtr_field_Private_Boolean_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Boolean_12");
		NativeFieldInfoPtr_field_Private_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_List_1_String_0");
		NativeFieldInfoPtr_field_Private_Player_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_Player_0");
		NativeFieldInfoPtr_field_Internal_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Internal_String_0");
		NativeFieldInfoPtr_field_Internal_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Internal_String_1");
		NativeFieldInfoPtr_field_Internal_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Internal_String_2");
		NativeFieldInfoPtr_field_Internal_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Internal_String_3");
		NativeFieldInfoPtr_field_Internal_String_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Internal_String_4");
		NativeFieldInfoPtr_field_Internal_String_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Internal_String_5");
		NativeFieldInfoPtr_field_Internal_String_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Internal_String_6");
		NativeFieldInfoPtr_field_Internal_String_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Internal_String_7");
		NativeFieldInfoPtr_field_Internal_String_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Internal_String_8");
		NativeFieldInfoPtr_field_Internal_String_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Internal_String_9");
		// new string[0] declares zero parameters, and false marks the method as non-generic.
		// Together with the name and the System.Void return type, these select one native method.
		NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, false, "Method_Private_Void_PDM_19", "System.Void", new string[0]);
		// The one-element array names the single parameter type. If the native signature changes,
		// this list must change to match it.
		NativeMethodInfoPtr_Method_Public_Void_UiToggleButton_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, false, "Method_Public_Void_UiToggleButton_PDM_2", "System.Void", new string[] { "UiToggleButton" });
		NativeMethodInfoPtr_Method_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, false, "Method_Private_Void_11", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, false, "Method_Public_Void_PDM_29", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, false, "Method_Public_Void_PDM_30", "System.Void", new string[0]);
		// The lookups from here to the end fill handles for more fields, all keyed by exact native
		// name strings. They cover a talk controller, an attention sound, five performance icon
		// sprites from excellent to very poor, two internal Booleans, seventeen GameObject slots
		// numbered 0 to 16, and a contextual display.
		NativeFieldInfoPtr_field_Internal_DefaultTalkController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Internal_DefaultTalkController_0");
		NativeFieldInfoPtr_AttentionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "AttentionSound");
		NativeFieldInfoPtr_excellentPerformanceIconSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "excellentPerformanceIconSprite");
		NativeFieldInfoPtr_goodPerformanceIconSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "goodPerformanceIconSprite");
		NativeFieldInfoPtr_mediumPerformanceIconSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "mediumPerformanceIconSprite");
		NativeFieldInfoPtr_poorPerformanceIconSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "poorPerformanceIconSprite");
		NativeFieldInfoPtr_veryPoorPerformanceIconSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "veryPoorPerformanceIconSprite");
		NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Internal_Boolean_0");
		NativeFieldInfoPtr_field_Internal_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Internal_Boolean_1");
		NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_0");
		NativeFieldInfoPtr_field_Private_GameObject_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_1");
		NativeFieldInfoPtr_field_Private_GameObject_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_2");
		NativeFieldInfoPtr_field_Private_QuickMenuContextualDisplay_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_QuickMenuContextualDisplay_0");
		NativeFieldInfoPtr_field_Private_GameObject_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_3");
		NativeFieldInfoPtr_field_Private_GameObject_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_4");
		NativeFieldInfoPtr_field_Private_GameObject_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_5");
		NativeFieldInfoPtr_field_Private_GameObject_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_6");
		NativeFieldInfoPtr_field_Private_GameObject_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_7");
		NativeFieldInfoPtr_field_Private_GameObject_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_8");
		NativeFieldInfoPtr_field_Private_GameObject_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_9");
		NativeFieldInfoPtr_field_Private_GameObject_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_10");
		NativeFieldInfoPtr_field_Private_GameObject_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_11");
		NativeFieldInfoPtr_field_Private_GameObject_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_12");
		NativeFieldInfoPtr_field_Private_GameObject_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_13");
		NativeFieldInfoPtr_field_Private_GameObject_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_14");
		NativeFieldInfoPtr_field_Private_GameObject_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_15");
		NativeFieldInfoPtr_field_Private_GameObject_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "field_Private_GameObject_16");
	}

	/// <summary>
	/// CallerCount comes from UnhollowerBaseLib.Attributes. It is metadata only and does not change
	/// how the call is made.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_19()
	{
		// The runtime writes a native exception pointer here if the call throws. Starting at
		// IntPtr.Zero lets the check below tell success from failure.
		IntPtr exception = IntPtr.Zero;
		// No arguments are passed, so the argument array is null. The receiver is this object's
		// native pointer, converted with the NotNull variant.
		IL2CPP.il2cpp_runtime_invoke(QuickMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer into a managed exception thrown to the caller. If the
		// pointer is zero, it returns without effect.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_UiToggleButton_PDM_2([Optional] UiToggleButton toggleButton)
	{
		// One stack slot holds the single argument pointer. It lives only for the duration of this
		// call, and il2cpp_runtime_invoke reads it only while the call runs.
		IntPtr* arguments = stackalloc IntPtr[1];
		// The argument uses the plain conversion rather than the NotNull variant used for this
		// object. A null toggleButton, which the Optional attribute allows, is therefore passed as
		// a zero pointer.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(toggleButton);
		IntPtr exception = IntPtr.Zero;
		// The stack slot is cast to void** because the runtime takes an array of argument pointers
		// in native parameter order. Here that array holds one entry.
		IL2CPP.il2cpp_runtime_invoke(QuickMenu.NativeMethodInfoPtr_Method_Public_Void_UiToggleButton_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// The exception check is the same as in the parameterless wrapper, so a native failure
		// inside the toggle handling surfaces as a managed exception at this call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wrapper has the same shape as the parameterless one above and differs only in the
	/// method handle it passes.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_11()
	{
		IntPtr exception = IntPtr.Zero;
		// The native method runs synchronously. Control comes back here only after it finishes or
		// throws.
		IL2CPP.il2cpp_runtime_invoke(QuickMenu.NativeMethodInfoPtr_Method_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Any native exception is rethrown here before the wrapper returns, so callers never see a
		// silent failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wrapper uses the same invoke-and-check pattern, bound to the handle resolved for
	/// Method_Public_Void_PDM_29.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_PDM_29()
	{
		IntPtr exception = IntPtr.Zero;
		// Any change the native method makes to QuickMenu state happens inside the runtime call.
		// This wrapper itself reads and writes nothing but the exception pointer.
		IL2CPP.il2cpp_runtime_invoke(QuickMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wrapper uses the same pattern for Method_Public_Void_PDM_30. Its handle is resolved in
	/// the static constructor right after the one for PDM_29.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_PDM_30()
	{
		IntPtr exception = IntPtr.Zero;
		// The receiver pointer ties the call to this instance. Calling through one QuickMenu never
		// acts on another, even though the method handle is shared.
		IL2CPP.il2cpp_runtime_invoke(QuickMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// This call converts a non-zero exception pointer into a managed exception, ending the
		// last of the five wrappers.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
