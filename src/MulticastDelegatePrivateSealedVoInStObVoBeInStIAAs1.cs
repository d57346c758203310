/*
 * Wraps a native multicast delegate type that takes an int and a string and returns nothing, so
 * managed code can hold one, build one from a managed delegate, and finish an asynchronous call on
 * it. The static constructor resolves the native class once and then looks up four method handles
 * on that class by token. EndInvoke uses one of these handles and dispatches it virtually on the
 * wrapped object. A managed Action<int, string> becomes this type through the implicit conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǄǅǄǄǄǄǄǅǄǅǄǅǅǄǅǄǅǅǅǅǄǄǄǄǄǄǅǅǅǄǅǅǅǄǅǅǄǄǄǄǅǅǅǄǅǅ")]
public sealed class MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0;

	/// <summary>
	/// Handles stay zero until the static constructor has run, and they are shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Completes an asynchronous call begun on this delegate by passing the result object to the
	/// native EndInvoke and rethrowing any native exception.
	/// </summary>
	[CallerCount(1)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The pointer returned here is discarded; the call only makes a wrapper with no native
		// object fail before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Holds one slot because EndInvoke takes one argument; the stack memory is released when
		// the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null result becomes a zero pointer in the argument slot rather than an error here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Looking the method up on the object's own class picks the runtime type's override before
		// it is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// A zero exception pointer means the call succeeded; anything else is turned into a thrown
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be stored first, because each method lookup below reads it.
	/// </summary>
	static MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1()
	{
		Il2CppClassPointerStore<MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǄǄǄǄǅǄǅǄǅǅǄǅǄǅǅǅǅǄǄǄǄǄǄǅǅǅǄǅǅǅǄǅǅǄǄǄǄǅǅǅǄǅǅ");
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1>.NativeClassPtr, 100705776);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1>.NativeClassPtr, 100705777);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1>.NativeClassPtr, 100705778);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1>.NativeClassPtr, 100705779);
	}

	public MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1>.NativeClassPtr));

	/// <summary>
	/// Lets a managed Action&lt;int, string&gt; be assigned where this delegate type is expected,
	/// converting it into a native delegate.
	/// </summary>
	public static implicit operator MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(Action<int, string> action)
	{
		return DelegateSupport.ConvertDelegate<MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1>(action);
	}
}
