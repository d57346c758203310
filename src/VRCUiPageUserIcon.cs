/*
 * Gives managed code access to a native runtime class through pointer-based wrappers: each
 * property reads or writes a native field, and each method forwards to a native method through
 * il2cpp_runtime_invoke. A static constructor resolves the class pointer, the field infos and the
 * method infos once, and every wrapper relies on those static pointers being set before it runs.
 * Instance members act on the native object whose address the wrapper holds. That address comes
 * either from the IntPtr constructor or from the parameterless constructor, which allocates a new
 * native object. Wrappers whose names contain Virtual, and OnEnable, first look up the override
 * for the object's actual class before invoking; the other wrappers call the resolved method
 * directly. A nested wrapper class follows the same pattern for a native nested type, adding
 * static delegate fields and internal no-argument methods.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Instances hold only a pointer to a native object of the runtime class named VRCUiPageUserIcon.
/// Instance members reach native memory or native methods through that pointer, so a wrapper is
/// only as valid as the native object it points at.
/// </summary>
public class VRCUiPageUserIcon : VRCUiPage
{
	/// <summary>
	/// Builds a runtime Type object from the class pointer cached by the static constructor.
	/// il2cpp_class_get_type turns the class pointer into a native type handle, and
	/// internal_from_handle wraps that handle. If the static constructor has not set the class
	/// pointer, there is nothing valid to convert.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the instance field directly in native memory instead of through a runtime
	/// call. The getter and the setter both compute the field address as the object's base address
	/// plus the byte offset that the runtime reports for the field.
	/// </summary>
	public unsafe UserController userController
	{
		get
		{
			// The offset is requested from the runtime on every access, through the field info
			// resolved by the static constructor. For example, with the object at base address B
			// and a reported offset of 0x20, the pointer is read from B + 0x20. The NotNull
			// conversion of this runs before the offset is added.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageUserIcon.NativeFieldInfoPtr_userController));
			UserController result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new UserController wrapper is built on every read that finds a non-zero
				// pointer. Two reads therefore give two distinct managed objects over the same
				// native pointer, so a reference comparison of the wrappers cannot tell whether
				// the field changed.
				result = new UserController(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageUserIcon.NativeFieldInfoPtr_userController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Backed by a static field of the native class, so one value is shared across all instances.
	/// The field is reached through the runtime's static field calls rather than through an object
	/// address, which means no instance is needed to read or write it.
	/// </summary>
	public unsafe static string currentlySelectedUserIcon
	{
		get
		{
			IntPtr value;
			// The runtime writes the field's current string pointer into the local, whose address
			// is passed in. The pointer is only valid as a native string reference and is
			// converted on the next step.
			IL2CPP.il2cpp_field_static_get_value(VRCUiPageUserIcon.NativeFieldInfoPtr_currentlySelectedUserIcon, &value);
			// Il2CppStringToManaged turns the native string pointer into the managed string that
			// the caller receives.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string first. The runtime then stores
			// that native pointer in the static field, so native code sees the new value on its
			// next read.
			IL2CPP.il2cpp_field_static_set_value(VRCUiPageUserIcon.NativeFieldInfoPtr_currentlySelectedUserIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Invokes the native method resolved for NativeMethodInfoPtr_Method_Public_Void_0 on this
	/// object with no arguments and no return value. The stored pointer is passed as is, so exactly
	/// the bound method runs even when the object's native class is a subclass.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_0()
	{
		// The result of this conversion is not kept; the same conversion is evaluated again as the
		// invoke target. If it throws, it does so before the exception slot is prepared and before
		// any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes a native exception pointer into this slot when the invoked
		// method throws. The slot starts at zero, so a stale value cannot be mistaken for a thrown
		// exception.
		IntPtr exception = IntPtr.Zero;
		// null is passed as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer becomes a managed exception thrown from here, so a failure
		// in native code reaches the caller as a C# exception once the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same direct-invoke pattern with a different resolved method. With no arguments and
	/// no result, any effect it has is on this native object or on state that native code reaches
	/// from it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the plain wrappers, this one asks il2cpp_object_get_virtual_method for the
	/// implementation that matches the object's actual native class. An override in a subclass
	/// therefore runs instead of the method stored in the pointer field.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The virtual lookup is repeated on every call rather than cached, so the chosen
		// implementation always follows the class of the object that this wrapper currently points
		// at.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses virtual dispatch like Method_Public_Virtual_Void_0, but with the slot pointer resolved
	/// for the next token in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is a direct, non-virtual call; the exception handling matches that of the other
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method_Public_Void_1 is invoked directly on this object. Its pointer field is filled from
	/// its own token, so which native method runs depends on that token and not on this wrapper's
	/// name.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke of the PDM_2 pointer; no argument array is built, since the native method has
	/// no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch: the stored pointer selects the method slot, and the object's class decides
	/// which implementation fills it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is a direct invoke, so a subclass override of the bound method is bypassed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method_Public_Void_2 is called directly on this object; a native exception comes back
	/// through the slot and is rethrown as a managed one.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch through NativeMethodInfoPtr_Method_Public_Virtual_Void_3, resolved against
	/// the object's actual class on each call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is a direct invoke, with the same null handling and exception rethrow as
	/// Method_Public_Void_0.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch; if the object's native class has no override, the lookup gives back the
	/// implementation inherited for that slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is a direct invoke of the PDM_4 pointer; this method and PDM_5 are resolved from
	/// adjacent tokens in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch through the Virtual_Void_5 slot pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch through the Virtual_Void_6 slot pointer; its token comes directly before
	/// the one used for OnEnable.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes the native OnEnable through virtual dispatch, using the pointer stored as
	/// NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_10. Calling this wrapper runs that native
	/// method at once, like any other wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The virtual lookup makes the stored pointer act as a slot key, so a subclass's OnEnable
		// runs when the object belongs to that subclass.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageUserIcon.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke of the PDM_6 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke of the PDM_7 pointer; its token directly precedes the one the parameterless
	/// constructor uses.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, wraps it through the
	/// IntPtr constructor, and then runs the native method bound to
	/// NativeMethodInfoPtr_Method_Public_Void_4 on it. That pointer has no wrapper method of its
	/// own in this class; this constructor is its only user.
	/// </summary>
	[CallerCount(21)]
	public unsafe VRCUiPageUserIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr))
	{
		// If the native initialiser throws, the exception leaves the constructor, so the caller
		// never receives the wrapper around the object that was already allocated.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method_Public_Void_5 is called directly. The numbering skips 4 among the wrappers because
	/// Method_Public_Void_4 is reached only through the constructor.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is a direct invoke of the PDM_8 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method_Public_Void_6 is called directly, with the same exception path as the other wrappers.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method_Public_Void_7 is called directly.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method_Public_Void_8 is called directly; its token is the one just before that of
	/// Method_Public_Virtual_Void_7.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch through the Virtual_Void_7 slot pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual invoke of the method bound from the entry named UploadUserIconOnWeldaRiaWebsite.
	/// It follows the same null check and exception rethrow as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UploadUserIconOnWeldaRiaWebsite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The wrapper passes no arguments, so whatever the native method works on has to be
		// reached from this object or from state outside the call.
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_UploadUserIconOnWeldaRiaWebsite_Public_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method_Public_Void_9 is called directly on this object.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch through the Virtual_Void_8 slot pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method_Public_Void_10 is called directly.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch through the Virtual_Void_9 slot pointer, which is the last virtual slot
	/// this class wraps.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A direct, non-virtual call like the upload wrapper. Both pointer fields end in
	/// _Public_Void_17 but are filled from different tokens in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OpenQuickMenuUserIconCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No argument array is passed, so any state the native method needs must already be in
		// place before the call.
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_OpenQuickMenuUserIconCamera_Public_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method_Public_Void_11 is called directly.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is a direct invoke of the PDM_9 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method_Public_Void_12 is called directly.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is a direct invoke of the PDM_10 pointer, the last PDM wrapper in the outer class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method_Public_Void_13 is called directly.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method_Public_Void_14 is called directly.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method_Public_Void_15 is called directly.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method_Public_Void_16 is called directly; its pointer is the last one the static constructor
	/// resolves.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fills every static pointer the wrappers depend on before the class is first used. The class
	/// pointer has to be set first because each later field and method lookup is made against it.
	/// </summary>
	static VRCUiPageUserIcon()
	{
		// The class is looked up in the runtime's metadata by assembly name and class name, and
		// the pointer is stored where Il2CppType, the constructors and the nested class's lookup
		// read it.
		Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPageUserIcon");
		// il2cpp_runtime_class_init runs the native class's own static initialisation here, so
		// native static fields such as currentlySelectedUserIcon are set up before any wrapper
		// reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr);
		// Fields are resolved by their native names. The userController offset is later read from
		// this field info, and the static string is read and written through the next one.
		VRCUiPageUserIcon.NativeFieldInfoPtr_userController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, "userController");
		VRCUiPageUserIcon.NativeFieldInfoPtr_currentlySelectedUserIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, "currentlySelectedUserIcon");
		// Methods are resolved by metadata token, not by name. Which native method a wrapper calls
		// therefore depends on the token written beside its pointer field, and renaming a wrapper
		// does not change its target. The tokens rise by one per line, in the same order as the
		// pointer fields declared below.
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697317);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697318);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697319);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697320);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697321);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697322);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697323);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697324);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697325);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697326);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697327);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697328);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697329);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697330);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697331);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697332);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697333);
		// This token fills the slot pointer that OnEnable passes to the virtual lookup.
		VRCUiPageUserIcon.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697334);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697335);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697336);
		// This fills the pointer that the parameterless constructor invokes after allocation.
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697337);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697338);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697339);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697340);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697341);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697342);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697343);
		// This fills the pointer for the upload wrapper.
		VRCUiPageUserIcon.NativeMethodInfoPtr_UploadUserIconOnWeldaRiaWebsite_Public_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697344);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697345);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697346);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697347);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697348);
		// This fills the pointer for OpenQuickMenuUserIconCamera.
		VRCUiPageUserIcon.NativeMethodInfoPtr_OpenQuickMenuUserIconCamera_Public_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697349);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697350);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697351);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697352);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697353);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697354);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697355);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697356);
		VRCUiPageUserIcon.NativeMethodInfoPtr_Method_Public_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, 100697357);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything. The
	/// parameterless constructor chains through here after il2cpp_object_new, and code that already
	/// holds a native pointer can wrap it directly.
	/// </summary>
	public VRCUiPageUserIcon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field info handles are filled only by the static constructor. Because they are static
	/// readonly, nothing else can reassign them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_userController;

	private static readonly IntPtr NativeFieldInfoPtr_currentlySelectedUserIcon;

	/// <summary>
	/// Method info pointers: one for each wrapper method, plus Method_Public_Void_4 for the
	/// constructor. Direct wrappers pass them unchanged to il2cpp_runtime_invoke, and virtual
	/// wrappers pass them through il2cpp_object_get_virtual_method first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;

	/// <summary>
	/// This pointer identifies the OnEnable slot; the method that finally runs is chosen per object
	/// by the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

	/// <summary>
	/// Only the parameterless constructor reads this pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_UploadUserIconOnWeldaRiaWebsite_Public_Void_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_OpenQuickMenuUserIconCamera_Public_Void_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_16;

	/// <summary>
	/// A sealed wrapper for the native nested type that the nested static constructor finds under
	/// the name &lt;&gt;c inside the outer class. The attribute records that same native path. The
	/// wrapper exposes one static field of its own type, three static Action fields, and a block of
	/// internal parameterless methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("VRCUiPageUserIcon/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a Type object the same way as the outer Il2CppType, but from the nested class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static field of the nested class whose value is itself an instance of the nested
		/// class. Reading it is one way to get an instance on which to call the internal methods.
		/// </summary>
		public unsafe static VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique_0
		{
			get
			{
				IntPtr value;
				// The runtime copies the static field's current pointer into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique_0, &value);
				IntPtr value2 = value;
				VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique result;
				// A zero pointer gives null, so callers must check the result before calling
				// methods on it.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built for each non-zero read, so two reads return distinct
					// managed objects over the same native instance.
					result = new VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique(value2);
				}
				return result;
			}
			set
			{
				// Writing stores the given wrapper's native pointer in the static field, and
				// native code that reads the field then sees that instance.
				IL2CPP.il2cpp_field_static_set_value(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each of the three Action properties reads or writes one static delegate field through
		/// the field info resolved for it. A null result means the field holds no delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action field_Public_Static_Action_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_0, &value);
				IntPtr value2 = value;
				Il2CppSystem.Action result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as an Il2CppSystem.Action, which gives the
					// caller a managed handle to the same native delegate that native code reads
					// from this field.
					result = new Il2CppSystem.Action(value2);
				}
				return result;
			}
			set
			{
				// Assigning here replaces the delegate that native code finds in this field; the
				// stored value is the native pointer of the given wrapper.
				IL2CPP.il2cpp_field_static_set_value(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has the same read and write path as field_Public_Static_Action_0, backed by the second
		/// delegate field looked up in the static constructor.
		/// </summary>
		public unsafe static Il2CppSystem.Action field_Public_Static_Action_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_1, &value);
				IntPtr value2 = value;
				Il2CppSystem.Action result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has the same read and write path, backed by the third delegate field.
		/// </summary>
		public unsafe static Il2CppSystem.Action field_Public_Static_Action_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_2, &value);
				IntPtr value2 = value;
				Il2CppSystem.Action result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class's methods are all invoked directly, with no arguments, on this nested
		/// instance. Get an instance from the static field above or from the parameterless
		/// constructor before calling them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The pointer is passed without a virtual lookup, so exactly the method resolved for
			// PDM_0 runs.
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct pattern as PDM_0, bound to the next token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A native exception from this method is rethrown as a managed one after the call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_3 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_4 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_5 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_6 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_7 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_8 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_9 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_10 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_11 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_12 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_13 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_14 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_15 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_16 pointer. Its token is two above PDM_15's rather than one, so
		/// the wrapper's number and its token do not move together from here on.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_17 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_18 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_19 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_20 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_20()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_21 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_22 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_22()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_23 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_23()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_24 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_24()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_25 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_25()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_26 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_26()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_27 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_27()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_28 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_28()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the PDM_29 pointer, the last internal wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_29()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native instance of the nested class and runs the method bound to this
		/// class's own NativeMethodInfoPtr_Method_Public_Void_0. That pointer is a different one
		/// from the outer class's field of the same name, and it has no separate wrapper method.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr))
		{
			// If the native initialiser throws, the exception leaves the constructor, and the
			// allocated instance is never handed to the caller.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested class pointer is found through the outer class pointer, so the outer type's
		/// pointer store must already hold its class before this runs. Fields are then resolved by
		/// native name and methods by token.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique()
		{
			// GetIl2CppNestedType searches inside the outer class for the nested type named <>c,
			// and the result becomes the pointer that every nested member uses.
			Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCUiPageUserIcon>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr);
			// The managed property names differ from the native names passed here, so these native
			// field names, not the property names, are what must match the runtime class.
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, "<>9");
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, "<>9__4_0");
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, "<>9__5_0");
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, "<>9__5_1");
			// The internal methods are resolved by token from here on, one per pointer field.
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697358);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697359);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697360);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697361);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697362);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697363);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697364);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697365);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697366);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697367);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697368);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697369);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697370);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697371);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697372);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697373);
			// This token skips one value after the previous line; the PDM_16 wrapper calls
			// whatever method this token resolves to.
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697375);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697376);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697377);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697378);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697379);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697380);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697381);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697382);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697383);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697384);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697385);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697386);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697387);
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697388);
			// The constructor's pointer is resolved last, from the highest token in this block.
			VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageUserIcon.ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100697389);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating it; the parameterless constructor
		/// chains through here after allocation.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field info handles for the four static fields, set only by the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_2;

		/// <summary>
		/// Method info pointers for the internal wrappers, passed unchanged to
		/// il2cpp_runtime_invoke with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

		/// <summary>
		/// Read only by the nested parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
