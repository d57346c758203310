using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

public partial class APIUserPublicApObBoApObBoUnique : APIUser
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Action_1_APIUser_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ApiAvatar_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ApiAvatar_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_ApiAvatar_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_APIUserPublicApObBoApObBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_String_String_String_Action_1_APIUser_Action_1_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_2;

	static APIUserPublicApObBoApObBoUnique()
	{
		// Binds the native class, then its methods by name.
		Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǅǄǅǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǄǄǅǅǄǅǄǄǄǅǅ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_Action_1_APIUser_Action_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Public_Static_Void_String_Action_1_APIUser_Action_1_String_0", "System.Void", new string[] { "System.String", "System.Action`1[VRC.Core.APIUser]", "System.Action`1[System.String]" });
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Public_Static_get_Boolean_PDM_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_PDM_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_String_PDM_1", "System.Boolean", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Internal_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Internal_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Private_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Public_Void_ApiAvatar_String_PDM_0", "System.Void", new string[] { "VRC.Core.ApiAvatar", "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Private_Void_ApiContainer_PDM_1", "System.Void", new string[] { "VRC.Core.ApiContainer" });
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Private_Void_String_PDM_3", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Public_ApiAvatar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Public_ApiAvatar_0", "VRC.Core.ApiAvatar", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Private_Void_String_PDM_4", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Public_get_ApiAvatar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Public_get_ApiAvatar_0", "VRC.Core.ApiAvatar", new string[0]);
		NativeMethodInfoPtr_Method_Private_set_Void_ApiAvatar_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Private_set_Void_ApiAvatar_PDM_0", "System.Void", new string[] { "VRC.Core.ApiAvatar" });
		NativeMethodInfoPtr_Method_Public_Static_get_APIUserPublicApObBoApObBoUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Public_Static_get_APIUserPublicApObBoApObBoUnique_0", "APIUserPublicApObBoApObBoUnique", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Private_Void_ApiAvatar_PDM_0", "System.Void", new string[] { "VRC.Core.ApiAvatar" });
		NativeMethodInfoPtr_Method_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Public_Static_UInt64_0", "System.UInt64", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_PDM_1", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_String_String_String_Action_1_APIUser_Action_1_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Public_Static_Void_String_String_String_String_Action_1_APIUser_Action_1_String_2", "System.Void", new string[] { "System.String", "System.String", "System.String", "System.String", "System.Action`1[VRC.Core.APIUser]", "System.Action`1[System.String]" });
		NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Public_Static_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique>.NativeClassPtr, false, "Method_Public_Static_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
	}

	public APIUserPublicApObBoApObBoUnique(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Forwards a lookup to the native runtime; onSuccess and onError are optional, a null delegate
	/// is passed as a null pointer rather than throwing.
	/// </summary>
	[CallerCount(3)]
	public unsafe static void Method_Public_Static_Void_String_Action_1_APIUser_Action_1_String_0(string userId, [Optional] Il2CppSystem.Action<VRC.Core.APIUser> onSuccess, [Optional] Il2CppSystem.Action<string> onError)
	{
		// Filled by the native call when it throws; RaiseExceptionIfNecessary rethrows it on the
		// managed side, so it must start at IntPtr.Zero.
		IntPtr ex = IntPtr.Zero;
		// Argument slots must match the native signature in count and order; stack memory is
		// released when the method returns, so the native side must not keep this array.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(userId);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		// Static call, so the instance pointer is IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_Action_1_APIUser_Action_1_String_0, IntPtr.Zero, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe static bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns a boxed bool; unboxing reads it in place. A null return
			// would be dereferenced here, so the native getter is expected to always box a value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_0()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0, IntPtr.Zero, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_String_PDM_1(string id)
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_1, IntPtr.Zero, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	public unsafe void Method_Internal_Void_0()
	{
		IntPtr ex = IntPtr.Zero;
		// Throws on a managed wrapper whose native object is gone, before anything is sent to the
		// runtime.
		IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	public unsafe void Method_Internal_Void_1()
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_2(string value)
	{
		// Called only for its null check on this; the same check runs again when the instance
		// pointer is passed below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Two arguments in order: the avatar object, then the string. A null avatar is passed through
	/// as a null pointer.
	/// </summary>
	[CallerCount(26)]
	public unsafe void Method_Public_Void_ApiAvatar_String_PDM_0(VRC.Core.ApiAvatar avatar, string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so the native side decides
		// what a missing avatar means.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(avatar);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_ApiContainer_PDM_1(VRC.Core.ApiContainer container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
		IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_3(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(15)]
	public unsafe VRC.Core.ApiAvatar Method_Public_ApiAvatar_0()
	{
		IntPtr ex = IntPtr.Zero;
		// Reference result, not boxed: no unboxing, only a null check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Public_ApiAvatar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		ApiAvatar result;
		// A zero pointer maps to null instead of wrapping an empty handle, so callers must check
		// for null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ApiAvatar(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_4(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Getter and setter go through different native methods; the setter maps to a private native
	/// set method.
	/// </summary>
	public unsafe ApiAvatar prop_ApiAvatar_0
	{
		[CallerCount(15)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Public_get_ApiAvatar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Kept as a copy of the same pointer; both names refer to one value.
			IntPtr intPtr2 = intPtr;
			ApiAvatar result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ApiAvatar(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Setting null is allowed and reaches the native setter as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Private_set_Void_ApiAvatar_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Static accessor returning the current instance of this type; it can be null, for example
	/// when none exists yet, so callers must not assume a value.
	/// </summary>
	public unsafe static APIUserPublicApObBoApObBoUnique prop_APIUserPublicApObBoApObBoUnique_0
	{
		[CallerCount(506)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Public_Static_get_APIUserPublicApObBoApObBoUnique_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			APIUserPublicApObBoApObBoUnique result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer in a new managed object on each call, so two reads give
				// distinct wrappers for the same native object; compare by pointer, not by
				// reference.
				result = new APIUserPublicApObBoApObBoUnique(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_ApiAvatar_PDM_0(VRC.Core.ApiAvatar avatar)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(avatar);
		IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	public unsafe static ulong Method_Public_Static_UInt64_0()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Public_Static_UInt64_0, IntPtr.Zero, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boxed 64-bit unsigned value is copied out of the native box; reading it as another
		// width would give wrong numbers.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_1()
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1, IntPtr.Zero, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Six slots: four strings in the given order, then the two optional callbacks. Swapping any
	/// two strings would still run but send the wrong fields.
	/// </summary>
	[CallerCount(3)]
	public unsafe static void Method_Public_Static_Void_String_String_String_String_Action_1_APIUser_Action_1_String_2(string first, string second, string third, string fourth, [Optional] Il2CppSystem.Action<VRC.Core.APIUser> onSuccess, [Optional] Il2CppSystem.Action<string> onError)
	{
		IntPtr ex = IntPtr.Zero;
		// Size must equal the number of native parameters; a shorter array would let the runtime
		// read past it.
		IntPtr* args = stackalloc IntPtr[6];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(third);
		args[3] = IL2CPP.ManagedStringToIl2Cpp(fourth);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		args[5] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_String_String_String_Action_1_APIUser_Action_1_String_2, IntPtr.Zero, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_String_PDM_1(string value)
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Any string, including null, is converted and passed through; validation, if any, happens
		// on the native side.
		IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_1, IntPtr.Zero, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_String_PDM_2(string value)
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_2, IntPtr.Zero, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
