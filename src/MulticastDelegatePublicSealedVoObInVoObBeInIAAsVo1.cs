/*
 * Wraps a native delegate type that takes one object and returns nothing, so managed code can
 * call, start, finish and build it. The static constructor resolves the native class first and
 * then each native method from that class; every instance method passes its arguments as a pointer
 * array to the runtime and turns a native exception into a managed one. The implicit conversion
 * lets a managed Action<Il2CppSystem.Object> stand where this type is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed wrapper whose instances each hold a pointer to a native delegate object.
/// </summary>
[ObfuscatedName("ǄǄǄǅǄǄǅǄǅǄǄǅǄǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǄǅǅǄǄǄǄǄǄǄǅǄǅǅǅǅǅǄ")]
public sealed class MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo1 : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Each of these handles is filled once by the static constructor before any wrapper method can
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(1308)]
	public unsafe void Invoke(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// The runtime reads arguments as an array of object pointers, one slot per parameter in
		// declaration order.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The method is resolved against the runtime class of this, so the delegate's actual
		// native implementation is called; any native exception pointer lands in result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		// Rethrows a native exception as a managed exception instead of returning normally.
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(2)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object obj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// The three slots keep the parameter order obj, callback, state that the native method
		// expects.
		IntPtr* intPtr = stackalloc IntPtr[3];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		IntPtr intPtr2 = value;
		Il2CppSystem.IAsyncResult result2;
		// A zero return pointer becomes null rather than a wrapper around an empty pointer.
		if (value == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			Il2CppSystem.IAsyncResult iAsyncResult = new Il2CppSystem.IAsyncResult(intPtr2);
			result2 = iAsyncResult;
		}
		return result2;
	}

	[CallerCount(1)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		// Passes back the handle that BeginInvoke returned.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo1()
	{
		// The class pointer must be stored first, because each following method lookup reads it.
		Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǄǄǅǄǅǄǄǅǄǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǄǅǅǄǄǄǄǄǄǄǅǄǅǅǅǅǅǄ");
		// Each native method is found by its metadata token within that class.
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo1>.NativeClassPtr, 100713618);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo1>.NativeClassPtr, 100713619);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo1>.NativeClassPtr, 100713620);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo1>.NativeClassPtr, 100713621);
	}

	/// <summary>
	/// Wraps an existing native delegate object; no native object is created here.
	/// </summary>
	public MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo1(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo1>.NativeClassPtr));

	public static implicit operator MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo1(Action<Il2CppSystem.Object> systemDelegate)
	{
		// Lets a lambda or method group of matching shape be passed directly wherever this wrapper
		// type is required.
		return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo1>(systemDelegate);
	}
}
