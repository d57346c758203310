using System;
using System.Runtime.CompilerServices;
using Transmtn;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;

public partial class VRCAvatarManager : MonoBehaviour
{
	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_Texture2D_PDM_0(string text, Texture2D texture)
	{
		// This check runs before any argument is marshalled, so a destroyed or null receiver
		// throws here without allocating native strings for the arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		// ManagedStringToIl2Cpp makes a native string copy for the call; a null text is passed
		// through as a null argument.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null texture through as a zero
		// pointer, leaving null handling to the native routine.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		// The argument slots must stay in the native parameter order, string first and texture
		// second; the runtime reads them by position only.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Native exceptions are only captured in exc during the invoke; this rethrows them on the
		// managed side, and without it failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no parameters, a null argument array is passed instead of a stackalloc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(15)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native entry is registered as Start, so calling this by hand runs the startup
		// routine again on an instance that has already started.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Start_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_GameObject_PDM_0(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void Method_Public_Void_GameObject_0(GameObject gameObject = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	public unsafe void Method_Private_Void_ApiAvatar_GameObject_MulticastDelegateNPublicSealedVoGaVRBoUnique_PDM_0(ApiAvatar avatar, GameObject avatarObject, VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots, in the order avatar, object, callback, to match the native signature.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatar);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
		// The delegate is passed as a native object pointer, so the callback must be a wrapper
		// that the runtime can call.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Void_ApiAvatar_GameObject_MulticastDelegateNPublicSealedVoGaVRBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string prop_String_0
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted to a managed copy, so later changes on the native
			// side do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null value is passed as a null native string, not as an empty one.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe SYRINOR2.VRC_AvatarDescriptor prop_VRC_AvatarDescriptor_1
	{
		[CallerCount(34)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_VRC_AvatarDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// This getter calls the same native getter as prop_VRC_AvatarDescriptor_0 and only
			// wraps the pointer in the older descriptor type, so both properties see one
			// underlying object.
			return (intPtr == IntPtr.Zero) ? null : new SYRINOR2.VRC_AvatarDescriptor(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// This setter uses the same native setter as prop_VRC_AvatarDescriptor_0, so assigning
			// through either property replaces the same field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_set_Void_VRC_AvatarDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe VRC.SDKBase.VRC_AvatarDescriptor prop_VRC_AvatarDescriptor_0
	{
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_set_Void_VRC_AvatarDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(34)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_VRC_AvatarDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null, so callers get null rather than a wrapper around an
			// empty handle.
			return (intPtr == IntPtr.Zero) ? null : new VRC.SDKBase.VRC_AvatarDescriptor(intPtr2);
		}
	}

	public unsafe VRC.SDK3.Avatars.Components.VRCAvatarDescriptor prop_VRCAvatarDescriptor_0
	{
		[CallerCount(41)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_VRCAvatarDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The returned wrapper shares the native object; two reads give two wrappers over one
			// component.
			return (intPtr == IntPtr.Zero) ? null : new VRC.SDK3.Avatars.Components.VRCAvatarDescriptor(intPtr2);
		}
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The SDK3 descriptor has its own native setter, separate from the one behind the two
			// older descriptor properties.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_set_Void_VRCAvatarDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Transform prop_Transform_0
	{
		[CallerCount(24)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Returns null when the native getter yields no transform.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_set_Void_Transform_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe GameObject prop_GameObject_0
	{
		[CallerCount(6)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(188)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// This getter is the most heavily used member here; each read creates a new managed
			// wrapper over the same native object.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	[CallerCount(6)]
	public unsafe float Method_Public_Single_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed, so the float is read through the unboxed pointer
		// rather than from the returned handle itself.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(5)]
	public unsafe RuntimeAnimatorController Method_Public_RuntimeAnimatorController_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new RuntimeAnimatorController(intPtr2);
	}

	[CallerCount(52)]
	[SpecialName]
	public unsafe SYRINOR2.VRC_AvatarVariations Method_Public_VRC_AvatarVariations_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_VRC_AvatarVariations_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native result comes back as null rather than as an empty variations object.
		return (intPtr == IntPtr.Zero) ? null : new SYRINOR2.VRC_AvatarVariations(intPtr2);
	}

	public unsafe bool prop_Boolean_3
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is boxed like any value-type result; this reads the single unboxed byte the
			// handle points to.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool prop_Boolean_4
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool prop_Boolean_7
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
