/*
 * Exposes a native VRCUiManager MonoBehaviour to managed code through the IL2CPP runtime. The
 * static constructor finds the native class once, then looks up field and method handles by name
 * and keeps them in static read-only IntPtr fields. Each wrapper method passes one of those method
 * handles, the object's native pointer and a small stack array of argument pointers to
 * il2cpp_runtime_invoke. After every call the exception slot is checked and rethrown before any
 * result is read. Value-type results are then unboxed, and reference results are wrapped, with a
 * zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class VRCUiManager : MonoBehaviour
{
	/// <summary>
	/// Calls the native method stored in NativeMethodInfoPtr_Method_Public_Void_0 with no
	/// arguments. Nothing comes back to the caller except a possible managed exception raised from
	/// a native failure.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_0()
	{
		// Gets the native object pointer behind this wrapper. Unlike the plain
		// Il2CppObjectBaseToPtr used later for delegate and page arguments, this conversion throws
		// on a null object instead of passing a zero pointer on, so every call below needs a live
		// instance.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot starts at zero. il2cpp_runtime_invoke writes a native exception
		// object into it only when the called method throws, so any nonzero value afterwards means
		// the call failed.
		IntPtr exception = IntPtr.Zero;
		// A null argument array is how a parameterless native method is invoked. The pointer the
		// runtime returns is discarded here because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_Void_0, instance, null, ref exception);
		// Turns a nonzero exception slot into a thrown managed exception. This keeps a native
		// failure from passing silently back to the caller as if the call had worked.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a native Action&lt;VRCUiPage&gt; into the native method. A null callback is turned
	/// into a zero pointer rather than throwing here, so whether null is accepted depends entirely
	/// on the native side.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	public unsafe void Method_Internal_Void_Action_1_VRCUiPage_0(Il2CppSystem.Action<VRCUiPage> callback)
	{
		// As in every wrapper here, the instance pointer is taken first, so a null wrapper throws
		// before any argument conversion or native call takes place.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reserves one pointer slot per native parameter; here that is one slot. The stack memory
		// lasts until this method returns, and that is long enough because the native call has
		// finished by then.
		IntPtr* arguments = stackalloc IntPtr[1];
		// Stores the delegate's native object pointer, or zero for null, in the single argument
		// slot.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr exception = IntPtr.Zero;
		// The cast to void** matches the runtime's argument layout, where each slot holds a
		// pointer to one argument value or object.
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Internal_Void_Action_1_VRCUiPage_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a value-type struct wrapper to the native method. Unlike the reference parameters
	/// elsewhere in this class, a null entry throws before the call, because its boxed object has
	/// to be unboxed.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedStObStUnique_0(VRCUiManager.ValueTypeNPublicSealedStObStUnique entry)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// For a value-type parameter the runtime expects a pointer to the raw struct data rather
		// than to the boxed object. That is why the wrapper's boxed object is unboxed before it
		// goes into the slot.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedStObStUnique_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This read-only property is backed by the native getter held in
	/// NativeMethodInfoPtr_Method_Internal_get_Boolean_0. The class declares no setter for it.
	/// </summary>
	public unsafe bool prop_Boolean_2
	{
		[CallerCount(2)]
		get
		{
			// If the wrapper is null, the property read throws here, before the getter runs.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// For a bool return the runtime hands back a pointer to a boxed System.Boolean, not
			// the raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Internal_get_Boolean_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool from inside the box. This happens only after the exception check,
			// because after a failure the returned pointer is not a usable box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Gives a native Action to the native add method. A null handler becomes a zero pointer. This
	/// class holds two separate removal wrappers, and which native state each one touches is
	/// decided by the native methods behind their handles.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	public unsafe void Method_Internal_add_Void_Action_0(Il2CppSystem.Action handler)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// Reference arguments use the conversion that maps null to zero, unlike the instance
		// pointer above.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Internal_add_Void_Action_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a struct wrapper built directly around the boxed pointer the runtime produced for
	/// the value-type result. Unlike the VRCUiPage and IEnumerator results, there is no zero check
	/// first.
	/// </summary>
	[CallerCount(1)]
	public unsafe VRCUiManager.ValueTypeNPublicSealedStObStUnique Method_Private_ValueTypeNPublicSealedStObStUnique_0()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Private_ValueTypeNPublicSealedStObStUnique_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The struct result arrives boxed, just as bool and float results do. It is wrapped here
		// instead of being dereferenced.
		return new VRCUiManager.ValueTypeNPublicSealedStObStUnique(intPtr);
	}

	/// <summary>
	/// Parameterless native query returning a bool. It follows the same unboxing path as
	/// prop_Boolean_2, through a different method handle.
	/// </summary>
	[CallerCount(64)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_Boolean_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The read happens after RaiseExceptionIfNecessary, for the same reason as in the property
		// getter.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes a native Action to the removal method stored in
	/// NativeMethodInfoPtr_Method_Internal_rem_Void_Action_0. A null handler reaches the native
	/// side as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	public unsafe void Method_Internal_rem_Void_Action_0(Il2CppSystem.Action handler)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Internal_rem_Void_Action_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends a string to the native method and returns the float it produces.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Public_Single_String_PDM_0(string name)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// A managed string cannot be handed to native code directly. ManagedStringToIl2Cpp creates
		// a native string object with the same characters, and that object's pointer fills the
		// slot.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_Single_String_PDM_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float result comes back boxed like the bool results. The pointer is unboxed and read
		// as a 4-byte float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes a page to the native method and returns the page it gives back.
	/// </summary>
	[CallerCount(9)]
	public unsafe VRCUiPage Method_Public_VRCUiPage_VRCUiPage_0(VRCUiPage page)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// A null page goes in as a zero pointer, since this argument uses the conversion that maps
		// null to zero.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_VRCUiPage_VRCUiPage_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr obj = intPtr2;
		VRCUiPage result;
		// A zero result is returned as null, so callers should test for null rather than receive a
		// wrapper around a zero pointer. Any other value is wrapped in a new VRCUiPage each time.
		// Two calls that return the same native page therefore give two distinct managed wrappers.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new VRCUiPage(obj);
		}
		return result;
	}

	/// <summary>
	/// Same no-argument, no-result call pattern as Method_Public_Void_0, through the handle
	/// NativeMethodInfoPtr_Method_Private_Void_PDM_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method that the static constructor looked up by the name "Update".
	/// Calling it from managed code runs that native body immediately, separately from the
	/// per-frame call Unity makes to enabled MonoBehaviours.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The handle's field name carries extra parts, but it holds the method found under the
		// plain name "Update".
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Update_Internal_Void_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends one string to the native method and returns nothing. The string is converted to a
	/// native string object exactly as in Method_Public_Single_String_PDM_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_0(string text)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as Method_Private_Void_PDM_0, through the next numbered handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends a string and returns the page the native method gives back, or null when it returns a
	/// zero pointer. It follows the same zero check and wrapping as
	/// Method_Public_VRCUiPage_VRCUiPage_0.
	/// </summary>
	[CallerCount(16)]
	public unsafe VRCUiPage Method_Public_VRCUiPage_String_0(string pageName)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// A new native string object is created from pageName for each call.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(pageName);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_VRCUiPage_String_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr obj = intPtr2;
		VRCUiPage result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new VRCUiPage(obj);
		}
		return result;
	}

	/// <summary>
	/// Takes an Action like Method_Internal_rem_Void_Action_0, but invokes a different native
	/// method handle, so the two are not interchangeable.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	public unsafe void Method_Internal_rem_Void_Action_1(Il2CppSystem.Action handler)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Internal_rem_Void_Action_1, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native IEnumerator produced by the native method. The call only obtains the
	/// enumerator object; whatever it yields comes from later calls to MoveNext on the returned
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_PDM_0()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr obj = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer becomes null, so a caller that hands the result to a coroutine runner
		// should check it first.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the enumerator pointer in the Il2CppSystem.Collections.IEnumerator type, not
			// the managed System.Collections.IEnumerator.
			result = new Il2CppSystem.Collections.IEnumerator(obj);
		}
		return result;
	}

	/// <summary>
	/// Native field handles start here. Each one is filled once in the static constructor by
	/// looking up the exact native field name. They are keys for reaching the fields of a native
	/// instance, not the field values themselves.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerTrackingDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_unscaledUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_ApplicationSceneName;

	private static readonly IntPtr NativeFieldInfoPtr_QuantizedAngleDegrees;

	private static readonly IntPtr NativeFieldInfoPtr_MaxAngleDegrees;

	private static readonly IntPtr NativeFieldInfoPtr_MaxDeltaDegrees;

	private static readonly IntPtr NativeFieldInfoPtr_MaxDeltaDegreesFast;

	/// <summary>
	/// Like its neighbours, this handle is named after the native field it was looked up under, so
	/// renaming the handle does not change the lookup string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_backgrounds;

	private static readonly IntPtr NativeFieldInfoPtr_hudMountingPoint;

	private static readonly IntPtr NativeFieldInfoPtr_hudWorldRoot;

	private static readonly IntPtr NativeFieldInfoPtr_hudMessageText;

	private static readonly IntPtr NativeFieldInfoPtr_menuContent;

	/// <summary>
	/// Handles whose native names follow the field_Private_… pattern are looked up under that exact
	/// string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_hudMessageDisplayCurve;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1;

	/// <summary>
	/// This handle is for a field that holds a native Action&lt;VRCUiPage&gt;, of the same delegate
	/// type the callback and page methods pass around.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_VRCUiPage_0;

	/// <summary>
	/// This handle is for a native list field whose element type is the nested struct used by the
	/// value-type wrappers above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_List_1_ValueTypeNPublicSealedStObStUnique_0;

	/// <summary>
	/// This handle is for a native dictionary field keyed by string with VRCUiPage values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Dictionary_2_String_VRCUiPage_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_VRCUiPopup_0;

	/// <summary>
	/// Like every handle here, this one stays zero until the static constructor has run. The
	/// runtime runs that constructor before first use of the type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	/// <summary>
	/// This handle is for a native list field of strings.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	/// <summary>
	/// Native method handles start here. Each holds the method pointer passed as the first argument
	/// to il2cpp_runtime_invoke. A wrapper and its handle are linked only by the handle named
	/// inside the wrapper's body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Action_1_VRCUiPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedStObStUnique_0;

	/// <summary>
	/// This handle backs the prop_Boolean_2 getter, not a method with a matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTypeNPublicSealedStObStUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VRCUiPage_VRCUiPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	/// <summary>
	/// This handle is the one the Update wrapper uses, looked up under the native name "Update".
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VRCUiPage_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_rem_Void_Action_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

	/// <summary>
	/// The _Public_Void_String_1 suffix is part of this field's name only; the lookup uses
	/// "HideScreen" with one string parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HideScreen_Public_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	/// <summary>
	/// The lookup behind this handle uses just "QueueTransitionToTutorial" with no parameters; the
	/// numeric suffix is not part of it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_QueueTransitionToTutorial_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_add_Void_Action_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_rem_Void_Action_1_VRCUiPage_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Action_1_VRCUiPage_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_VRCUiPopupManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VRCUiPage_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_get_VRCUiManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

	/// <summary>
	/// The native Start looked up for this handle returns an IEnumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_VRCUiManager_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Action_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_1;

	/// <summary>
	/// This handle stores the native LateUpdate method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_1;

	/// <summary>
	/// The lookup for this handle uses "ShowScreenButton" with one string parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowScreenButton_Public_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_add_Void_Action_1_VRCUiPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

	/// <summary>
	/// The runtime runs this static constructor once, before the first use of VRCUiManager. Every
	/// handle above is therefore set before any wrapper can read it. The class pointer must be
	/// stored and initialised before the lookups, since each lookup passes it.
	/// </summary>
	static VRCUiManager()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiManager");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are looked up, so native static state is ready before the first wrapped call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr);
		// Each field lookup uses the class pointer and the exact native field name. If a native
		// field is renamed, only its handle is affected.
		NativeFieldInfoPtr_playerTrackingDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "playerTrackingDisplay");
		NativeFieldInfoPtr_unscaledUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "unscaledUIRoot");
		NativeFieldInfoPtr_ApplicationSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "ApplicationSceneName");
		NativeFieldInfoPtr_QuantizedAngleDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "QuantizedAngleDegrees");
		NativeFieldInfoPtr_MaxAngleDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "MaxAngleDegrees");
		NativeFieldInfoPtr_MaxDeltaDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "MaxDeltaDegrees");
		NativeFieldInfoPtr_MaxDeltaDegreesFast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "MaxDeltaDegreesFast");
		NativeFieldInfoPtr_backgrounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "backgrounds");
		NativeFieldInfoPtr_hudMountingPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "hudMountingPoint");
		NativeFieldInfoPtr_hudWorldRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "hudWorldRoot");
		NativeFieldInfoPtr_hudMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "hudMessageText");
		NativeFieldInfoPtr_menuContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "menuContent");
		// This native field is looked up under the same string the handle's name is built from.
		NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "field_Private_Transform_0");
		NativeFieldInfoPtr_hudMessageDisplayCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "hudMessageDisplayCurve");
		NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "field_Private_Action_0");
		NativeFieldInfoPtr_field_Private_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "field_Private_Action_1");
		NativeFieldInfoPtr_field_Private_Action_1_VRCUiPage_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "field_Private_Action_1_VRCUiPage_0");
		NativeFieldInfoPtr_field_Internal_List_1_ValueTypeNPublicSealedStObStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "field_Internal_List_1_ValueTypeNPublicSealedStObStUnique_0");
		NativeFieldInfoPtr_field_Internal_Dictionary_2_String_VRCUiPage_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "field_Internal_Dictionary_2_String_VRCUiPage_0");
		NativeFieldInfoPtr_field_Internal_VRCUiPopup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "field_Internal_VRCUiPopup_0");
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "field_Private_Static_Single_0");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "field_Private_Single_0");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "field_Private_Single_1");
		NativeFieldInfoPtr_field_Private_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "field_Private_List_1_String_0");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "field_Private_Boolean_1");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "field_Private_Single_2");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, "field_Private_Boolean_2");
		// Method lookups pass false, then the native name, the return type name and the parameter
		// type names. Overloads with the same name are told apart only by that parameter list, so
		// the strings must match the native signature exactly.
		NativeMethodInfoPtr_Method_Public_Void_String_Single_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_String_Single_Action_0", "System.Void", new string[] { "System.String", "System.Single", "System.Action" });
		// A parameterless method is looked up with an empty parameter array, not null.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		// Generic parameter types use the runtime's backtick notation:
		// "System.Action`1[VRCUiPage]" names Action<VRCUiPage>.
		NativeMethodInfoPtr_Method_Internal_Void_Action_1_VRCUiPage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_Void_Action_1_VRCUiPage_0", "System.Void", new string[] { "System.Action`1[VRCUiPage]" });
		// A nested type is named with '+' between the outer and inner type, as in
		// "VRCUiManager+ValueTypeNPublicSealedStObStUnique".
		NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedStObStUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_ValueTypeNPublicSealedStObStUnique_0", "System.Void", new string[] { "VRCUiManager+ValueTypeNPublicSealedStObStUnique" });
		NativeMethodInfoPtr_Method_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_get_Boolean_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Internal_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_add_Void_Action_0", "System.Void", new string[] { "System.Action" });
		// The return type string here names the nested struct, matching the wrapper that builds
		// the struct from the boxed result.
		NativeMethodInfoPtr_Method_Private_ValueTypeNPublicSealedStObStUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Private_ValueTypeNPublicSealedStObStUnique_0", "VRCUiManager+ValueTypeNPublicSealedStObStUnique", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Boolean_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Internal_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_rem_Void_Action_0", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_Single_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Single_String_PDM_0", "System.Single", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Public_VRCUiPage_VRCUiPage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_VRCUiPage_VRCUiPage_0", "VRCUiPage", new string[] { "VRCUiPage" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
		// The handle field and the lookup name differ here. The stored handle is the method found
		// under "Update", because the lookup string, not the field name, decides what is bound.
		NativeMethodInfoPtr_Update_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Private_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_String_Boolean_0", "System.Void", new string[] { "System.String", "System.Boolean" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_VRCUiPage_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_VRCUiPage_String_0", "VRCUiPage", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Internal_rem_Void_Action_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_rem_Void_Action_1", "System.Void", new string[] { "System.Action" });
		// The IEnumerator return is given as "System.Collections.IEnumerator", the name of the
		// type inside the native runtime.
		NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_IEnumerator_PDM_0", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_OnDestroy_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Boolean_String_0", "System.Boolean", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Awake_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_0", "System.Void", new string[0]);
		// Looked up under "HideScreen" with one System.String parameter.
		NativeMethodInfoPtr_HideScreen_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "HideScreen", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Boolean_String_PDM_0", "System.Boolean", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Internal_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_get_Boolean_1", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_PDM_0", "System.Void", new string[0]);
		// Looked up by the plain name "QueueTransitionToTutorial" with no parameters.
		NativeMethodInfoPtr_QueueTransitionToTutorial_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "QueueTransitionToTutorial", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Internal_add_Void_Action_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_add_Void_Action_1", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Internal_rem_Void_Action_1_VRCUiPage_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_rem_Void_Action_1_VRCUiPage_PDM_0", "System.Void", new string[] { "System.Action`1[VRCUiPage]" });
		NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_Boolean_1", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_Void_Action_0", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Internal_Void_Action_1_VRCUiPage_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_Void_Action_1_VRCUiPage_1", "System.Void", new string[] { "System.Action`1[VRCUiPage]" });
		NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Single_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Single_String_0", "System.Single", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Private_set_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Internal_get_VRCUiPopupManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_get_VRCUiPopupManager_0", "VRCUiPopupManager", new string[0]);
		NativeMethodInfoPtr_Method_Public_VRCUiPage_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_VRCUiPage_String_1", "VRCUiPage", new string[] { "System.String" });
		// The false flag here concerns generic methods, not whether the method is static, so this
		// static getter is looked up the same way as the instance methods.
		NativeMethodInfoPtr_Method_Internal_Static_get_VRCUiManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_Static_get_VRCUiManager_0", "VRCUiManager", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Boolean_String_PDM_1", "System.Boolean", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Private_Void_PDM_5", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Private_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Private_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_Boolean_Boolean_0", "System.Void", new string[] { "System.Boolean", "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_4", "System.Void", new string[0]);
		// Start is looked up with an IEnumerator return type, so a native Start declared with
		// another return type would not match this lookup.
		NativeMethodInfoPtr_Start_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Start", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_Boolean_2", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Int32_PDM_0", "System.Int32", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_5", "System.Void", new string[0]);
		// This static setter takes a VRCUiManager, named by its type string "VRCUiManager".
		NativeMethodInfoPtr_Method_Private_Static_set_Void_VRCUiManager_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Private_Static_set_Void_VRCUiManager_PDM_0", "System.Void", new string[] { "VRCUiManager" });
		NativeMethodInfoPtr_Method_Internal_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_Void_Action_PDM_0", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_IEnumerator_PDM_1", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_LateUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Boolean_String_PDM_2", "System.Boolean", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Int32_PDM_1", "System.Int32", new string[0]);
		// Looked up by the plain name "ShowScreenButton" with one string parameter.
		NativeMethodInfoPtr_ShowScreenButton_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "ShowScreenButton", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Internal_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_get_Boolean_2", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Internal_add_Void_Action_1_VRCUiPage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Internal_add_Void_Action_1_VRCUiPage_0", "System.Void", new string[] { "System.Action`1[VRCUiPage]" });
		NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Boolean_String_PDM_3", "System.Boolean", new string[] { "System.String" });
		// The lookups do not depend on one another. Only the class pointer and its initialisation,
		// which come first, must be ready before them.
		NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr, false, "Method_Public_Void_String_0", "System.Void", new string[] { "System.String" });
	}

	/// <summary>
	/// Wraps an existing native VRCUiManager at pointer by handing it to the base constructor.
	/// Every wrapper above passes this pointer as the instance for methods of this class, so it
	/// must refer to a native object of this class.
	/// </summary>
	public VRCUiManager(IntPtr pointer) : base(pointer) { }
}
