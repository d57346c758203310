/*
 * Gives managed code access to a native TweenButton component and its nested ButtonState class. It
 * reads and writes their fields at offsets the runtime reports, and forwards method calls through
 * the IL2CPP runtime invoke API. The static constructors must run first: they look up the class
 * pointers, initialise the native classes and fill the private static handle fields that every
 * accessor and wrapper later passes to the runtime. Instance fields are reached through
 * FieldAddress, which adds a field's offset to the object's native address, while static fields
 * are copied out through the runtime instead. Each method wrapper packs its arguments into a
 * pointer array, calls the native method (resolving virtual ones against the object's actual
 * class) and rethrows any exception the native side reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

public partial class TweenButton : MonoBehaviour
{
	/// <summary>
	/// Returns a raw pointer to an instance field by adding the field's byte offset to the object's
	/// native address; for example, an object at 0x1000 with a field offset of 0x20 yields 0x1020.
	/// Properties of both TweenButton and ButtonState go through this helper, so the handle passed
	/// in must belong to the same class as the instance, or the offset lands on some other part of
	/// the object.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase instance, IntPtr field)
	{
		// The offset counts bytes, which is why the base is cast to byte* before the addition;
		// with a wider pointer type the sum would be scaled by the element size and miss the
		// field.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance).ToPointer() + IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads and writes the stored RectTransform reference directly in native memory. The getter
	/// builds a fresh RectTransform wrapper on every read, so two reads of the same field wrap the
	/// same native pointer but are different managed objects, and reference identity between them
	/// does not hold.
	/// </summary>
	public unsafe RectTransform target
	{
		get
		{
			IntPtr value = *(IntPtr*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_target);
			// A zero pointer means the native field is empty, and it is reported as null instead
			// of as a wrapper around address zero.
			return (value == IntPtr.Zero) ? null : new RectTransform(value);
		}
		// Stores only the native pointer taken from the given wrapper; the managed wrapper itself
		// is not kept by the field.
		set
		{
			*(IntPtr*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_target) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Converts between the native string stored in the field and a managed string on every access.
	/// Each read builds a new managed string, and each write allocates a new native string, so
	/// writing in a loop creates one native string per write.
	/// </summary>
	public unsafe string style
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_style));
		}
		set
		{
			*(IntPtr*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_style) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Reinterprets the bytes at the field's offset as the managed enum type, so that enum's
	/// underlying size must match the native field. The value is read and written as it is, with no
	/// range check, so any integer the native side stored comes back even if it names no member.
	/// </summary>
	public unsafe TweenButton.EnumNPublicSealedvaScSi3vUnique resizeType
	{
		get
		{
			return *(TweenButton.EnumNPublicSealedvaScSi3vUnique*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_resizeType);
		}
		set
		{
			*(TweenButton.EnumNPublicSealedvaScSi3vUnique*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_resizeType) = value;
		}
	}

	/// <summary>
	/// Same raw enum access as resizeType, for the second enum-typed field; no copy is kept on the
	/// managed side, so a value written here is visible to native code at once.
	/// </summary>
	public unsafe TweenButton.EnumNPublicSealedvaNoCl4vClUnique eventType
	{
		get
		{
			return *(TweenButton.EnumNPublicSealedvaNoCl4vClUnique*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_eventType);
		}
		set
		{
			*(TweenButton.EnumNPublicSealedvaNoCl4vClUnique*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_eventType) = value;
		}
	}

	/// <summary>
	/// Reads and writes the flag in place, treating the native field as a one-byte managed bool.
	/// </summary>
	public unsafe bool offsetEnabled
	{
		get
		{
			return *(bool*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_offsetEnabled);
		}
		set
		{
			*(bool*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_offsetEnabled) = value;
		}
	}

	/// <summary>
	/// Static fields belong to no instance, so there is no object address to add an offset to; the
	/// value is copied out through the runtime into a local instead. Only a getter exists, so this
	/// class lets managed code read these static settings but not change them.
	/// </summary>
	public static unsafe bool overHaptic
	{
		get
		{
			bool value;
			// The runtime writes the field's value through the local's address. Each read asks the
			// runtime again, so a change made by native code shows up on the next read without any
			// caching here.
			IL2CPP.il2cpp_field_static_get_value(TweenButton.NativeFieldInfoPtr_overHaptic, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as overHaptic, fresh from the runtime on every access.
	/// </summary>
	public static unsafe bool overSound
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(TweenButton.NativeFieldInfoPtr_overSound, &value);
			return value;
		}
	}

	/// <summary>
	/// The local has the field's float type because the runtime copies the field's own size into
	/// the address it is given, so a narrower local would be overrun.
	/// </summary>
	public static unsafe float hapticDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(TweenButton.NativeFieldInfoPtr_hapticDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Copied out in the same way as hapticDuration. The haptic values are read one at a time, so
	/// reading all of them is not atomic, and native code could change one between two reads.
	/// </summary>
	public static unsafe float hapticAmplitude
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(TweenButton.NativeFieldInfoPtr_hapticAmplitude, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the haptic floats, read through the same static path.
	/// </summary>
	public static unsafe float hapticFrequency
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(TweenButton.NativeFieldInfoPtr_hapticFrequency, &value);
			return value;
		}
	}

	/// <summary>
	/// Returns a new ButtonState wrapper over the native object held in this field, or null when
	/// the field is empty. The wrapper edits the shared native object in place, so setting scale or
	/// duration on the returned value changes this button's stored state without calling this
	/// setter.
	/// </summary>
	public unsafe TweenButton.ButtonState stateDefault
	{
		get
		{
			IntPtr value = *(IntPtr*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_stateDefault);
			return (value == IntPtr.Zero) ? null : new TweenButton.ButtonState(value);
		}
		set
		{
			*(IntPtr*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_stateDefault) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second ButtonState reference, read and written like stateDefault. Assigning one ButtonState
	/// to two of these fields makes them share one native object, so edits made through either
	/// field show in both.
	/// </summary>
	public unsafe TweenButton.ButtonState stateOver
	{
		get
		{
			IntPtr value = *(IntPtr*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_stateOver);
			return (value == IntPtr.Zero) ? null : new TweenButton.ButtonState(value);
		}
		set
		{
			*(IntPtr*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_stateOver) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Third ButtonState reference, accessed the same way as stateDefault and stateOver.
	/// </summary>
	public unsafe TweenButton.ButtonState stateDown
	{
		get
		{
			IntPtr value = *(IntPtr*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_stateDown);
			return (value == IntPtr.Zero) ? null : new TweenButton.ButtonState(value);
		}
		set
		{
			*(IntPtr*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_stateDown) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes the native UnityEvent object. Listeners added through the returned wrapper go into
	/// that shared native event, while the setter replaces the whole event object, so listeners on
	/// the old one are no longer reached through this field.
	/// </summary>
	public unsafe UnityEvent onClick
	{
		get
		{
			IntPtr value = *(IntPtr*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_onClick);
			return (value == IntPtr.Zero) ? null : new UnityEvent(value);
		}
		set
		{
			*(IntPtr*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_onClick) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// In-place bool access to a private native field, located through the handle resolved by its
	/// stored name in the static constructor.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_field_Private_Boolean_0);
		}
		set
		{
			*(bool*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_field_Private_Boolean_0) = value;
		}
	}

	/// <summary>
	/// Another private bool, read and written in place like field_Private_Boolean_0.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(bool*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_field_Private_Boolean_1);
		}
		set
		{
			*(bool*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_field_Private_Boolean_1) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the stored vector, since Vector3 is a struct; changing x, y or z on the
	/// result does not touch the native field until the whole vector is written back through the
	/// setter.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			return *(Vector3*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_field_Private_Vector3_0);
		}
		set
		{
			*(Vector3*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_field_Private_Vector3_0) = value;
		}
	}

	/// <summary>
	/// Third private bool, with the same direct in-place access as the other two.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			return *(bool*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_field_Private_Boolean_2);
		}
		set
		{
			*(bool*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_field_Private_Boolean_2) = value;
		}
	}

	/// <summary>
	/// A further ButtonState reference kept in a private field. Like the public ones, the getter
	/// wraps the stored pointer afresh on each read and returns null when it is zero.
	/// </summary>
	public unsafe TweenButton.ButtonState field_Private_ButtonState_0
	{
		get
		{
			IntPtr value = *(IntPtr*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_field_Private_ButtonState_0);
			return (value == IntPtr.Zero) ? null : new TweenButton.ButtonState(value);
		}
		set
		{
			*(IntPtr*)TweenButton.FieldAddress(this, TweenButton.NativeFieldInfoPtr_field_Private_ButtonState_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Calls the native Start directly through its method handle. The exception slot starts at zero
	/// and is filled by the runtime only if native code throws; RaiseExceptionIfNecessary then
	/// rethrows it, so callers see native failures as ordinary managed exceptions. The CallerCount
	/// attribute is metadata and does not change the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		// The result is discarded; this call serves only as the NotNull check on this wrapper
		// before the exception slot is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A null argument pointer is passed because Start takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(TweenButton.NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one string argument: the managed string is converted to a native string, and its
	/// pointer goes into a one-slot stack array that the runtime reads as the argument list. The
	/// target is invoked directly, without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_String_PDM_0(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// stackalloc keeps the argument array on the stack for the length of this call only, so
		// the pointer handed to the runtime must not be kept after the invoke returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(TweenButton.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a pointer click to the native handler. Unlike Start, it first asks the runtime for
	/// the implementation that matches this object's class, so an override in a subclass of the
	/// native type is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// Reference arguments are passed as the native object pointer read from the event wrapper.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reaches a separate native PointerEventData method through the same virtual lookup as
	/// OnPointerClick; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_0(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on it. Allocation
	/// and that call are separate steps, so any field values that method sets are not in place
	/// until it returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe TweenButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenButton>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// If this native call throws, the exception is rethrown here, after the native object has
		// already been allocated and wrapped.
		IL2CPP.il2cpp_runtime_invoke(TweenButton.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same string-argument path as Method_Public_Void_String_PDM_0, bound to a separate method
	/// handle and invoked without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_String_PDM_1(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(TweenButton.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual-dispatch wrapper with one PointerEventData argument, built like
	/// Method_Public_Virtual_Final_New_Void_PointerEventData_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_1(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument virtual call pattern, on its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_2(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument virtual call pattern; the event wrapper is converted to its native
	/// pointer before the lookup and invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_3(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual call pattern; a native exception from the target comes back through the
	/// exception slot and is rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_4(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the pointer-exit event through the virtual lookup, so the implementation for this
	/// object's actual class runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Third string-argument wrapper; a new native string is allocated for the argument on each
	/// call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_String_PDM_2(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(TweenButton.NativeMethodInfoPtr_Method_Public_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fourth string-argument wrapper, invoked directly like the other String_PDM methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_String_PDM_3(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(TweenButton.NativeMethodInfoPtr_Method_Public_Void_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the pointer-enter event through the same virtual lookup as OnPointerExit.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the pointer-up event through the virtual lookup, with the event passed as its
	/// native pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPointerUp(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-argument virtual call to another PointerEventData method of the class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_5(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual call pattern, on a separate handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_6(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual call pattern; nothing is returned, so only a rethrown exception reports
	/// failure.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_7(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the pointer-down event through the virtual lookup used by the other named pointer
	/// handlers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnEnable directly with no arguments; calling it by hand runs the native
	/// body again, on top of any call Unity makes when the component is enabled.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TweenButton.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-argument virtual call pattern, on its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_8(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes a parameterless native method directly and wraps the returned object pointer as a
	/// RectTransform; a zero return is reported as null.
	/// </summary>
	[CallerCount(0)]
	public unsafe RectTransform Method_Private_RectTransform_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// For a reference-typed return, the invoke result is the returned object's pointer itself,
		// so it can be wrapped without unboxing.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TweenButton.NativeMethodInfoPtr_Method_Private_RectTransform_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (value == IntPtr.Zero) ? null : new RectTransform(value);
	}

	/// <summary>
	/// Same return handling as Method_Private_RectTransform_PDM_0, for a different handle. Its
	/// CallerCount of 3, against 0 on every other wrapper here, is metadata only and does not
	/// change how the call is made.
	/// </summary>
	[CallerCount(3)]
	public unsafe RectTransform Method_Private_RectTransform_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TweenButton.NativeMethodInfoPtr_Method_Private_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (value == IntPtr.Zero) ? null : new RectTransform(value);
	}

	/// <summary>
	/// Single-argument virtual call pattern, on its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_9(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless, non-virtual call with nothing returned; only a native exception can come
	/// back, and it is rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TweenButton.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-argument virtual call pattern, on its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_10(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern; the virtual lookup runs on every call rather than being cached.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_11(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument virtual call pattern.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_12(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument virtual call pattern, on its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_13(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Last of the numbered PointerEventData wrappers, built like the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_14(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every native handle the members above
	/// rely on. The class pointer is looked up by assembly file name, empty namespace and class
	/// name, and stored first, because every later field and method lookup is made against it.
	/// </summary>
	static TweenButton()
	{
		Il2CppClassPointerStore<TweenButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TweenButton");
		// Initialising the native class runs its static setup, so getters such as overHaptic read
		// values after that setup instead of before it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenButton>.NativeClassPtr);
		// Named fields are found by their declared names; each handle is a runtime pointer that
		// FieldAddress or il2cpp_field_static_get_value later turns into an offset or a value.
		TweenButton.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "target");
		TweenButton.NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "style");
		TweenButton.NativeFieldInfoPtr_resizeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "resizeType");
		TweenButton.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "eventType");
		TweenButton.NativeFieldInfoPtr_offsetEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "offsetEnabled");
		TweenButton.NativeFieldInfoPtr_overHaptic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "overHaptic");
		TweenButton.NativeFieldInfoPtr_overSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "overSound");
		TweenButton.NativeFieldInfoPtr_hapticDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "hapticDuration");
		TweenButton.NativeFieldInfoPtr_hapticAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "hapticAmplitude");
		TweenButton.NativeFieldInfoPtr_hapticFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "hapticFrequency");
		TweenButton.NativeFieldInfoPtr_stateDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "stateDefault");
		TweenButton.NativeFieldInfoPtr_stateOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "stateOver");
		TweenButton.NativeFieldInfoPtr_stateDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "stateDown");
		TweenButton.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "onClick");
		// Private fields are found by their stored native names, given exactly as the runtime
		// knows them; the managed property names do not need to match these strings.
		TweenButton.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǄǄǄǅǅǄǅǅǅǄǅǅǄǅǄǄǄǄǄǄǅǄǄǅǄǄǄǄǄǄǅǅǅǄǅǄǅǄǄ");
		TweenButton.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "ǅǄǅǅǄǄǅǄǄǄǅǅǅǅǅǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǄǄǅǄǄǅǄǄǄǅǄ");
		TweenButton.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǄǄǄǄǅǄǄǅǅǄǄǄǄǅǄǄǅǄǅǅǄǄǄǄǅǅǄǅǄǅǅǄǅǅǅǅǄǄǄ");
		TweenButton.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "ǄǅǄǄǄǅǅǄǄǄǄǄǄǅǅǅǄǅǅǅǄǄǅǅǅǅǄǄǄǅǅǄǄǄǅǅǄǅǅǅǄǄǅǄǄǄǅ");
		TweenButton.NativeFieldInfoPtr_field_Private_ButtonState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "ǄǅǅǄǅǄǅǅǄǅǅǄǅǄǄǄǅǅǄǄǄǅǄǄǄǄǄǄǅǅǅǄǄǄǄǄǅǅǅǄǄǄǄǅǅǅǄ");
		// Methods are found by token instead of by name. Each token identifies exactly one method
		// of the class, which matters here because many wrappers share the same parameter list.
		TweenButton.NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692689);
		TweenButton.NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692690);
		TweenButton.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692691);
		TweenButton.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692692);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692693);
		TweenButton.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692694);
		TweenButton.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692695);
		TweenButton.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaCuSmLa4vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692696);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692697);
		TweenButton.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaCuSmLa4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692698);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692699);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692700);
		TweenButton.NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692701);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692702);
		TweenButton.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692703);
		TweenButton.NativeMethodInfoPtr_Method_Public_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692704);
		TweenButton.NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692705);
		TweenButton.NativeMethodInfoPtr_Method_Public_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692707);
		TweenButton.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692708);
		TweenButton.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692709);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692710);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692711);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692712);
		TweenButton.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaCuSmLa4vUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692713);
		TweenButton.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692714);
		TweenButton.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692715);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692716);
		TweenButton.NativeMethodInfoPtr_Method_Private_RectTransform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692717);
		TweenButton.NativeMethodInfoPtr_Method_Private_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692718);
		TweenButton.NativeMethodInfoPtr_Method_Private_Void_ButtonState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692719);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692720);
		TweenButton.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692721);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692722);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692723);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692724);
		TweenButton.NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692725);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692726);
		TweenButton.NativeMethodInfoPtr_Method_Private_Void_ButtonState_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692727);
		TweenButton.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, 100692728);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native code; the
	/// allocating constructor chains to it after il2cpp_object_new.
	/// </summary>
	public TweenButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer each time it is read; the result
	/// describes the native class, not the managed wrapper type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TweenButton>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and read by FieldAddress or the
	/// static getters; readonly means only that constructor can assign them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_style;

	private static readonly IntPtr NativeFieldInfoPtr_resizeType;

	private static readonly IntPtr NativeFieldInfoPtr_eventType;

	private static readonly IntPtr NativeFieldInfoPtr_offsetEnabled;

	/// <summary>
	/// The static-field handles go to il2cpp_field_static_get_value rather than FieldAddress, since
	/// those fields have no per-instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_overHaptic;

	private static readonly IntPtr NativeFieldInfoPtr_overSound;

	private static readonly IntPtr NativeFieldInfoPtr_hapticDuration;

	private static readonly IntPtr NativeFieldInfoPtr_hapticAmplitude;

	private static readonly IntPtr NativeFieldInfoPtr_hapticFrequency;

	private static readonly IntPtr NativeFieldInfoPtr_stateDefault;

	private static readonly IntPtr NativeFieldInfoPtr_stateOver;

	private static readonly IntPtr NativeFieldInfoPtr_stateDown;

	private static readonly IntPtr NativeFieldInfoPtr_onClick;

	/// <summary>
	/// Handles for the private fields, resolved from their stored native names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ButtonState_0;

	/// <summary>
	/// Method handles come from token lookups. Non-virtual wrappers pass them straight to
	/// il2cpp_runtime_invoke, while virtual ones first resolve them against the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

	/// <summary>
	/// The handles ending in _15 back the named handlers OnPointerClick, OnPointerExit,
	/// OnPointerEnter, OnPointerUp and OnPointerDown.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaCuSmLa4vUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaCuSmLa4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_4;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_15;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaCuSmLa4vUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_15;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_8;

	/// <summary>
	/// Handles used by the two RectTransform-returning wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_RectTransform_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ButtonState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ButtonState_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_14;

	/// <summary>
	/// Per-state settings reached by reference from stateDefault, stateOver, stateDown and the
	/// private ButtonState field. Its properties reuse TweenButton.FieldAddress with this class's
	/// own field handles, and every write goes straight into the shared native object.
	/// </summary>
	[Serializable]
	public class ButtonState : Il2CppSystem.Object
	{
		/// <summary>
		/// A float stored in place; a write is seen at once by every holder of the same native
		/// ButtonState.
		/// </summary>
		public unsafe float scale
		{
			get
			{
				return *(float*)TweenButton.FieldAddress(this, TweenButton.ButtonState.NativeFieldInfoPtr_scale);
			}
			set
			{
				*(float*)TweenButton.FieldAddress(this, TweenButton.ButtonState.NativeFieldInfoPtr_scale) = value;
			}
		}

		/// <summary>
		/// Copy-out, copy-in Vector2: to change one component, read the vector, modify the copy,
		/// then assign the whole vector back.
		/// </summary>
		public unsafe Vector2 size
		{
			get
			{
				return *(Vector2*)TweenButton.FieldAddress(this, TweenButton.ButtonState.NativeFieldInfoPtr_size);
			}
			set
			{
				*(Vector2*)TweenButton.FieldAddress(this, TweenButton.ButtonState.NativeFieldInfoPtr_size) = value;
			}
		}

		/// <summary>
		/// Same copy semantics as size, for a three-component vector.
		/// </summary>
		public unsafe Vector3 offset
		{
			get
			{
				return *(Vector3*)TweenButton.FieldAddress(this, TweenButton.ButtonState.NativeFieldInfoPtr_offset);
			}
			set
			{
				*(Vector3*)TweenButton.FieldAddress(this, TweenButton.ButtonState.NativeFieldInfoPtr_offset) = value;
			}
		}

		/// <summary>
		/// Raw float with no validation; zero or negative values pass through to native code
		/// unchanged.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)TweenButton.FieldAddress(this, TweenButton.ButtonState.NativeFieldInfoPtr_duration);
			}
			set
			{
				*(float*)TweenButton.FieldAddress(this, TweenButton.ButtonState.NativeFieldInfoPtr_duration) = value;
			}
		}

		/// <summary>
		/// Reinterpreted as the Ease enum from DG.Tweening, so that enum's underlying size must
		/// match the native field; any integer stored natively comes back unchanged.
		/// </summary>
		public unsafe DG.Tweening.Ease ease
		{
			get
			{
				return *(DG.Tweening.Ease*)TweenButton.FieldAddress(this, TweenButton.ButtonState.NativeFieldInfoPtr_ease);
			}
			set
			{
				*(DG.Tweening.Ease*)TweenButton.FieldAddress(this, TweenButton.ButtonState.NativeFieldInfoPtr_ease) = value;
			}
		}

		/// <summary>
		/// Another raw float, written through without checks.
		/// </summary>
		public unsafe float overshoot
		{
			get
			{
				return *(float*)TweenButton.FieldAddress(this, TweenButton.ButtonState.NativeFieldInfoPtr_overshoot);
			}
			set
			{
				*(float*)TweenButton.FieldAddress(this, TweenButton.ButtonState.NativeFieldInfoPtr_overshoot) = value;
			}
		}

		/// <summary>
		/// Finds the nested class through TweenButton's class pointer, so that pointer must already
		/// be set. It then initialises the class and resolves its six field handles by name and one
		/// method handle by token.
		/// </summary>
		static ButtonState()
		{
			Il2CppClassPointerStore<TweenButton.ButtonState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TweenButton>.NativeClassPtr, "ButtonState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenButton.ButtonState>.NativeClassPtr);
			TweenButton.ButtonState.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton.ButtonState>.NativeClassPtr, "scale");
			TweenButton.ButtonState.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton.ButtonState>.NativeClassPtr, "size");
			TweenButton.ButtonState.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton.ButtonState>.NativeClassPtr, "offset");
			TweenButton.ButtonState.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton.ButtonState>.NativeClassPtr, "duration");
			TweenButton.ButtonState.NativeFieldInfoPtr_ease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton.ButtonState>.NativeClassPtr, "ease");
			TweenButton.ButtonState.NativeFieldInfoPtr_overshoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenButton.ButtonState>.NativeClassPtr, "overshoot");
			TweenButton.ButtonState.NativeMethodInfoPtr_Method_Public_Void_Single_Vector2_Single_Ease_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenButton.ButtonState>.NativeClassPtr, 100692729);
		}

		/// <summary>
		/// Wrapper over an existing native object; TweenButton's ButtonState getters call this for
		/// each non-zero pointer they read.
		/// </summary>
		public ButtonState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Hides the base class's property of the same name with new, so the result describes the
		/// nested native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TweenButton.ButtonState>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor and passed to TweenButton.FieldAddress
		/// together with a ButtonState instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_scale;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_ease;

		private static readonly IntPtr NativeFieldInfoPtr_overshoot;

		/// <summary>
		/// Method handle resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Vector2_Single_Ease_Single_0;
	}
}
