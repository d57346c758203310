/*
 * Exposes two native runtime types to managed code: a value struct of two floats and a delegate
 * type whose handles cover a callback taking an object and that struct. Each static constructor
 * runs before its type's first use. It resolves the native class first, then the field or method
 * handles that depend on it, and keeps them in static fields. EndInvoke uses those handles to call
 * into the runtime and turns any native exception into a managed one. The implicit operator lets a
 * managed Action stand in for the native delegate.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǄǄǅǄǄǅǄǅǅǄǅǅǄǅǅǅǄǅǅǄǅǄǄǄǄǅǄǄǄǅǅǅǅǄǄǄǄǅǅǄǄǄǄǅǅǅ")]
[StructLayout(LayoutKind.Explicit)]
public struct ValueTypePublicSealedSiSi0
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

	/// <summary>
	/// Explicit offsets 0 and 4 place the two 4-byte floats back to back in 8 bytes, so the managed
	/// layout is fixed rather than left to the runtime.
	/// </summary>
	[FieldOffset(0)]
	public float field_Public_Single_0;

	[FieldOffset(4)]
	public float field_Public_Single_1;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reading this property triggers the static constructor first, so the class pointer is
			// already stored when it is converted to a runtime Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedSiSi0>.NativeClassPtr));
		}
	}

	static ValueTypePublicSealedSiSi0()
	{
		// The class lookup must come first, because class initialisation and both field lookups
		// read the pointer it stores.
		Il2CppClassPointerStore<ValueTypePublicSealedSiSi0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǄǄǅǄǅǅǄǅǅǄǅǅǅǄǅǅǄǅǄǄǄǄǅǄǄǄǅǅǅǅǄǄǄǄǅǅǄǄǄǄǅǅǅ");
		// Runs the native class's own static initialisation before any of its fields are looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedSiSi0>.NativeClassPtr);
		ValueTypePublicSealedSiSi0.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedSiSi0>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǅǅǄǄǄǄǅǅǄǅǅǅǄǅǄǄǅǅǄǅǅǅǄǄǅǅǅǅǅǄǄǄ");
		ValueTypePublicSealedSiSi0.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedSiSi0>.NativeClassPtr, "ǅǄǅǅǄǅǅǄǄǅǅǄǅǅǅǄǅǄǄǅǄǅǄǅǅǄǅǄǅǄǅǅǄǄǄǄǅǄǄǅǄǄǄǄǄǄǄ");
	}
}

[ObfuscatedName("ǅǄǅǅǅǄǅǄǅǄǄǄǄǅǄǅǅǄǄǄǅǄǄǅǅǄǅǄǅǅǄǄǄǅǄǄǄǄǅǅǅǄǅǄǅǄǅ")]
public sealed class MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4 : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedSiSi0_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedSiSi0_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4>.NativeClassPtr));
		}
	}

	[CallerCount(1)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Called only for its null check, so a wrapper with no native object fails before anything
		// reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the call throws, and the check
		// after the call raises it as a managed exception.
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack, matching the single parameter of the native
		// method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The override is looked up on the actual object's class, so the runtime type's own
		// implementation runs rather than the base one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4()
	{
		Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǅǄǅǄǅǄǄǄǄǅǄǅǅǄǄǄǅǄǄǅǅǄǅǄǅǅǄǄǄǅǄǄǄǄǅǅǅǄǅǄǅǄǅ");
		// Each method handle is found by its token within the class resolved just above. The order
		// among these four lookups does not matter.
		MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4>.NativeClassPtr, 100714287);
		MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedSiSi0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4>.NativeClassPtr, 100714288);
		MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedSiSi0_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4>.NativeClassPtr, 100714289);
		MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4>.NativeClassPtr, 100714290);
	}

	/// <summary>
	/// Wraps the existing native delegate object at the given pointer.
	/// </summary>
	public MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4(Action<Il2CppSystem.Object, ValueTypePublicSealedSiSi0> action)
	{
		// DelegateSupport builds a native delegate of this type that forwards the object and
		// struct arguments to the managed action.
		return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs4>(action);
	}
}
