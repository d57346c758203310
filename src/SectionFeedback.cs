/*
 * Exposes the native SectionFeedback Unity component to managed code through IL2CPP interop
 * wrappers built on UnhollowerBaseLib. The static constructor runs once: it finds the native class
 * in Assembly-CSharp.dll, initializes it, and caches handles to its fields and methods by exact
 * name and signature. Each instance wrapper then hands one cached method handle, this component's
 * native pointer and a small argument array to il2cpp_runtime_invoke. Strings are converted to
 * native strings on the way in and back to managed strings on the way out, and object arguments
 * travel as their native pointers. An exception raised natively is rethrown on the managed side.
 * No managed state is kept besides the static handles, so every call acts on the native object's
 * own fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using VRC.Core;

public partial class SectionFeedback : MonoBehaviour
{
	/// <summary>
	/// Forwards one string to the native method bound as Method_Private_Void_String_PDM_0 and
	/// returns nothing. The string is converted on entry because the native method cannot take a
	/// managed string directly. CallerCount comes from UnhollowerBaseLib.Attributes and is metadata
	/// only; it does not change how this wrapper runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_0(string value)
	{
		// Resolves this component's native object pointer before any argument is prepared. The
		// invoke call below resolves it again to use as the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes the address of any native exception into this slot.
		// Starting from zero is what lets the check after the call tell a clean return from a
		// thrown exception.
		IntPtr exc = default(IntPtr);
		// The argument array has one slot per parameter. It lives in this call's stack frame, so
		// it is valid only until the wrapper returns and is never freed by hand.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The native string made from the managed value becomes the first and only argument slot.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Passes the cached method handle, the instance pointer and the argument array, and the
		// native method runs before this call returns. For a void method the returned pointer
		// carries no value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A nonzero exception slot is turned into a managed exception and thrown here, so native
		// failures reach the caller like ordinary C# exceptions. A zero slot lets the wrapper
		// return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same calling pattern and signature as Method_Private_Void_String_PDM_0 but targets
	/// a separately resolved native method. The only thing that picks between the two is the handle
	/// passed at the invoke call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_1(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The string is converted on every call, and its pointer fills the single argument slot
		// that the native signature (one System.String) expects.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The check runs only after the invoke returns. Any effect the native method had before it
		// threw has therefore already happened when the managed exception is raised.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the parameterless native method Method_Private_Void_PDM_0 on this component. Nothing
	/// crosses the boundary except the instance pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no parameters a null argument array is passed. The native method reads no argument
		// slots, so no stack buffer is allocated.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Exceptions from the native body surface here, after the call and before the wrapper
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the parameterless native method Method_Private_Void_PDM_1. It follows the same steps
	/// as the wrapper above with a different cached handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null array is correct here only because the bound signature, resolved with an empty
		// parameter list, takes no arguments.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an ApiWorld to the public native method Method_Public_Void_ApiWorld_PDM_0. The world
	/// must be an interop wrapper around a native object, because only its native pointer crosses
	/// the boundary.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_ApiWorld_PDM_0(ApiWorld world) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this instance, lets a null
		// world through as a zero pointer. Whatever the native method does with a missing world
		// therefore happens on the native side, not in this wrapper.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Public_Void_ApiWorld_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Native exceptions from handling the world are rethrown here, after any partial work has
		// been done.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the parameterless native method Method_Private_Void_PDM_2, with the same argument
	/// handling as the other no-argument wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The handle passed here was bound with return type System.Void and no parameters. That is
		// why the result pointer is not converted.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the parameterless native method Method_Private_Void_PDM_3 on this component's native
	/// object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The exception slot is checked even though no value is returned, so a native failure is
		// never silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Carries a CallerCount of 3 instead of the 0 found on most wrappers here. The value is
	/// metadata only, and this wrapper behaves exactly like the other parameterless ones.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_PDM_4() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes Method_Private_Void_PDM_4 through its cached handle. The handle is resolved once
		// in the static constructor, not looked up per call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method Method_Private_Void_0, which takes no parameters. Its CallerCount of
	/// 2 is metadata and does not affect the call.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The instance pointer is this component's native object. Any state the native method
		// changes lives there and not in this managed wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a sequence of ApiFeedback objects to the native method. The parameter is the
	/// Il2CppSystem interface, so a managed System.Collections.Generic sequence has to be a native
	/// collection wrapper before it can be passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_0(Il2CppSystem.Collections.Generic.IEnumerable<ApiFeedback> feedbacks)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Only the collection's native pointer is stored. Nothing is enumerated here, so an empty
		// sequence and a long one are passed the same way, and a null sequence goes through as a
		// zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(feedbacks);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception thrown while the native method walks the sequence is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one ApiFeedback object to the native method Method_Private_Void_ApiFeedback_PDM_0 and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_ApiFeedback_PDM_0(ApiFeedback feedback) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null feedback becomes a zero pointer rather than being rejected in managed code. Any
		// null handling is left to the native method.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(feedback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_ApiFeedback_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the parameterless native method Method_Private_Void_PDM_5. Its CallerCount of 3 is
	/// metadata only.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The same instance pointer lookup is repeated inside the call, so the instance argument
		// always reflects this component at the moment of invocation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the parameterless native method Method_Private_Void_PDM_6 on this component.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows any native exception before returning, so callers can rely on normal completion
		// meaning the native body finished.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends one string to the native method and returns the string it produces. This is the only
	/// wrapper here that converts a native result back for the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe string Method_Private_String_String_PDM_0(string text) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The input is converted to a native string so it can fill the single System.String
		// parameter slot.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		// Unlike in the void wrappers, the returned pointer matters here because it is the native
		// string the method produced.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_String_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The check comes before the result is read. On a native exception no conversion is
		// attempted, and the caller gets the exception instead of a string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Calls the parameterless native method Method_Private_Void_PDM_7 through its cached handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// No argument array is needed because the handle was resolved with an empty parameter
		// list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a sequence of ApiFeedback objects to the native method
	/// Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_1. It is a separate native target from the
	/// PDM_0 sequence wrapper despite the identical signature.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_1(Il2CppSystem.Collections.Generic.IEnumerable<ApiFeedback> feedbacks)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// As with the other sequence wrapper, only the collection's pointer crosses over. Its
		// items are read, if at all, by the native method.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(feedbacks);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the parameterless native method Method_Private_Void_PDM_8 on this component.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Native exceptions are surfaced here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes this component's native Awake through the same path as the other wrappers. Its
	/// handle is the one bound under the name "Awake" in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The handle field has a _3 suffix, but it is bound under the plain name "Awake". The name
		// string in the static constructor, not the field name, decides which native method runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.NativeMethodInfoPtr_Awake_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles to native fields, one per field name, set once by the static constructor and
	/// read-only afterwards. Each handle describes the native field rather than holding its value,
	/// so reading or writing a value also needs an instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topFeedbackPage;
	private static readonly IntPtr NativeFieldInfoPtr_ratingPage;
	private static readonly IntPtr NativeFieldInfoPtr_ratingSubmittedPage;
	private static readonly IntPtr NativeFieldInfoPtr_loadingPage;
	private static readonly IntPtr NativeFieldInfoPtr_tabs;
	private static readonly IntPtr NativeFieldInfoPtr_reasonTexts;
	private static readonly IntPtr NativeFieldInfoPtr_reasonToggles;
	private static readonly IntPtr NativeFieldInfoPtr_topFeedbackTexts;
	private static readonly IntPtr NativeFieldInfoPtr_topFeedbackImages;
	private static readonly IntPtr NativeFieldInfoPtr_ratingSubmittedText;
	private static readonly IntPtr NativeFieldInfoPtr_ratingSubmittedImage;
	/// <summary>
	/// The tab buttons, tab backgrounds and vote images below are also looked up purely by name.
	/// The strings in the static constructor must match the native field names exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_upvoteTabButton;
	private static readonly IntPtr NativeFieldInfoPtr_downvoteTabButton;
	private static readonly IntPtr NativeFieldInfoPtr_reportTabButton;
	private static readonly IntPtr NativeFieldInfoPtr_infoTabButton;
	private static readonly IntPtr NativeFieldInfoPtr_upvoteTabBG;
	private static readonly IntPtr NativeFieldInfoPtr_downvoteTabBG;
	private static readonly IntPtr NativeFieldInfoPtr_reportTabBG;
	private static readonly IntPtr NativeFieldInfoPtr_infoTabBG;
	private static readonly IntPtr NativeFieldInfoPtr_submitRatingButton;
	private static readonly IntPtr NativeFieldInfoPtr_clearRatingButton;
	private static readonly IntPtr NativeFieldInfoPtr_ratingSubmittedDesc;
	private static readonly IntPtr NativeFieldInfoPtr_ratingPageTitle;
	private static readonly IntPtr NativeFieldInfoPtr_ratingSubmittedPageTitle;
	private static readonly IntPtr NativeFieldInfoPtr_upvoteActivatedImage;
	private static readonly IntPtr NativeFieldInfoPtr_upvoteUnactivatedImage;
	private static readonly IntPtr NativeFieldInfoPtr_upvoteDisabledImage;
	private static readonly IntPtr NativeFieldInfoPtr_downvoteActivatedImage;
	private static readonly IntPtr NativeFieldInfoPtr_downvoteUnactivatedImage;
	private static readonly IntPtr NativeFieldInfoPtr_downvoteDisabledImage;
	private static readonly IntPtr NativeFieldInfoPtr_reportActivatedImage;
	private static readonly IntPtr NativeFieldInfoPtr_reportUnactivatedImage;
	private static readonly IntPtr NativeFieldInfoPtr_reportDisabledImage;
	/// <summary>
	/// Field names such as this one are used as they stand. The lookup string must match the native
	/// field name character for character.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_ApprovalType_ValueTypeNPrivateSealedLi1StBuGaBuImCoSpSpUnique_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ApprovalType_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_String_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_String_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ApiFeedback_0;
	/// <summary>
	/// The two ApprovalType field handles refer to fields typed by the nested enum
	/// VRC.Core.ApiFeedback+ApprovalType, which also appears in several method signatures below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ApprovalType_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ApprovalType_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPrivateSealedvaLoStRaNoRa6vUnique_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedStApUnique_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;

	/// <summary>
	/// Method handles, bound by name, return type and parameter types in the static constructor.
	/// Each wrapper passes one of them as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiWorld_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiFeedback_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	/// <summary>
	/// The handle for Awake keeps a _3 suffix in its field name while the native name it is bound
	/// to is just "Awake".
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContentFeedback_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	/// <summary>
	/// This handle refers to a native method that takes two strings and returns a string. Its
	/// parameter type list has two entries in call order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiFeedback_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContentFeedback_PDM_1;

	/// <summary>
	/// The set and get handles for ApiWorld are bound like any other method, using their full
	/// native names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_ApiWorld_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApprovalType_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContentFeedback_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiFeedback_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ApiWorld_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_ApiWorld_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiWorld_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiWorld_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiFeedback_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApprovalType_String_PDM_1;

	/// <summary>
	/// Reset is bound under its plain native name with no parameters and a void return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_29;

	/// <summary>
	/// C# runs this static constructor once, before the first wrapper call or static field access,
	/// so every handle is in place before any invoke uses it. Statements run top to bottom, and the
	/// class pointer must be stored first because every field and method lookup reads it from
	/// Il2CppClassPointerStore.
	/// </summary>
	static SectionFeedback()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SectionFeedback");
		// Runs the native class's static initialization before any member is looked up, so native
		// statics are ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr);
		// GetIl2CppField takes the class pointer and an exact field name, and the result is kept
		// for the life of the process.
		NativeFieldInfoPtr_topFeedbackPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "topFeedbackPage");
		NativeFieldInfoPtr_ratingPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "ratingPage");
		NativeFieldInfoPtr_ratingSubmittedPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "ratingSubmittedPage");
		NativeFieldInfoPtr_loadingPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "loadingPage");
		NativeFieldInfoPtr_tabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "tabs");
		NativeFieldInfoPtr_reasonTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "reasonTexts");
		NativeFieldInfoPtr_reasonToggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "reasonToggles");
		NativeFieldInfoPtr_topFeedbackTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "topFeedbackTexts");
		NativeFieldInfoPtr_topFeedbackImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "topFeedbackImages");
		NativeFieldInfoPtr_ratingSubmittedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "ratingSubmittedText");
		NativeFieldInfoPtr_ratingSubmittedImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "ratingSubmittedImage");
		NativeFieldInfoPtr_upvoteTabButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "upvoteTabButton");
		NativeFieldInfoPtr_downvoteTabButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "downvoteTabButton");
		NativeFieldInfoPtr_reportTabButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "reportTabButton");
		NativeFieldInfoPtr_infoTabButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "infoTabButton");
		NativeFieldInfoPtr_upvoteTabBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "upvoteTabBG");
		NativeFieldInfoPtr_downvoteTabBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "downvoteTabBG");
		NativeFieldInfoPtr_reportTabBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "reportTabBG");
		NativeFieldInfoPtr_infoTabBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "infoTabBG");
		NativeFieldInfoPtr_submitRatingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "submitRatingButton");
		NativeFieldInfoPtr_clearRatingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "clearRatingButton");
		NativeFieldInfoPtr_ratingSubmittedDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "ratingSubmittedDesc");
		NativeFieldInfoPtr_ratingPageTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "ratingPageTitle");
		NativeFieldInfoPtr_ratingSubmittedPageTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "ratingSubmittedPageTitle");
		NativeFieldInfoPtr_upvoteActivatedImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "upvoteActivatedImage");
		NativeFieldInfoPtr_upvoteUnactivatedImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "upvoteUnactivatedImage");
		NativeFieldInfoPtr_upvoteDisabledImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "upvoteDisabledImage");
		NativeFieldInfoPtr_downvoteActivatedImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "downvoteActivatedImage");
		NativeFieldInfoPtr_downvoteUnactivatedImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "downvoteUnactivatedImage");
		NativeFieldInfoPtr_downvoteDisabledImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "downvoteDisabledImage");
		NativeFieldInfoPtr_reportActivatedImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "reportActivatedImage");
		NativeFieldInfoPtr_reportUnactivatedImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "reportUnactivatedImage");
		NativeFieldInfoPtr_reportDisabledImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "reportDisabledImage");
		// The long generated field name is passed verbatim, since lookup is by exact name.
		NativeFieldInfoPtr_field_Private_Dictionary_2_ApprovalType_ValueTypeNPrivateSealedLi1StBuGaBuImCoSpSpUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_Dictionary_2_ApprovalType_ValueTypeNPrivateSealedLi1StBuGaBuImCoSpSpUnique_0");
		NativeFieldInfoPtr_field_Private_List_1_ApprovalType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_List_1_ApprovalType_0");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_Boolean_0");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_Boolean_1");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_Boolean_2");
		NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_Boolean_3");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_Int32_0");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_Int32_1");
		NativeFieldInfoPtr_field_Private_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_List_1_String_0");
		NativeFieldInfoPtr_field_Private_List_1_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_List_1_String_1");
		NativeFieldInfoPtr_field_Private_List_1_ApiFeedback_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_List_1_ApiFeedback_0");
		NativeFieldInfoPtr_field_Private_ApprovalType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_ApprovalType_0");
		NativeFieldInfoPtr_field_Private_ApprovalType_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_ApprovalType_1");
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_String_0");
		NativeFieldInfoPtr_field_Private_EnumNPrivateSealedvaLoStRaNoRa6vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_EnumNPrivateSealedvaLoStRaNoRa6vUnique_0");
		NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_Boolean_4");
		NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedStApUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_List_1_ValueTypeNPrivateSealedStApUnique_0");
		NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "field_Private_String_1");
		// The arguments to GetIl2CppMethod are the class pointer, false for a non-generic method,
		// the method name, the return type name and the parameter type names. Two methods with the
		// same name are told apart only by these type strings.
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
		// An empty parameter array selects the overload that takes no arguments.
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_ApiWorld_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Public_Void_ApiWorld_PDM_0", "System.Void", new string[] { "VRC.Core.ApiWorld" });
		// The parameter type uses the reflection spelling for a nested type, where + separates the
		// enclosing class ApiFeedback from its ApprovalType enum.
		NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApprovalType_PDM_0", "System.Void", new string[] { "VRC.Core.ApiFeedback+ApprovalType" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
		// A generic parameter type is written with its arity after the backtick and its type
		// argument in brackets. For example, `1[VRC.Core.ApiFeedback] is IEnumerable of one type
		// argument, ApiFeedback.
		NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_0", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiFeedback]" });
		NativeMethodInfoPtr_Method_Private_Void_ApiFeedback_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApiFeedback_PDM_0", "System.Void", new string[] { "VRC.Core.ApiFeedback" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_5", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_6", "System.Void", new string[0]);
		// The return type string here is System.String, which is what allows the matching wrapper
		// to convert the invoke result into a managed string.
		NativeMethodInfoPtr_Method_Private_String_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_String_String_PDM_0", "System.String", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_7", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_1", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiFeedback]" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_8", "System.Void", new string[0]);
		// Awake is found by its plain native name, which is why its handle does not follow the
		// Method_ naming of the others.
		NativeMethodInfoPtr_Awake_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_9", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_ApiContentFeedback_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApiContentFeedback_PDM_0", "System.Void", new string[] { "ApiContentFeedback" });
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_10", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_11", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_12", "System.Void", new string[0]);
		// For a method with two parameters, the type strings are listed in the same order as the
		// native parameters.
		NativeMethodInfoPtr_Method_Private_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_String_String_String_0", "System.String", new string[] { "System.String", "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_ApiFeedback_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApiFeedback_PDM_1", "System.Void", new string[] { "VRC.Core.ApiFeedback" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_13", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_ApiContentFeedback_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApiContentFeedback_PDM_1", "System.Void", new string[] { "ApiContentFeedback" });
		// A setter-style native method taking one VRC.Core.ApiWorld is resolved the same way as
		// the ordinary methods.
		NativeMethodInfoPtr_Method_Private_set_Void_ApiWorld_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_set_Void_ApiWorld_0", "System.Void", new string[] { "VRC.Core.ApiWorld" });
		NativeMethodInfoPtr_Method_Private_Void_ApprovalType_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApprovalType_String_PDM_0", "System.Void", new string[] { "VRC.Core.ApiFeedback+ApprovalType", "System.String" });
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Public_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_String_PDM_3", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Public_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_ApiContentFeedback_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApiContentFeedback_PDM_2", "System.Void", new string[] { "ApiContentFeedback" });
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_2", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiFeedback]" });
		NativeMethodInfoPtr_Method_Private_Void_ApiFeedback_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApiFeedback_PDM_2", "System.Void", new string[] { "VRC.Core.ApiFeedback" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_14", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApprovalType_PDM_1", "System.Void", new string[] { "VRC.Core.ApiFeedback+ApprovalType" });
		// A non-void return type, here VRC.Core.ApiWorld, is part of the signature the lookup must
		// match.
		NativeMethodInfoPtr_Method_Private_ApiWorld_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_ApiWorld_0", "VRC.Core.ApiWorld", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_15", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_get_ApiWorld_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_get_ApiWorld_0", "VRC.Core.ApiWorld", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_16", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_String_PDM_4", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_Boolean_PDM_0", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApprovalType_PDM_2", "System.Void", new string[] { "VRC.Core.ApiFeedback+ApprovalType" });
		NativeMethodInfoPtr_Method_Public_Void_ApiWorld_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Public_Void_ApiWorld_PDM_1", "System.Void", new string[] { "VRC.Core.ApiWorld" });
		NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApprovalType_PDM_3", "System.Void", new string[] { "VRC.Core.ApiFeedback+ApprovalType" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_17", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_18", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApprovalType_PDM_4", "System.Void", new string[] { "VRC.Core.ApiFeedback+ApprovalType" });
		NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApprovalType_PDM_5", "System.Void", new string[] { "VRC.Core.ApiFeedback+ApprovalType" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_19", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_20", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApprovalType_PDM_6", "System.Void", new string[] { "VRC.Core.ApiFeedback+ApprovalType" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_21", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_22", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_23", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_ApiWorld_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Public_Void_ApiWorld_PDM_2", "System.Void", new string[] { "VRC.Core.ApiWorld" });
		NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApprovalType_PDM_7", "System.Void", new string[] { "VRC.Core.ApiFeedback+ApprovalType" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_24", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_25", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_3", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiFeedback]" });
		NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApprovalType_PDM_8", "System.Void", new string[] { "VRC.Core.ApiFeedback+ApprovalType" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_26", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_ApiFeedback_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Public_Void_ApiFeedback_PDM_0", "System.Void", new string[] { "VRC.Core.ApiFeedback" });
		NativeMethodInfoPtr_Method_Private_String_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_String_String_PDM_1", "System.String", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_27", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_ApprovalType_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApprovalType_PDM_9", "System.Void", new string[] { "VRC.Core.ApiFeedback+ApprovalType" });
		NativeMethodInfoPtr_Method_Private_Void_ApprovalType_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_ApprovalType_String_PDM_1", "System.Void", new string[] { "VRC.Core.ApiFeedback+ApprovalType", "System.String" });
		// Reset is resolved by its plain native name with no parameters.
		NativeMethodInfoPtr_Reset_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Reset", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_28", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_Boolean_PDM_1", "System.Void", new string[] { "System.Boolean" });
		// This is the last handle bound. Once this line runs, every static handle declared above
		// has been assigned.
		NativeMethodInfoPtr_Method_Private_Void_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, false, "Method_Private_Void_PDM_29", "System.Void", new string[0]);
	}
}
