/*
 * Wraps a native IL2CPP UiStatusIcon object so managed code can call its methods and read or write
 * its fields. The static constructor must run first: it resolves the native class pointer,
 * initialises that class, and then looks up the field and method handles that every other member
 * depends on. Each method wrapper passes this object's native pointer and no arguments to
 * il2cpp_runtime_invoke, then rethrows any native exception, and the Color32 wrappers also unbox
 * the returned value. The colour and iconStatus properties invoke nothing and read or write the
 * native object's memory directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, whose base constructor receives the native object pointer that every
/// member here turns back into an address with Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class UiStatusIcon : MonoBehaviour
{
	/// <summary>
	/// Runs the native method resolved into NativeMethodInfoPtr_OnEnable_Protected_Void_1 on this
	/// object; every void wrapper below follows the same four steps and differs only in the handle
	/// it passes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The result is thrown away, so this call only checks this wrapper's native pointer before
		// anything is invoked; the same conversion is repeated as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke and starts at zero, so a call that
		// raises nothing leaves it zero.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters, and the return
		// value is ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(UiStatusIcon.NativeMethodInfoPtr_OnEnable_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so a native failure is thrown here
		// instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, using the handle looked up into
	/// NativeMethodInfoPtr_Method_Private_Void_PDM_0.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiStatusIcon.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, using the handle in NativeMethodInfoPtr_Method_Private_Void_0.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiStatusIcon.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, using the handle in NativeMethodInfoPtr_Method_Private_Void_1.
	/// </summary>
	[CallerCount(5)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiStatusIcon.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a Color32 computed by the native method; the result is read only after the exception
	/// check, so a failing call throws and never unboxes.
	/// </summary>
	[CallerCount(0)]
	public unsafe Color32 Method_Private_Color32_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// For a value-type result the invoke returns a boxed native object, not the colour itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiStatusIcon.NativeMethodInfoPtr_Method_Private_Color32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed value's data, and the four bytes
		// there (r, g, b, a) are copied out as a Color32.
		return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same unboxing pattern as the Color32 wrapper above, with the handle in
	/// NativeMethodInfoPtr_Method_Private_Color32_PDM_1.
	/// </summary>
	[CallerCount(0)]
	public unsafe Color32 Method_Private_Color32_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiStatusIcon.NativeMethodInfoPtr_Method_Private_Color32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same unboxing pattern, using NativeMethodInfoPtr_Method_Private_Color32_PDM_2.
	/// </summary>
	[CallerCount(0)]
	public unsafe Color32 Method_Private_Color32_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiStatusIcon.NativeMethodInfoPtr_Method_Private_Color32_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same void invoke pattern, using NativeMethodInfoPtr_Method_Protected_Void_PDM_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiStatusIcon.NativeMethodInfoPtr_Method_Protected_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native UiStatusIcon through il2cpp_object_new with the class pointer and
	/// hands it to the base constructor, so the static constructor must already have filled
	/// NativeClassPtr.
	/// </summary>
	[CallerCount(129)]
	public unsafe UiStatusIcon() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr))
	{
		// No null-check call precedes the invoke here, because the base constructor has only just
		// stored the newly allocated pointer.
		IntPtr exc = default(IntPtr);
		// Runs the native method in NativeMethodInfoPtr_Method_Public_Void_0 on the new object
		// before the constructor returns; an exception from it is rethrown, so the caller never
		// receives the instance.
		IL2CPP.il2cpp_runtime_invoke(UiStatusIcon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void invoke pattern, using NativeMethodInfoPtr_Method_Protected_Void_PDM_1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiStatusIcon.NativeMethodInfoPtr_Method_Protected_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same unboxing pattern, using NativeMethodInfoPtr_Method_Private_Color32_PDM_3.
	/// </summary>
	[CallerCount(0)]
	public unsafe Color32 Method_Private_Color32_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiStatusIcon.NativeMethodInfoPtr_Method_Private_Color32_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same unboxing pattern, using NativeMethodInfoPtr_Method_Private_Color32_PDM_4.
	/// </summary>
	[CallerCount(0)]
	public unsafe Color32 Method_Private_Color32_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiStatusIcon.NativeMethodInfoPtr_Method_Private_Color32_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same void invoke pattern, using NativeMethodInfoPtr_Method_Protected_Void_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UiStatusIcon.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used and fills every static handle; the order matters because
	/// each later lookup takes the class pointer resolved first.
	/// </summary>
	static UiStatusIcon()
	{
		// Finds the class by assembly, an empty namespace and its name, and stores it where
		// il2cpp_object_new, the type getter and all lookups below read it.
		Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiStatusIcon");
		// Initialises the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr);
		// Field handles are looked up by name, and the property accessors later ask each handle
		// for its offset.
		UiStatusIcon.NativeFieldInfoPtr_statusColorOnline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, "statusColorOnline");
		UiStatusIcon.NativeFieldInfoPtr_statusColorJoinMe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, "statusColorJoinMe");
		UiStatusIcon.NativeFieldInfoPtr_statusColorAskMe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, "statusColorAskMe");
		UiStatusIcon.NativeFieldInfoPtr_statusColorDoNotDisturbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, "statusColorDoNotDisturbs");
		UiStatusIcon.NativeFieldInfoPtr_statusColorOffline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, "statusColorOffline");
		UiStatusIcon.NativeFieldInfoPtr_iconStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, "iconStatus");
		// Method handles are looked up by numeric metadata token rather than by name, so each
		// token must match the native method that its field is named after.
		UiStatusIcon.NativeMethodInfoPtr_OnEnable_Protected_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693794);
		UiStatusIcon.NativeMethodInfoPtr_Method_Public_Void_UserStatus_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693795);
		UiStatusIcon.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693796);
		UiStatusIcon.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693797);
		UiStatusIcon.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693798);
		UiStatusIcon.NativeMethodInfoPtr_Method_Private_Color32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693799);
		UiStatusIcon.NativeMethodInfoPtr_Method_Public_Void_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693800);
		UiStatusIcon.NativeMethodInfoPtr_Method_Private_Color32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693801);
		UiStatusIcon.NativeMethodInfoPtr_Method_Public_Void_UserStatus_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693802);
		UiStatusIcon.NativeMethodInfoPtr_Method_Private_Color32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693803);
		UiStatusIcon.NativeMethodInfoPtr_Method_Protected_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693804);
		UiStatusIcon.NativeMethodInfoPtr_Method_Public_Void_UserStatus_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693805);
		UiStatusIcon.NativeMethodInfoPtr_Method_Public_Color32_UserStatus_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693806);
		UiStatusIcon.NativeMethodInfoPtr_Method_Public_Color32_UserStatus_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693807);
		UiStatusIcon.NativeMethodInfoPtr_Method_Public_Color32_UserStatus_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693808);
		UiStatusIcon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693809);
		UiStatusIcon.NativeMethodInfoPtr_Method_Protected_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693810);
		UiStatusIcon.NativeMethodInfoPtr_Method_Private_Color32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693811);
		UiStatusIcon.NativeMethodInfoPtr_Method_Public_Void_UserStatus_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693812);
		UiStatusIcon.NativeMethodInfoPtr_Method_Private_Color32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693813);
		UiStatusIcon.NativeMethodInfoPtr_Method_Public_Color32_UserStatus_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693814);
		UiStatusIcon.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr, 100693815);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native method, unlike
	/// the parameterless constructor.
	/// </summary>
	public UiStatusIcon(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a native type handle, then into an Il2CppSystem.Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiStatusIcon>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field in place, so the value is shared with native code and no
	/// invoke or exception check is involved.
	/// </summary>
	public unsafe Color32 statusColorOnline
	{
		get
		{
			// Address = native object pointer + field offset; for example, an object at address A
			// whose field offset is 24 has its colour at A + 24.
			void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiStatusIcon.NativeFieldInfoPtr_statusColorOnline));
			// Copies the four Color32 bytes from that address, so the getter returns a copy and
			// changing it leaves the field unchanged until it is assigned back.
			return *(Color32*)value;
		}
		// Writes the four bytes straight into native memory at the same address; no native method
		// runs as part of the set.
		set
		{
			*(Color32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiStatusIcon.NativeFieldInfoPtr_statusColorOnline)) = value;
		}
	}

	/// <summary>
	/// Same direct read and write as statusColorOnline, at the offset for statusColorJoinMe.
	/// </summary>
	public unsafe Color32 statusColorJoinMe
	{
		get
		{
			void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiStatusIcon.NativeFieldInfoPtr_statusColorJoinMe));
			return *(Color32*)value;
		}
		set
		{
			*(Color32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiStatusIcon.NativeFieldInfoPtr_statusColorJoinMe)) = value;
		}
	}

	/// <summary>
	/// Same direct read and write, at the offset for statusColorAskMe.
	/// </summary>
	public unsafe Color32 statusColorAskMe
	{
		get
		{
			void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiStatusIcon.NativeFieldInfoPtr_statusColorAskMe));
			return *(Color32*)value;
		}
		set
		{
			*(Color32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiStatusIcon.NativeFieldInfoPtr_statusColorAskMe)) = value;
		}
	}

	/// <summary>
	/// Same direct read and write, at the offset for statusColorDoNotDisturbs.
	/// </summary>
	public unsafe Color32 statusColorDoNotDisturbs
	{
		get
		{
			void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiStatusIcon.NativeFieldInfoPtr_statusColorDoNotDisturbs));
			return *(Color32*)value;
		}
		set
		{
			*(Color32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiStatusIcon.NativeFieldInfoPtr_statusColorDoNotDisturbs)) = value;
		}
	}

	/// <summary>
	/// Same direct read and write, at the offset for statusColorOffline.
	/// </summary>
	public unsafe Color32 statusColorOffline
	{
		get
		{
			void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiStatusIcon.NativeFieldInfoPtr_statusColorOffline));
			return *(Color32*)value;
		}
		set
		{
			*(Color32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiStatusIcon.NativeFieldInfoPtr_statusColorOffline)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as the colour properties, but reads and writes the field's bytes as a
	/// VRC.Core.APIUser.UserStatus value.
	/// </summary>
	public unsafe VRC.Core.APIUser.UserStatus iconStatus
	{
		get
		{
			void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiStatusIcon.NativeFieldInfoPtr_iconStatus));
			return *(VRC.Core.APIUser.UserStatus*)value;
		}
		set
		{
			*(VRC.Core.APIUser.UserStatus*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiStatusIcon.NativeFieldInfoPtr_iconStatus)) = value;
		}
	}

	/// <summary>
	/// Field handles are static and readonly: the static constructor assigns them once, and every
	/// instance shares them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_statusColorOnline;

	private static readonly IntPtr NativeFieldInfoPtr_statusColorJoinMe;

	private static readonly IntPtr NativeFieldInfoPtr_statusColorAskMe;

	private static readonly IntPtr NativeFieldInfoPtr_statusColorDoNotDisturbs;

	private static readonly IntPtr NativeFieldInfoPtr_statusColorOffline;

	private static readonly IntPtr NativeFieldInfoPtr_iconStatus;

	/// <summary>
	/// Method handles, also assigned once in the static constructor and passed as the first
	/// argument of each il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UserStatus_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Color32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UserStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Color32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UserStatus_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Color32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UserStatus_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Color32_UserStatus_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Color32_UserStatus_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Color32_UserStatus_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Color32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UserStatus_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Color32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Color32_UserStatus_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
}
