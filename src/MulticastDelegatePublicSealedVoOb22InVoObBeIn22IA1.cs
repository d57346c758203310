/*
 * Wraps a native delegate type from the IL2CPP runtime so managed code can call it or build one
 * from a managed Action. The static constructor stores the native class pointer once and then
 * looks up four method-info handles by token on that class. Invoke, BeginInvoke and EndInvoke each
 * pack their arguments into a stack array of pointers. Each then dispatches through the object's
 * virtual method via il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * second argument, a ValueTypePublicSealedCoVRSiSiUnique, is always passed as a pointer to its
 * unboxed data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǅǅǅǅǄǅǄǅǅǅǅǄǄǅǅǄǅǄǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǅǅǄǅǅǅǅǄǅǅǅǄǄ")]
public sealed class MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1 : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method-info handles are assigned only in the static constructor, and at call time the invoke
	/// methods resolve the concrete override from them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedCoVRSiSiUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedCoVRSiSiUnique_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a runtime Type object; reading this
			// static property first runs the static constructor that stores that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1>.NativeClassPtr));
		}
	}

	static MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1()
	{
		// The class pointer must be stored before the token lookups below, since each of them
		// reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǅǄǅǄǅǅǅǅǄǄǅǅǄǅǄǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǅǅǄǅǅǅǅǄǅǅǅǄǄ");
		// Tokens 100723311 to 100723314 are consecutive and are assigned in the same order as the
		// four handle fields.
		MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1>.NativeClassPtr, 100723311);
		MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedCoVRSiSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1>.NativeClassPtr, 100723312);
		MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedCoVRSiSiUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1>.NativeClassPtr, 100723313);
		MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1>.NativeClassPtr, 100723314);
	}

	/// <summary>
	/// Wraps an existing native delegate object at ptr; no native object is created here.
	/// </summary>
	public MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(47)]
	public unsafe void Invoke(Il2CppSystem.Object obj, ValueTypePublicSealedCoVRSiSiUnique value)
	{
		// Called only for its not-null check on this, so a dead wrapper fails before any arguments
		// are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		// obj may be null and is then passed as a zero pointer.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Value-type parameters are passed as a pointer to their unboxed data rather than the
		// boxed object, so value itself must not be null.
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Looks up the override on the concrete object rather than calling the stored handle
		// directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedCoVRSiSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// exception stays zero on success; otherwise the native exception is rethrown as a managed
		// one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object obj, ValueTypePublicSealedCoVRSiSiUnique value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Four slots in parameter order: obj, unboxed value, callback, state; a null callback or
		// state becomes a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[4];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedCoVRSiSiUnique_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.IAsyncResult result;
		// A zero return maps to null rather than to a wrapper around a zero pointer.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.IAsyncResult(returned);
		}
		return result;
	}

	[CallerCount(1)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// A null asyncResult is passed as a zero pointer, and any error the runtime raises for it
		// surfaces through the exception check.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static implicit operator MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1(Action<Il2CppSystem.Object, ValueTypePublicSealedCoVRSiSiUnique> d)
	{
		// Builds a native delegate of this type that calls d when invoked; d takes the same two
		// parameters as Invoke.
		return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb22InVoObBeIn22IA1>((Delegate)d);
	}
}
