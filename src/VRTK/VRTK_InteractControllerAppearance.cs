/*
 * Connects the managed VRTK_InteractControllerAppearance type to its native IL2CPP class and
 * caches a handle for each of its fields and methods. All of this work happens once, in the static
 * constructor. It finds the class by assembly, namespace and class name, runs the native class
 * initializer, then looks up 17 fields by name and 67 methods by metadata token. Every handle is a
 * static readonly IntPtr, so it is written only in that constructor and shared by every instance.
 * The class lookup must come first, because every later lookup takes the class pointer it
 * produces.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace VRTK
{
	public partial class VRTK_InteractControllerAppearance : MonoBehaviour
	{
		/// <summary>
		/// Field handles for hideControllerOnTouch through hideDelayOnUse: three name pairs for
		/// touch, grab and use, each a hide setting followed by its delay. Unlike the handles
		/// further down, each of these is found with the same string as its managed name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hideControllerOnTouch;

		private static readonly IntPtr NativeFieldInfoPtr_hideDelayOnTouch;

		private static readonly IntPtr NativeFieldInfoPtr_hideControllerOnGrab;

		private static readonly IntPtr NativeFieldInfoPtr_hideDelayOnGrab;

		private static readonly IntPtr NativeFieldInfoPtr_hideControllerOnUse;

		private static readonly IntPtr NativeFieldInfoPtr_hideDelayOnUse;

		/// <summary>
		/// From here to hideRoutine, the managed name is only a label. The static constructor finds
		/// the native field by a different, unreadable string, so renaming the handle changes
		/// nothing at runtime. Any change to that string makes it name another native field or
		/// none.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ControllerHidden;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerVisible;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerAppearanceOverride;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerModelReveal;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerModelShow;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerModeCountdown;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerModelHiddenWithObject;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerModelVisibleWithObject;

		/// <summary>
		/// shownOnTouch and shownOnGrab resolve the same way as the handles above: by the string in
		/// the constructor, not by these names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shownOnTouch;

		private static readonly IntPtr NativeFieldInfoPtr_shownOnGrab;

		private static readonly IntPtr NativeFieldInfoPtr_hideRoutine;

		/// <summary>
		/// Method handles, 67 in all. A numeric suffix only tells apart handles that share a base
		/// name. Which native method each handle names is set solely by the token it is given in
		/// the static constructor, and suffix order does not follow token order across base names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandlerUnused_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandlerUnused_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_2;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandlerUnused_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_3;

		private static readonly IntPtr NativeMethodInfoPtr_SetControllerState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_5;

		private static readonly IntPtr NativeMethodInfoPtr_AddHandler_0;

		/// <summary>
		/// ToggleControllerDelayed, ResetController, CreateEventArgs and HideAfterDelayRoutine each
		/// have a single handle and no numbered siblings.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToggleControllerDelayed;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHandler_1;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandler_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_6;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandlerUnused_3;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_7;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveHandler_1;

		private static readonly IntPtr NativeMethodInfoPtr_AddHandler_2;

		private static readonly IntPtr NativeMethodInfoPtr_ResetController;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_8;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEventArgs;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandler_2;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandlerUnused_4;

		private static readonly IntPtr NativeMethodInfoPtr_AddHandler_3;

		private static readonly IntPtr NativeMethodInfoPtr_SetControllerState_1;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveHandler_2;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveHandler_3;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveHandler_4;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandler_3;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandlerUnused_5;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandler_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_9;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_10;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandler_5;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandler_6;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveHandler_5;

		private static readonly IntPtr NativeMethodInfoPtr_SetControllerState_2;

		private static readonly IntPtr NativeMethodInfoPtr_SetControllerState_3;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveHandler_6;

		private static readonly IntPtr NativeMethodInfoPtr_SetControllerState_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_11;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_12;

		private static readonly IntPtr NativeMethodInfoPtr_AddHandler_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_13;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_14;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandler_7;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideAfterDelayRoutine;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_15;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandler_8;

		/// <summary>
		/// OnDisable and OnEnable name MonoBehaviour lifecycle messages of the native class; this
		/// file only resolves their handles and invokes neither.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable;

		private static readonly IntPtr NativeMethodInfoPtr_ResetState;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_16;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_17;

		private static readonly IntPtr NativeMethodInfoPtr_AddHandler_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceEvent_18;

		private static readonly IntPtr NativeMethodInfoPtr_AddHandler_6;

		private static readonly IntPtr NativeMethodInfoPtr_SetControllerState_5;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_1;

		private static readonly IntPtr NativeMethodInfoPtr_AddHandler_7;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveHandler_7;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeHandler_9;

		/// <summary>
		/// As C# guarantees, this runs once per app domain, before the first use of any static
		/// member or the first instance. It is the only place the readonly handles can be assigned,
		/// so each lookup happens exactly once.
		/// </summary>
		static VRTK_InteractControllerAppearance()
		{
			// The class is found by three strings: the assembly image name, the namespace and the
			// class name. All three must match the native metadata exactly. Storing the result in
			// the generic store keyed by this type lets any code that refers to
			// Il2CppClassPointerStore<VRTK_InteractControllerAppearance> reach the same class
			// pointer.
			Il2CppClassPointerStore<VRTK_InteractControllerAppearance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_InteractControllerAppearance");
			// Copied to a local so the class-init call and the 84 lookups below all reuse one read
			// of the store.
			IntPtr classPtr = Il2CppClassPointerStore<VRTK_InteractControllerAppearance>.NativeClassPtr;
			// Makes the runtime finish the native class's own static initialization before any of
			// its fields or methods are looked up. The call needs the pointer stored above, so it
			// cannot move above the class lookup.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Each call searches classPtr for a field with exactly this name and returns its
			// field-info handle. The six settings fields, down to hideDelayOnUse, are found by
			// their plain names.
			NativeFieldInfoPtr_hideControllerOnTouch = IL2CPP.GetIl2CppField(classPtr, "hideControllerOnTouch");
			NativeFieldInfoPtr_hideDelayOnTouch = IL2CPP.GetIl2CppField(classPtr, "hideDelayOnTouch");
			NativeFieldInfoPtr_hideControllerOnGrab = IL2CPP.GetIl2CppField(classPtr, "hideControllerOnGrab");
			NativeFieldInfoPtr_hideDelayOnGrab = IL2CPP.GetIl2CppField(classPtr, "hideDelayOnGrab");
			NativeFieldInfoPtr_hideControllerOnUse = IL2CPP.GetIl2CppField(classPtr, "hideControllerOnUse");
			NativeFieldInfoPtr_hideDelayOnUse = IL2CPP.GetIl2CppField(classPtr, "hideDelayOnUse");
			// From here on, each native field name is an unreadable string that must be kept
			// character for character. The managed handle name on the left is independent of it,
			// so the pairing of handle and native field is fixed only by this assignment.
			NativeFieldInfoPtr_ControllerHidden = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǄǄǄǅǄǅǄǅǅǅǅǄǅǅǅǄǅǅǅǅǅǄǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǅǅ");
			NativeFieldInfoPtr_ControllerVisible = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǄǅǅǅǅǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǄǅǅǅǅǅǄǅǄǅǄǄǄǅǅǅǄ");
			NativeFieldInfoPtr_ControllerAppearanceOverride = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǄǄǄǄǄǅǄǄǄǅǅǄǅǅǅǅǄǅǅǄǅǅǄǄǄǄǅǄǅǄǄǄǄǅǄǄǄǄǄǄǅǅ");
			NativeFieldInfoPtr_ControllerModelReveal = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǄǅǅǄǅǅǄǅǄǄǅǅǅǄǅǄǄǅǅǅǅǅǄǄǅǄǄǅǅǅǅǅǄǅǄǅǄǄǅǄǄǄ");
			NativeFieldInfoPtr_ControllerModelShow = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǄǅǅǅǅǅǄǄǄǄǄǄǅǅǅǄǅǅǄǅǄǅǄǄǄǅǄǄǄǄǅǅǄǅǄǅǄǅǅǅǅǅ");
			NativeFieldInfoPtr_ControllerModeCountdown = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǄǄǅǅǄǄǅǅǄǄǅǅǄǅǅǄǄǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǄǄǄǄǄǅǅǅǄǄǅ");
			NativeFieldInfoPtr_ControllerModelHiddenWithObject = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǄǅǄǄǄǄǅǄǄǄǄǅǅǄǅǄǄǄǄǅǅǄǅǅǅǄǄǄǅǄǄǄǅǄǄǅǅǅǄǄǅǅǄ");
			NativeFieldInfoPtr_ControllerModelVisibleWithObject = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǅǅǅǄǅǅǅǄǅǅǅǄǄǄǄǄǄǄǄǅǅǅǄǅǅǅǅǅǄǅǅǅǄǅǅǄǅǄǅǅǅǄǅ");
			NativeFieldInfoPtr_shownOnTouch = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǅǄǄǄǄǅǄǅǄǄǄǅǅǄǄǅǄǄǅǅǅǅǄǄǄǅǅǅǅǄǅǅǄǄǄǄǄǅǄǄǅǅǅ");
			NativeFieldInfoPtr_shownOnGrab = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǅǅǅǅǅǅǄǅǄǄǅǅǅǄǅǄǄǅǅǄǅǄǄǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǄǅǄǅǅ");
			// Last field lookup: 17 fields in all, 6 by plain name and 11 by the unreadable
			// strings.
			NativeFieldInfoPtr_hideRoutine = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǅǅǄǅǅǄǅǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǄǅǄǅǄǄǅǄǄǄǄǅǄǄǅǅǅǅǄǄ");

			// Methods are found by metadata token, not by name. Under the ECMA-335 token layout,
			// the high byte is the metadata table and the low three bytes are the row. For
			// example, 100714878 is 0x0600C97E: table 0x06, the method definitions, row 0xC97E
			// (51582). Overloads that share a name still get distinct tokens, which is why several
			// handles share a base name.
			NativeMethodInfoPtr_OnAppearanceEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714878);
			NativeMethodInfoPtr_OnAppearanceEvent_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714879);
			NativeMethodInfoPtr_InvokeHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714880);
			NativeMethodInfoPtr_InvokeHandlerUnused_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714881);
			NativeMethodInfoPtr_InvokeHandlerUnused_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714882);
			NativeMethodInfoPtr_OnAppearanceEvent_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714883);
			NativeMethodInfoPtr_InvokeHandlerUnused_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714884);
			NativeMethodInfoPtr_OnAppearanceEvent_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714885);
			NativeMethodInfoPtr_SetControllerState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714886);
			NativeMethodInfoPtr_OnAppearanceEvent_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714887);
			NativeMethodInfoPtr_OnAppearanceEvent_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714888);
			NativeMethodInfoPtr_AddHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714889);
			// Tokens rise by exactly one on each line, so the assignment order mirrors the order
			// of the native method rows. To add a handle, use the token of its native method, not
			// the next free number. Moving a token to another line silently swaps which method the
			// handle names.
			NativeMethodInfoPtr_ToggleControllerDelayed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714890);
			NativeMethodInfoPtr_RemoveHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714891);
			NativeMethodInfoPtr_AddHandler_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714892);
			NativeMethodInfoPtr_InvokeHandler_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714893);
			NativeMethodInfoPtr_OnAppearanceEvent_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714894);
			NativeMethodInfoPtr_InvokeHandlerUnused_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714895);
			NativeMethodInfoPtr_OnAppearanceEvent_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714896);
			NativeMethodInfoPtr_RemoveHandler_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714897);
			NativeMethodInfoPtr_AddHandler_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714898);
			NativeMethodInfoPtr_ResetController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714899);
			NativeMethodInfoPtr_OnAppearanceEvent_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714900);
			NativeMethodInfoPtr_CreateEventArgs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714901);
			NativeMethodInfoPtr_InvokeHandler_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714902);
			NativeMethodInfoPtr_InvokeHandlerUnused_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714903);
			NativeMethodInfoPtr_AddHandler_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714904);
			NativeMethodInfoPtr_SetControllerState_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714905);
			NativeMethodInfoPtr_RemoveHandler_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714906);
			NativeMethodInfoPtr_RemoveHandler_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714907);
			NativeMethodInfoPtr_RemoveHandler_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714908);
			NativeMethodInfoPtr_InvokeHandler_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714909);
			NativeMethodInfoPtr_InvokeHandlerUnused_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714910);
			NativeMethodInfoPtr_InvokeHandler_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714911);
			NativeMethodInfoPtr_OnAppearanceEvent_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714912);
			NativeMethodInfoPtr_OnAppearanceEvent_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714913);
			NativeMethodInfoPtr_InvokeHandler_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714914);
			NativeMethodInfoPtr_InvokeHandler_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714915);
			NativeMethodInfoPtr_RemoveHandler_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714916);
			NativeMethodInfoPtr_SetControllerState_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714917);
			NativeMethodInfoPtr_SetControllerState_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714918);
			NativeMethodInfoPtr_RemoveHandler_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714919);
			NativeMethodInfoPtr_SetControllerState_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714920);
			NativeMethodInfoPtr_OnAppearanceEvent_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714921);
			NativeMethodInfoPtr_OnAppearanceEvent_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714922);
			NativeMethodInfoPtr_AddHandler_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714923);
			NativeMethodInfoPtr_OnAppearanceEvent_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714924);
			NativeMethodInfoPtr_OnAppearanceEvent_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714925);
			NativeMethodInfoPtr_InvokeHandler_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714926);
			NativeMethodInfoPtr_Refresh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714927);
			// HideAfterDelayRoutine gets 100714928, which is 0x0600C9B0, row 51632. Like every
			// token here, it is its predecessor's value plus one.
			NativeMethodInfoPtr_HideAfterDelayRoutine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714928);
			NativeMethodInfoPtr_OnAppearanceEvent_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714929);
			NativeMethodInfoPtr_InvokeHandler_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714930);
			// OnDisable and ResetState take consecutive rows, 0xC9B3 and 0xC9B4. Adjacent tokens
			// say nothing about whether one method calls the other.
			NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714931);
			NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714932);
			NativeMethodInfoPtr_OnAppearanceEvent_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714933);
			NativeMethodInfoPtr_OnAppearanceEvent_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714934);
			NativeMethodInfoPtr_AddHandler_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714935);
			NativeMethodInfoPtr_OnAppearanceEvent_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714936);
			NativeMethodInfoPtr_AddHandler_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714937);
			NativeMethodInfoPtr_SetControllerState_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714938);
			NativeMethodInfoPtr_Refresh_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714939);
			NativeMethodInfoPtr_AddHandler_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714940);
			NativeMethodInfoPtr_Refresh_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714941);
			// OnEnable is row 0xC9BE, eleven rows after OnDisable. The lifecycle pair is not
			// adjacent in token order.
			NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714942);
			NativeMethodInfoPtr_RemoveHandler_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714943);
			// Final lookup: 100714944 is 0x0600C9C0. It closes a run of 67 consecutive rows
			// starting at 0xC97E (0xC9C0 − 0xC97E = 66, plus one), which matches the 67 method
			// handles declared above.
			NativeMethodInfoPtr_InvokeHandler_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714944);
		}
	}
}
