/*
 * Wraps a native IL2CPP multicast delegate that takes an object and a
 * ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique, so managed code can call it or build one from a
 * System.Action. The static constructor finds the native class first and then the method info for
 * each native delegate method, and Invoke, BeginInvoke and EndInvoke all rely on those pointers.
 * Each call packs its arguments into a stack array of pointers. It then resolves the virtual
 * method on the actual native object, runs it through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǄǅǄǄǄǄǅǅǅǄǄǄǄǅǄǄǅǄǅǅǄǅǅǄǅǅǅǄǅǄǅǅǅǄǄǄǄǄǄǄǄǄǄǅǅǄ")]
public sealed class MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1 : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These four method info pointers are set once in the static constructor and are passed to
	/// il2cpp_object_get_virtual_method on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reads the class pointer that the static constructor stores. Touching this static
			// property runs that constructor first, so the pointer is already set.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1>.NativeClassPtr));
		}
	}

	static MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1()
	{
		// The class pointer must be stored before the lookups below, since each method is searched
		// for within this class.
		Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǄǄǄǄǅǅǅǄǄǄǄǅǄǄǅǄǅǅǄǅǅǄǅǅǅǄǅǄǅǅǅǄǄǄǄǄǄǄǄǄǄǅǅǄ");
		MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1>.NativeClassPtr, 100717888);
		MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1>.NativeClassPtr, 100717889);
		MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1>.NativeClassPtr, 100717890);
		MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1>.NativeClassPtr, 100717891);
	}

	/// <summary>
	/// Wraps an existing native delegate object at pointer a; no native object is created here.
	/// </summary>
	public MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1(IntPtr a) : base(a)
	{
	}

	[CallerCount(18)]
	public unsafe void Invoke(Il2CppSystem.Object source, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique info)
	{
		// The return value is discarded, and the call is kept only for its not-null check on this
		// wrapper before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// There is one pointer slot per native parameter, and each offset i * sizeof(IntPtr) /
		// sizeof(IntPtr) reduces to i, so source goes to slot 0 and info to slot 1. info must not
		// be null. It is passed unboxed, as a pointer to the struct data inside its box, which is
		// how il2cpp_runtime_invoke takes value-type arguments.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(ptr + 0 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
		*(ptr + 1 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		// Looks up the override on the runtime object rather than calling the stored method info
		// directly. zero receives any native exception pointer, and the next line turns a non-zero
		// one into a managed exception.
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object source, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique info, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Same layout as Invoke, with callback added in slot 2 and state in slot 3.
		IntPtr* ptr = stackalloc IntPtr[4];
		*(ptr + 0 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
		*(ptr + 1 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		*(ptr + 2 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(ptr + 3 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr = o;
		Il2CppSystem.IAsyncResult result;
		// A zero return from the native call maps to null; any other pointer is wrapped as an
		// IAsyncResult.
		if (o == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.IAsyncResult(intPtr);
		}
		return result;
	}

	[CallerCount(1)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A single slot holds the async result that BeginInvoke returned.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr + 0 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Lets a managed System.Action with matching parameters be assigned where this delegate type
	/// is expected; DelegateSupport.ConvertDelegate builds the native delegate from it.
	/// </summary>
	public static implicit operator MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1(System.Action<Il2CppSystem.Object, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique> a)
	{
		return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1>(a);
	}
}
