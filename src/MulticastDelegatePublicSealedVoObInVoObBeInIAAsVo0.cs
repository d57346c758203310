/*
 * Wraps a native IL2CPP delegate type that takes one object argument, so managed code can call it.
 * The static constructor resolves the native class and its method handles once. Each instance then
 * forwards Invoke, BeginInvoke and EndInvoke through il2cpp_runtime_invoke, packing the arguments
 * into a stack array of native pointers and raising any native exception afterwards. An implicit
 * conversion turns a managed Action over Il2CppSystem.Object into this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǅǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǄǅǄǅǅǄǄǄǅǄǅǄǅǄǅǄǅǄ")]
public sealed class MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0 : Il2CppSystem.MulticastDelegate
{
	static MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0()
	{
		// The class pointer must be stored before the method lookups below, because each lookup
		// reads it.
		Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǄǅǄǅǅǄǄǄǅǄǅǄǅǄǅǄǅǄ");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0>.NativeClassPtr, 100713284);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0>.NativeClassPtr, 100713285);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0>.NativeClassPtr, 100713286);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0>.NativeClassPtr, 100713287);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no new native delegate is created here.
	/// </summary>
	public MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1308)]

	public unsafe void Invoke(Il2CppSystem.Object value)
	{
		// The returned pointer is discarded, so this call serves only as a check on this wrapper's
		// native pointer before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The method is resolved against the runtime object's own virtual table, so an override in
		// the native class is the one called. A null value is passed to the native side as a zero
		// pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The runtime sets intPtr when the native call throws, and this line turns it into a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The three slots follow the native parameter order: value, then callback, then state.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		Il2CppSystem.IAsyncResult result;
		// A zero native result maps to null rather than to a wrapper around a zero pointer.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.IAsyncResult(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]

	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type from the stored class pointer, so it depends on the static
			// constructor having run first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0>.NativeClassPtr));
		}
	}

	public static implicit operator MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0(Action<Il2CppSystem.Object> action)
	{
		// DelegateSupport builds a native delegate of this class that calls the given action when
		// invoked.
		return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0>(action);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
