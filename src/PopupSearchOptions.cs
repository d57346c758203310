/*
 * Lets managed code drive a native IL2CPP object of class PopupSearchOptions from
 * Assembly-CSharp.dll, reading and writing its three fields and calling its methods. The static
 * constructor resolves the class pointer first, then field handles by name and method handles by
 * metadata token, and every accessor and method below relies on those handles. Field properties
 * find a field's memory at the object's native pointer plus the runtime-reported offset for that
 * field. Methods hand the native object and any arguments to il2cpp_runtime_invoke, and a native
 * exception comes back through an out slot and is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

public class PopupSearchOptions : VRCUiPopup
{
	/// <summary>
	/// Opaque runtime handles for the native fields; each is filled once in the static constructor
	/// and then only passed to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toggleGroup;

	private static readonly IntPtr NativeFieldInfoPtr_confirmSearchOptionsButton;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

	/// <summary>
	/// Method handles, bound by token in the static constructor; the virtual ones are resolved
	/// again against the object's runtime class on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Confirm_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_2;

	/// <summary>
	/// Builds a System.Type from the stored class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr));

	public unsafe ToggleGroup toggleGroup
	{
		get
		{
			// Reads the raw pointer held by the native field: object base pointer plus the field's
			// offset, dereferenced as one IntPtr.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleGroup));
			ToggleGroup result;
			// A zero pointer means the native field holds null, so null is returned; otherwise a
			// fresh wrapper is made on each read, so two reads of the same field give different
			// managed objects.
			if (value != IntPtr.Zero)
			{
				return new ToggleGroup(value);
			}
			result = null;
			return result;
		}
		// Stores the value's native pointer straight into the field slot, using the plain
		// conversion for the value while the owning object must have a native pointer.
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleGroup)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Button confirmSearchOptionsButton
	{
		get
		{
			// Same offset read as toggleGroup, for the button field.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmSearchOptionsButton));
			Button result;
			if (value != IntPtr.Zero)
			{
				return new Button(value);
			}
			result = null;
			return result;
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmSearchOptionsButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Action field_Private_Action_0
	{
		get
		{
			// Same offset read for the delegate field, whose native name is resolved as the raw
			// string in the static constructor.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0));
			Il2CppSystem.Action result;
			if (value != IntPtr.Zero)
			{
				return new Il2CppSystem.Action(value);
			}
			result = null;
			return result;
		}
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// CallerCount records how many native call sites reference the method; it has no effect on how
	/// the wrapper runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		// The result is discarded; the call only makes the method fail early when this wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any native exception; it stays zero when the call completes
		// normally.
		IntPtr exception = default(IntPtr);
		// Looks up the override for this object's actual class before invoking, so a subclass's
		// version runs rather than the base one; no argument array is passed because the method
		// takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a nonzero exception pointer into a thrown managed exception, so native failures
		// are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually, like the numbered virtual methods above, through the handle bound to
	/// the Close token.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes a single delegate argument, passed as its native pointer in a one-slot stack array;
	/// the call is direct, not virtually dispatched.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Method_Public_Void_Action_0(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		// The plain conversion is used for the argument, so passing null hands the native method a
		// zero pointer instead of throwing here.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly through its stored handle, so an override in a subclass is not selected.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Confirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Confirm_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor before the body runs.
	/// </summary>
	[CallerCount(2)]
	public unsafe PopupSearchOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// With the object allocated, runs the native method bound to
		// NativeMethodInfoPtr_Method_Public_Void_0 on it; a native failure leaves an allocated but
		// partly set up object and throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-delegate calling pattern as Method_Public_Void_Action_0, bound to a different
	/// token.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Method_Public_Void_Action_1(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtually dispatched, so a subclass's OnEnable override is the one invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reachable from managed code although private in the native class; invoked directly through
	/// its handle.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Third single-delegate method, same argument packing and direct invocation as the other two.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Method_Public_Void_Action_2(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class pointer must exist before class init and before any field or
	/// method lookup, since each lookup takes it as input.
	/// </summary>
	static PopupSearchOptions()
	{
		Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupSearchOptions");
		// Runs the native class's static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr);
		NativeFieldInfoPtr_toggleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, "toggleGroup");
		NativeFieldInfoPtr_confirmSearchOptionsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, "confirmSearchOptionsButton");
		// The field is looked up by its exact native name, which must match the runtime metadata
		// character for character.
		NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, "ǅǅǅǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄǅǅǄǄǅǄǄǅǄǄǅǅǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǅ");
		// Each handle is tied to one metadata token; swapping two tokens would silently make a
		// wrapper invoke the wrong native method.
		NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691139);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691140);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691141);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691142);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691143);
		NativeMethodInfoPtr_Method_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691144);
		NativeMethodInfoPtr_Confirm_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691145);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691146);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691147);
		NativeMethodInfoPtr_Method_Public_Void_Action_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691148);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691149);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691150);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691151);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691152);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691153);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691154);
		NativeMethodInfoPtr_Method_Public_Void_Action_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupSearchOptions>.NativeClassPtr, 100691155);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the field getters of other wrappers and
	/// the parameterless constructor both go through this path.
	/// </summary>
	public PopupSearchOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
