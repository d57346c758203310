/*
 * Wraps a native IL2CPP object of the class VRCUiShadowPlate from Assembly-CSharp.dll so that
 * managed code can read its fields and call its methods. The static constructor runs first, on
 * first use of the type: it finds the native class and caches one field-info pointer per wrapped
 * field and one method-info pointer per wrapped method. Field properties use these pointers to get
 * a byte offset and read or write memory directly at the object's address plus that offset. Method
 * wrappers pass a pointer-sized argument array to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Apart from the native pointer held by the base class, the wrapper
 * keeps no per-instance state.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class VRCUiShadowPlate : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists, and runs no native constructor. The parameterless
	/// constructor further down ends up here after it has allocated a new object.
	/// </summary>
	public VRCUiShadowPlate(IntPtr pointer) : base(pointer) {}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		// Turns the cached class pointer into a native type handle and then into an
		// Il2CppSystem.Type. This only gives a valid result once the static constructor has stored
		// the class pointer.
		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr));
	}

	/// <summary>
	/// Reads and writes the native object reference stored in this instance's mainText slot. It
	/// does not go through any native getter or setter.
	/// </summary>
	public unsafe Text mainText
	{
		get
		{
			// The slot address is the object's base address plus the field offset, counted in
			// bytes. For example, with a base address of 0x1000 and an offset of 24, the slot is
			// at 0x1018. The offset is fetched again on every access rather than being cached.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiShadowPlate.NativeFieldInfoPtr_mainText));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// A zero slot comes back as null. Any other value gets a new Text wrapper on every
			// read, so two reads of the same field give distinct managed objects over one native
			// object.
			return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
		}
		// Stores the native pointer of the assigned wrapper directly into the slot. A null value
		// stores zero, which the getter reads back as null.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiShadowPlate.NativeFieldInfoPtr_mainText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Follows the same pattern as mainText, but uses the dropShadow field-info pointer. It returns
	/// a new Text wrapper for each non-zero slot.
	/// </summary>
	public unsafe Text dropShadow
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiShadowPlate.NativeFieldInfoPtr_dropShadow));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiShadowPlate.NativeFieldInfoPtr_dropShadow)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds a native string reference. The field is found in the static constructor by a native
	/// name that differs from this property's name.
	/// </summary>
	public unsafe string field_Private_String_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiShadowPlate.NativeFieldInfoPtr_field_Private_String_0));
			// Converts the native string into a managed copy on each read, and a zero pointer
			// comes back as null. Changes to the returned string do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// Makes a new native string from the managed value and stores its pointer. The field then
		// refers to that new string, not to the managed one.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiShadowPlate.NativeFieldInfoPtr_field_Private_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Uses the same slot read and write as the Text fields, but wraps a non-zero pointer as a
	/// UnityEngine.UI.Image.
	/// </summary>
	public unsafe Image image
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiShadowPlate.NativeFieldInfoPtr_image));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return objectPtr == IntPtr.Zero ? null : new Image(objectPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiShadowPlate.NativeFieldInfoPtr_image)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The result is not used. This line only converts the wrapper to its native pointer before
		// the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		// Runs the native method with this object as the instance. A native exception is reported
		// through exc rather than thrown across the boundary.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Throws a managed exception when exc is non-zero, so the caller sees native failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_String_PDM_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument. The managed text is converted to a native
		// string first, because the runtime expects native object pointers in the argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The argument array and the converted string pointer only need to last for this one
		// synchronous call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// When the native method fails, control leaves here by exception. Any code the caller
		// places after the call does not run.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Color Method_Public_Color_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The returned pointer is a boxed Color object, not the Color value itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Color_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the Color fields inside the box. Dereferencing it copies
		// the four channel floats into a managed Color struct.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe string Method_Public_String_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Here the invoke result is a native string pointer, not a boxed value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned native string into a managed string, and a zero result becomes null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_String_PDM_1(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Uses the same no-argument pattern as the other void wrappers. Only the cached
		// method-info pointer differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_String_PDM_2(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_String_PDM_3(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Color Method_Public_Color_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Color_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies a Color out of the boxed return value, in the same way as
		// Method_Public_Color_PDM_0.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Filled in once by the static constructor. The mainText property passes it to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mainText;

	private static readonly IntPtr NativeFieldInfoPtr_dropShadow;

	/// <summary>
	/// Field-info pointer for the native string field behind field_Private_String_0. It is looked
	/// up by native name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	/// <summary>
	/// Unlike field_Private_String_0, this property calls native getter and setter methods instead
	/// of touching field memory. Any logic in those methods therefore runs on each access.
	/// </summary>
	public unsafe string prop_String_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_get_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter's string result is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter passes the assigned value as the single argument of the native set
			// method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_set_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This property has only a getter, so reading it gives a copy of the Color the native getter
	/// returns.
	/// </summary>
	public unsafe Color prop_Color_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_get_Color_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native getter's result and copies the Color into managed memory.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Uses the same no-argument invoke and exception check as the other void wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new and hands the pointer to the pointer
	/// constructor. The native method cached as Method_Public_Void_0 is then called on that
	/// instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe VRCUiShadowPlate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr))
	{
		// This body runs after the chained constructor has attached the native pointer, so the
		// invoke below targets the newly allocated object.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native method fails, the exception escapes the constructor and no wrapper is
		// returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_String_PDM_4(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_String_PDM_5(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiShadowPlate.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Uses the same no-argument pattern as the other private void wrappers.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of any member of this type. Every field and method wrapper
	/// depends on the pointers it stores.
	/// </summary>
	static VRCUiShadowPlate()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. The
		// result is stored in the shared pointer store keyed by this wrapper type.
		Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiShadowPlate");
		// Runs native class initialization before the field and method lookups, so the class's
		// metadata is ready when they run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr);
		// Field-info pointers are found by native field name, and the property wrappers later turn
		// them into byte offsets.
		VRCUiShadowPlate.NativeFieldInfoPtr_mainText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, "mainText");
		VRCUiShadowPlate.NativeFieldInfoPtr_dropShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, "dropShadow");
		// This lookup uses the native field name exactly as given. The managed property name
		// field_Private_String_0 does not take part in the lookup.
		VRCUiShadowPlate.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, "ǅǅǅǅǅǄǅǄǅǄǅǄǅǅǅǄǅǄǅǄǄǅǅǄǄǅǄǅǅǅǄǅǅǅǅǅǅǅǄǄǄǄǅǄǅǄǅ");
		VRCUiShadowPlate.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, "image");
		// Method-info pointers are found by token. Each pointer is then passed to
		// il2cpp_runtime_invoke by the matching wrapper.
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697931);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697932);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697933);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_Color_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697934);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697935);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697936);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697937);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697938);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697939);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697940);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697941);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697942);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697943);
		// The Start wrapper uses the pointer stored here, under the name Start_Private_Void_0.
		VRCUiShadowPlate.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697944);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697945);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697946);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697947);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697948);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697949);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697950);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Color_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697951);
		// The getter of prop_String_0 invokes the method resolved here.
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_get_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697952);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_Color_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697953);
		// The getter of prop_Color_0 invokes the method resolved here.
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_get_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697954);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697955);
		// The parameterless constructor invokes the method resolved here on each newly allocated
		// instance.
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697956);
		// The setter of prop_String_0 invokes the method resolved here, with one string argument.
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_set_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697957);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697958);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697959);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697960);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697961);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_set_Void_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697962);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Public_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697963);
		VRCUiShadowPlate.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiShadowPlate>.NativeClassPtr, 100697964);
	}

	/// <summary>
	/// Like every method-info pointer below, this is assigned only in the static constructor and is
	/// read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Color_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;

	/// <summary>
	/// Read by the Start wrapper. Its name follows a different pattern from the Method_ entries
	/// around it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Color_PDM_1;

	/// <summary>
	/// Read by the getter of prop_String_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_PDM_2;

	/// <summary>
	/// Read by the getter of prop_Color_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Color_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

	/// <summary>
	/// Read by the parameterless constructor after it allocates a native instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Read by the setter of prop_String_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Color_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_5;

	/// <summary>
	/// The last method-info pointer, read by Method_Private_Void_PDM_4.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
}
