/*
 * Exposes a native IL2CPP UiSettingConfig component to managed code, where the managed object
 * holds only a pointer to the native instance. A static constructor resolves the native class, its
 * field handles by name and its method handles by metadata token into static readonly IntPtrs.
 * Every property and method afterwards depends on those handles. Properties read and write native
 * fields directly at the object's address plus the field's runtime offset, converting strings and
 * wrapping UI component pointers. Methods forward to the native implementation through
 * il2cpp_runtime_invoke with no arguments, rethrow any native exception, and unbox bool or float
 * results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Inherits from MonoBehaviour, so the native object is a Unity component. All instance state lives
/// in the native object; this class keeps nothing of its own beyond the static handles at the end.
/// </summary>
public class UiSettingConfig : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object at A_0 without allocating anything or running native
	/// code. The parameterless constructor chains here after allocating.
	/// </summary>
	public UiSettingConfig(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Forwards to the native method whose handle was resolved into
	/// NativeMethodInfoPtr_Method_Private_Void_PDM_0; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The result of this conversion is thrown away; the call is made for its null check, so a
		// wrapper without a native object fails here before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passing null for the argument array matches the native method's empty parameter list.
		// Any exception raised natively is written into intPtr instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		// A non-zero intPtr is turned into a thrown managed exception, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native field holds an IL2CPP string pointer. Each get builds a new managed string from
	/// it, and each set allocates a new IL2CPP string for the value.
	/// </summary>
	public unsafe string PlayerPrefsString
	{
		get
		{
	// The field address is the native object pointer plus the offset the runtime reports for the
	// handle. For example, a base of 0x1000 with an offset of 0x18 reads from 0x1018.
	IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_PlayerPrefsString);
			// Dereferences the slot to get the string pointer, then converts what it points to
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_PlayerPrefsString)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Forwards to the native OnDisable through its resolved handle, with the same call shape as
	/// the void wrappers above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method and unboxes its boolean result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns the result boxed. Unboxing yields a pointer to its single
		// byte, and any non-zero byte counts as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(returnedObject) != 0;
	}

	/// <summary>
	/// Forwards to the native OnEnable through its resolved handle, using the same
	/// invoke-and-rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern, for the handle NativeMethodInfoPtr_Method_Private_Void_PDM_1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native instance. il2cpp_object_new allocates it for the class pointer set in
	/// the static constructor, the IntPtr constructor wraps it, and then the body runs native setup
	/// on it.
	/// </summary>
	[CallerCount(129)]
	public unsafe UiSettingConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on the newly
		// allocated object before the constructor returns.
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method and reads its float result out of the boxed return value.
	/// </summary>
	[CallerCount(3)]
	public unsafe float Method_Private_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the four-byte float payload, which is copied out here.
		return *(float*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	/// <summary>
	/// The enum value is read and written in place at the field's address with no conversion. The
	/// code relies on the managed enum type matching the size of the native field.
	/// </summary>
	public unsafe VRCInputManager.EnumNPublicSealedva26Unique setting
	{
		get
		{
	IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_setting);
			return *(VRCInputManager.EnumNPublicSealedva26Unique*)(void*)ptr;
		}
		set
		{
			*(VRCInputManager.EnumNPublicSealedva26Unique*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_setting)) = value;
		}
	}

	/// <summary>
	/// The native bool occupies one byte. The getter treats any non-zero byte as true, and the
	/// setter writes the managed bool into that byte.
	/// </summary>
	public unsafe bool invertSetting
	{
		get
		{
	IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_invertSetting);
			// Comparing with zero rather than casting means a stored byte such as 2 still reads as
			// true.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_invertSetting)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native method behind NativeMethodInfoPtr_Method_Private_Void_0.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method resolved into NativeMethodInfoPtr_Method_Private_Void_PDM_2.
	/// This wrapper and the void wrappers after it differ only in the handle they pass.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern again, for the handle NativeMethodInfoPtr_Method_Private_Void_PDM_8.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern, for the handle NativeMethodInfoPtr_Method_Private_Void_PDM_9.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It builds a new type object from the
	/// class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the class pointer into a type handle, and
			// internal_from_handle wraps that handle as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A boolean field located through its resolved handle. It uses the same byte read and bool
	/// write as invertSetting.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
	IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_field_Private_Boolean_0);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// A float stored inline in the native object, read and written as four bytes at the field's
	/// offset.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
	IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_field_Private_Single_0);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native Toggle; a zero pointer reads as null.
	/// </summary>
	public unsafe Toggle field_Private_Toggle_0
	{
		get
		{
	IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_field_Private_Toggle_0);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A new Toggle wrapper is built on every read, so two reads of the same field return
			// distinct managed objects that share one native pointer. Compare them by pointer, not
			// by reference.
			return (intPtr == IntPtr.Zero) ? null : new Toggle(intPtr);
		}
		// Il2CppObjectBaseToPtr accepts null and then writes a zero pointer, which clears the
		// field. A non-null value stores its native pointer.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_field_Private_Toggle_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as the Toggle field: it wraps the stored pointer as a new Slider, or returns
	/// null for zero.
	/// </summary>
	public unsafe Slider field_Private_Slider_0
	{
		get
		{
	IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_field_Private_Slider_0);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Slider(intPtr);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_field_Private_Slider_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern, for a Text component reference.
	/// </summary>
	public unsafe Text field_Private_Text_0
	{
		get
		{
	IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_field_Private_Text_0);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_field_Private_Text_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A second boolean field at its own offset, handled exactly like field_Private_Boolean_0.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
	IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_field_Private_Boolean_1);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSettingConfig.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Invokes the native method and unboxes a boolean result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(returnedObject) != 0;
	}

	/// <summary>
	/// Forwards to the native method held in NativeMethodInfoPtr_Method_Private_Void_PDM_10.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float from the native method behind
	/// NativeMethodInfoPtr_Method_Private_Single_PDM_0, unboxed the same way as in
	/// Method_Private_Single_0.
	/// </summary>
	[CallerCount(1)]
	public unsafe float Method_Private_Single_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(returnedObject);
	}

	/// <summary>
	/// Returns the boxed boolean of the native method behind
	/// NativeMethodInfoPtr_Method_Private_Boolean_0; a zero byte gives false.
	/// </summary>
	[CallerCount(2)]
	public unsafe bool Method_Private_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(returnedObject) != 0;
	}

	/// <summary>
	/// Boolean wrapper for NativeMethodInfoPtr_Method_Private_Boolean_PDM_2, with the same unboxing
	/// rule.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(returnedObject) != 0;
	}

	/// <summary>
	/// Boolean wrapper for NativeMethodInfoPtr_Method_Private_Boolean_PDM_3, with the same unboxing
	/// rule.
	/// </summary>
	[CallerCount(2)]
	public unsafe bool Method_Private_Boolean_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(UiSettingConfig.NativeMethodInfoPtr_Method_Private_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(returnedObject) != 0;
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. It fills every
	/// handle that the members above read.
	/// </summary>
	static UiSettingConfig()
	{
		// The class pointer is set first because every later field and method lookup is made
		// against it.
		Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiSettingConfig");
		// Runs the native class initializer, so the native class is ready before any of its fields
		// or methods are used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr);
		// Fields are resolved by their native names, and the resulting handles are later passed to
		// il2cpp_field_get_offset.
		UiSettingConfig.NativeFieldInfoPtr_PlayerPrefsString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, "PlayerPrefsString");
		UiSettingConfig.NativeFieldInfoPtr_setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, "setting");
		UiSettingConfig.NativeFieldInfoPtr_invertSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, "invertSetting");
		// These names are matched exactly as written; changing any character would make the lookup
		// resolve a different field or none at all.
		UiSettingConfig.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, "ǅǅǅǅǄǅǄǄǅǄǅǄǄǄǅǅǄǅǅǄǅǄǄǄǅǄǅǅǄǄǄǅǄǄǄǅǄǅǅǄǅǅǄǅǅǅǄ");
		UiSettingConfig.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, "ǅǄǅǄǄǅǅǄǄǄǅǅǅǄǅǄǄǅǅǅǄǅǄǅǅǄǄǅǅǄǄǅǄǄǄǄǄǄǄǄǅǄǅǄǅǄǅ");
		UiSettingConfig.NativeFieldInfoPtr_field_Private_Toggle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, "ǅǅǄǄǄǅǅǄǄǅǅǄǅǄǅǄǅǄǅǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǄǄǅǅǄǅǄǅǄǅǄǅ");
		UiSettingConfig.NativeFieldInfoPtr_field_Private_Slider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, "ǄǅǄǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄǄǅǄǄǅǄǄǅǄǅǄǅǄǄǄǅǅǄǄǅǅǅǅǅǄ");
		UiSettingConfig.NativeFieldInfoPtr_field_Private_Text_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, "ǄǅǅǅǅǄǄǄǄǄǅǄǄǅǄǄǅǄǄǅǄǄǄǄǄǄǅǅǅǅǄǄǄǅǅǄǄǅǄǄǅǄǅǄǅǄǄ");
		UiSettingConfig.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, "ǄǅǄǄǄǄǄǄǅǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǅǄǅǄǄǅǅǄǅǅǄǅǄǄǅǄǅǅǅǅǄǄǄ");
		// Methods are resolved by metadata token instead of by name, so each token must match the
		// loaded assembly's metadata.
		UiSettingConfig.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693710);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693711);
		UiSettingConfig.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693712);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693713);
		UiSettingConfig.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693714);
		UiSettingConfig.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693715);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693716);
		UiSettingConfig.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693717);
		UiSettingConfig.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693718);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693719);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693720);
		UiSettingConfig.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693721);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693722);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693723);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693724);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693725);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693726);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693727);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693728);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693729);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693730);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693731);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693732);
		UiSettingConfig.NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693733);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693734);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693735);
		UiSettingConfig.NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693736);
		UiSettingConfig.NativeMethodInfoPtr_Method_Private_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSettingConfig>.NativeClassPtr, 100693737);
	}

	/// <summary>
	/// A field handle set once in the static constructor. The property with the matching suffix
	/// reads it to get the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerPrefsString;

	private static readonly IntPtr NativeFieldInfoPtr_setting;

	private static readonly IntPtr NativeFieldInfoPtr_invertSetting;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Toggle_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Slider_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Text_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	/// <summary>
	/// Method handles, each passed to il2cpp_runtime_invoke by the wrapper with the matching
	/// suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_3;
}
