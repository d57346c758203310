/*
 * Wraps a native IL2CPP object of the PageControllerBindings class so managed code can read and
 * write six reference fields in native memory: four ButtonControllerBindings and two UI Toggles.
 * The static constructor resolves the native class, its field handles and one method handle, and
 * the accessors and public constructor all rely on those values. Each accessor adds a field offset
 * to the object's native pointer and reads or writes the pointer stored there. An instance comes
 * either from running the native method on a newly allocated object or from adopting an existing
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class PageControllerBindings : MonoBehaviour
{
	/// <summary>
	/// The base call allocates a fresh native instance with il2cpp_object_new, and the body then
	/// invokes the method resolved in the static constructor on it with no arguments.
	/// </summary>
	[CallerCount(129)]
	public unsafe PageControllerBindings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageControllerBindings>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		// A native exception is returned through exception rather than thrown, so the next line
		// must run for a failure to surface as a managed exception.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PageControllerBindings.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds the runtime type object from the type handle of the class pointer stored by the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PageControllerBindings>.NativeClassPtr));
		}
	}

	public unsafe ButtonControllerBindings LeftAButton
	{
		get
		{
			// The slot address is the object's native base pointer plus the field's byte offset,
			// which is looked up from the field handle on every access.
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageControllerBindings.NativeFieldInfoPtr_LeftAButton)));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			ButtonControllerBindings result;
			// A zero slot maps to null. Otherwise a new wrapper is built on each read, so two
			// reads of an unchanged field return distinct managed objects over the same native
			// pointer.
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ButtonControllerBindings(valuePointer);
			}
			return result;
		}
		// Writes the value's raw native pointer into the slot. The value is converted with
		// Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
		set
		{
			*(IntPtr*)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageControllerBindings.NativeFieldInfoPtr_LeftAButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write pattern as LeftAButton, using the RightAButton field handle.
	/// </summary>
	public unsafe ButtonControllerBindings RightAButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageControllerBindings.NativeFieldInfoPtr_RightAButton)));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			ButtonControllerBindings result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ButtonControllerBindings(valuePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageControllerBindings.NativeFieldInfoPtr_RightAButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as LeftAButton, using the LeftStickClickButton field handle.
	/// </summary>
	public unsafe ButtonControllerBindings LeftStickClickButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageControllerBindings.NativeFieldInfoPtr_LeftStickClickButton)));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			ButtonControllerBindings result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ButtonControllerBindings(valuePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageControllerBindings.NativeFieldInfoPtr_LeftStickClickButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as LeftAButton, using the RightStickClickButton field handle.
	/// </summary>
	public unsafe ButtonControllerBindings RightStickClickButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageControllerBindings.NativeFieldInfoPtr_RightStickClickButton)));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			ButtonControllerBindings result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ButtonControllerBindings(valuePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageControllerBindings.NativeFieldInfoPtr_RightStickClickButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern, but a non-zero pointer is wrapped as a UnityEngine.UI Toggle.
	/// </summary>
	public unsafe Toggle HoldQuickMenuToggle
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageControllerBindings.NativeFieldInfoPtr_HoldQuickMenuToggle)));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			Toggle result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(valuePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageControllerBindings.NativeFieldInfoPtr_HoldQuickMenuToggle))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same Toggle pattern, using the UseLighterGripToggle field handle.
	/// </summary>
	public unsafe Toggle UseLighterGripToggle
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageControllerBindings.NativeFieldInfoPtr_UseLighterGripToggle)));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			Toggle result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(valuePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageControllerBindings.NativeFieldInfoPtr_UseLighterGripToggle))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handles, one per wrapped native field. Each is set once in the static constructor and
	/// passed to il2cpp_field_get_offset by its property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LeftAButton;

	private static readonly IntPtr NativeFieldInfoPtr_RightAButton;

	private static readonly IntPtr NativeFieldInfoPtr_LeftStickClickButton;

	private static readonly IntPtr NativeFieldInfoPtr_RightStickClickButton;

	private static readonly IntPtr NativeFieldInfoPtr_HoldQuickMenuToggle;

	private static readonly IntPtr NativeFieldInfoPtr_UseLighterGripToggle;

	/// <summary>
	/// Handle of the method the public constructor invokes, resolved by metadata token rather than
	/// by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer has to be stored and the class initialized before the
	/// field and method lookups, because every lookup takes that pointer.
	/// </summary>
	static PageControllerBindings()
	{
		Il2CppClassPointerStore<PageControllerBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PageControllerBindings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageControllerBindings>.NativeClassPtr);
		PageControllerBindings.NativeFieldInfoPtr_LeftAButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageControllerBindings>.NativeClassPtr, "LeftAButton");
		PageControllerBindings.NativeFieldInfoPtr_RightAButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageControllerBindings>.NativeClassPtr, "RightAButton");
		PageControllerBindings.NativeFieldInfoPtr_LeftStickClickButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageControllerBindings>.NativeClassPtr, "LeftStickClickButton");
		PageControllerBindings.NativeFieldInfoPtr_RightStickClickButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageControllerBindings>.NativeClassPtr, "RightStickClickButton");
		PageControllerBindings.NativeFieldInfoPtr_HoldQuickMenuToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageControllerBindings>.NativeClassPtr, "HoldQuickMenuToggle");
		PageControllerBindings.NativeFieldInfoPtr_UseLighterGripToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageControllerBindings>.NativeClassPtr, "UseLighterGripToggle");
		PageControllerBindings.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageControllerBindings>.NativeClassPtr, 100690669);
	}

	/// <summary>
	/// Adopts an existing native pointer without allocating or calling any native method. The
	/// property getters build their ButtonControllerBindings and Toggle results the same way.
	/// </summary>
	public PageControllerBindings(IntPtr pointer) : base(pointer)
	{
	}
}
