/*
 * Lets managed code call a native IL2CPP delegate type, and turns managed actions into that type.
 * The static constructor looks up the native class and its method-info pointers once. Invoke,
 * BeginInvoke and EndInvoke then follow one pattern: pack the arguments into a stack array of
 * native pointers, find the override on this object, call it through il2cpp_runtime_invoke, and
 * turn any reported native exception into a managed one. The methods differ only in their argument
 * count and return handling.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

[ObfuscatedName("ǅǅǄǄǅǅǅǄǅǄǅǅǅǅǅǄǄǅǅǅǅǅǅǅǅǅǄǄǄǄǄǄǅǅǅǅǅǅǅǄǄǅǅǅǄǅǅ")]
public sealed class MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// These pointers are resolved by metadata token in the static constructor. Each method below
	/// passes its own pointer to il2cpp_object_get_virtual_method, so the call reaches the override
	/// on the actual native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaVeVeVeVeUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaVeVeVeVeUnique_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1>.NativeClassPtr));

	[CallerCount(29)]
	public unsafe void Invoke(Il2CppSystem.Object obj, ValueTypePublicSealedGaVeVeVeVeUnique data)
	{
		// Fails before any argument is packed if this wrapper is null; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The array has one slot per parameter, in declaration order, and the runtime reads it as
		// a void** argument list.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The runtime wants a struct argument as a pointer to its raw data, not to its box, so
		// data is unboxed first; data must not be null.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// intPtr receives the native exception object, if any; the void return value is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaVeVeVeVeUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero intPtr is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object obj, ValueTypePublicSealedGaVeVeVeVeUnique data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// There are four slots: obj, data, callback and state.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// callback and state may be null; a null becomes a zero pointer.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaVeVeVeVeUnique_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return gives null rather than a wrapper around a zero pointer.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr2) : null;
	}

	[CallerCount(1)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1()
	{
		// The class is looked up by assembly, an empty namespace and name. This must happen before
		// the token lookups below, because each of them takes this class pointer.
		Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǅǅǄǅǄǅǅǅǅǅǄǄǅǅǅǅǅǅǅǅǅǄǄǄǄǄǄǅǅǅǅǅǅǅǄǄǅǅǅǄǅǅ");
		// Each method is found by token within that class, so these numbers must match the loaded
		// assembly.
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1>.NativeClassPtr, 100722916);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaVeVeVeVeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1>.NativeClassPtr, 100722917);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaVeVeVeVeUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1>.NativeClassPtr, 100722918);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1>.NativeClassPtr, 100722919);
	}

	/// <summary>
	/// Wraps an existing native delegate; no native object is created here.
	/// </summary>
	public MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(Action<Il2CppSystem.Object, ValueTypePublicSealedGaVeVeVeVeUnique> action)
	{
		// ConvertDelegate builds a native delegate of this type whose calls run the given managed
		// action.
		return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1>(action);
	}
}
