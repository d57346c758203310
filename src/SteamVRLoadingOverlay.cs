/*
 * Exposes a Unity component's native methods to managed callers. Each wrapper first checks that
 * this object has a native pointer, then packs any arguments into a stack array of native
 * pointers. It calls the method through the IL2CPP runtime and rethrows any native exception as a
 * managed one. Virtual methods look up the override for the object's runtime type before calling,
 * while the rest call a fixed method info. Numeric results are unboxed and enumerator results are
 * wrapped, and the wrappers keep no state of their own.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;

public partial class SteamVRLoadingOverlay : AbstractVRLoadingOverlay
{
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Checked before any native work, so a wrapper without a native object fails here rather
		// than inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the call and stays zero when the native method
		// completes normally.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_0, this.Pointer, null, ref intPtr);
		// A nonzero exception pointer becomes a managed exception here, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_1, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe ulong Method_Private_UInt64_Transform_String_Texture_PDM_0(Transform parent, string key, Texture texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The argument slots must follow the native parameter order: parent, key, then texture.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The managed string is converted to a native string, while the two object arguments are
		// passed as their native pointers.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_PDM_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the 64-bit result boxed. Unboxing yields a pointer to its 8
		// bytes, which are read as an unsigned long.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolving through the object's runtime type means an override in a derived native class
		// runs instead of this class's own version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result pointer maps to null, and anything else is wrapped as a managed enumerator
		// over the native object.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_ApiWorld_0(ApiWorld world)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The world is passed by its native pointer as the only argument.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
		// Uses the same virtual lookup as the parameterless enumerator method, so derived
		// overrides also receive the world argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_ApiWorld_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_Texture2D_PDM_0(string name, Texture2D texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		// The name goes before the texture to match the native parameter order, and the sibling
		// overload below uses the same order.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_1), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_Texture2D_PDM_1(string name, Texture2D texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_1, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_ApiWorld_1(ApiWorld world)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
		// This differs from the earlier world method only in the native method info it resolves,
		// so the two can behave differently.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_ApiWorld_1), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_2, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_3, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Uses the same virtual lookup as the enumerator methods, but there is no result to
		// convert, only the exception check afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals the same three arguments as the earlier three-argument method but targets a
	/// separate native method info, and unboxes its result the same way.
	/// </summary>
	[CallerCount(1)]
	public unsafe ulong Method_Private_UInt64_Transform_String_Texture_0(Transform parent, string key, Texture texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Awake and Update carry Unity's message names, and each forwards to its private native
	/// counterpart with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVRLoadingOverlay.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Uses the same no-argument forwarding as Awake, so any exception from the native
		// per-frame method surfaces on the line below.
		IL2CPP.il2cpp_runtime_invoke(SteamVRLoadingOverlay.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
