/*
 * Lets managed code call two static generic methods of a native IL2CPP class, each taking an
 * Il2CppSystem Stack<T> and returning a T. The static constructor resolves the native class
 * pointer, runs its class initializer and looks up both open generic method infos by token. The
 * first call for a given T makes a nested store class build the closed method pointer through
 * MakeGenericMethodPointer and keep it for that T. Each invoke method passes the stack as its only
 * argument with no instance, rethrows any native exception and converts the result to T.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace DaldeLix;

[ObfuscatedName("ǅǄǄǅǄǅǄǅǅǅǅǅǅǅǄǅǄǅǄǄǄǅǅǅǄǅǅǄǅǅǄǅǄǅǅǅǅǅǅǄǄǄǄǅǅǄǅ")]
public sealed class ObjectPrivateAbstractSealedUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Open generic method info, set once by the static constructor and used only as the source for
	/// the closed per-T pointers, never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_Stack_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_Stack_1_T_1;

	[CallerCount(0)]
	public unsafe static T Method_Public_Static_T_Stack_1_T_0<T>(Il2CppSystem.Collections.Generic.Stack<T> stack)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stack);
		// IntPtr.Zero is the instance because the target is static, and ptr holds a single
		// argument slot for the stack; exc receives a native exception pointer if the call throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_T_Stack_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		// A non-zero exc becomes a managed exception here, before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result pointer is converted to T: it is not a field pointer, and a value-type result
		// comes back boxed.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(0)]
	public unsafe static T Method_Public_Static_T_Stack_1_T_1<T>(Il2CppSystem.Collections.Generic.Stack<T> stack)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stack);
		// Same call shape as the first method, but through the closed pointer built from the
		// second token.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_T_Stack_1_T_1<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	static ObjectPrivateAbstractSealedUnique()
	{
		Il2CppClassPointerStore<ObjectPrivateAbstractSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǄǅǄǅǅǅǅǅǅǅǄǅǄǅǄǄǄǅǅǅǄǅǅǄǅǅǄǅǄǅǅǅǅǅǅǄǄǄǄǅǅǄǅ");
		// The native class's static initializer runs before any method lookup or invocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateAbstractSealedUnique>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Static_T_Stack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedUnique>.NativeClassPtr, 100698850);
		NativeMethodInfoPtr_Method_Public_Static_T_Stack_1_T_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedUnique>.NativeClassPtr, 100698851);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateAbstractSealedUnique>.NativeClassPtr));

	public ObjectPrivateAbstractSealedUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Closes the open method over T by way of reflection: it wraps the method info as a reflection
	/// object, gets T's native type, calls MakeGenericMethod with a one-element type array and
	/// converts the result back to a method info pointer. T needs a native class pointer in
	/// Il2CppClassPointerStore&lt;T&gt;.
	/// </summary>
	private static IntPtr MakeGenericMethodPointer<T>(IntPtr methodInfoPtr)
	{
		Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<ObjectPrivateAbstractSealedUnique>.NativeClassPtr));
		Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Reflection.MethodInfo genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
	}

	/// <summary>
	/// The field initializer runs on the first access for each T, so calls with int and with string
	/// each build and keep their own pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_Stack_1_T_0<T>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Method_Public_Static_T_Stack_1_T_0);
	}

	private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_Stack_1_T_1<T>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Method_Public_Static_T_Stack_1_T_1);
	}
}
