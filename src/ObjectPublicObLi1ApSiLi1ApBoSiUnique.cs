/*
 * Wraps a native IL2CPP object so managed code can create it, call its methods and read its
 * properties through the IL2CPP runtime. Every member follows the same path: resolve the native
 * pointer of this instance, pack the arguments as native pointers in a stack buffer, call
 * il2cpp_runtime_invoke with the method info pointer kept for that member, and rethrow any native
 * exception as a managed one. Members returning bool or float unbox the returned native object and
 * read the value it holds. The class keeps no managed state of its own, so every result comes from
 * the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Core;

[ObfuscatedName("ǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄ")]
public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native instance, passes its pointer to the pointer-taking constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ObjectPublicObLi1ApSiLi1ApBoSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call; it stays zero when the call
		// succeeds.
		IntPtr intPtr = IntPtr.Zero;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr2 = (IntPtr*)null;
		// The returned pointer is not read, because a constructor has no result.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Raises a managed exception if the native call reported one, so a failed construction
		// does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a user object to the native method and returns its bool result.
	/// </summary>
	[CallerCount(6)]
	public unsafe bool Method_Public_Boolean_APIUser_2(APIUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One slot is enough because the native method takes exactly one reference argument;
		// stackalloc keeps the buffer off the managed heap, and it is freed when the method
		// returns.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		// A null user is passed as a zero pointer, not rejected here; what the native method does
		// with it is up to the native side.
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		// The argument buffer is cast to void** because the runtime expects an array of argument
		// pointers, one per parameter, in declaration order.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_APIUser_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A bool result comes back boxed as a native object, so it is unboxed and the value at the
		// returned address is read.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same invocation pattern as the user overloads, but the single argument is a container
	/// object.
	/// </summary>
	[CallerCount(14)]
	public unsafe bool Method_Internal_Boolean_ApiContainer_PDM_0(ApiContainer container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiContainer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Calls a native method that takes no arguments and returns nothing, so only the exception
	/// check follows the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A null argument array is passed for a method with no parameters.
		IntPtr* intPtr2 = (IntPtr*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = (IntPtr*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Separate from the other bool overloads that take a user, because each member is bound to its
	/// own method info pointer and so reaches a different native method.
	/// </summary>
	[CallerCount(4)]
	public unsafe bool Method_Public_Boolean_APIUser_3(APIUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_APIUser_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Returns nothing; the caller sees only whether the native call threw.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Void_APIUser_6(APIUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Void_APIUser_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The string is converted to a native string before the call; it is not passed as a wrapped
	/// object.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_String_PDM_2(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		// A null managed string is converted to a zero pointer, so the native method receives
		// null.
		intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both strings are converted in parameter order, first into slot 0 and second into slot 1;
	/// swapping them would swap the native arguments.
	/// </summary>
	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_String_String_0(string first, string second)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots, one for each string parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Takes no arguments and reads a bool from the unboxed result.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = (IntPtr*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(3)]
	public unsafe void Method_Public_Void_APIUser_7(APIUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Void_APIUser_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(15)]
	public unsafe bool Method_Public_Boolean_APIUser_4(APIUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_APIUser_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Passes a native dictionary keyed by byte as the only argument and discards any result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Dictionary_2_Byte_Object_PDM_0(Il2CppSystem.Collections.Generic.Dictionary<byte, Il2CppSystem.Object> parameters)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		// The dictionary is passed by its native pointer, so the native method sees this same
		// collection and not a copy made here.
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_Byte_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only instance property; each read makes a new native call and caches nothing.
	/// </summary>
	public unsafe bool prop_Boolean_6
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = (IntPtr*)null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Static read-only property; it needs no instance and can be read before any object exists.
	/// </summary>
	public static unsafe bool prop_Boolean_3
	{
		[CallerCount(8)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = (IntPtr*)null;
			// IntPtr.Zero stands in for the instance pointer because the native getter is static.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Sends a user to a native method with no return value.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_APIUser_8(APIUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Void_APIUser_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a bool computed natively for the given user.
	/// </summary>
	[CallerCount(9)]
	public unsafe bool Method_Public_Boolean_APIUser_5(APIUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_APIUser_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Returns a float computed natively for the given user.
	/// </summary>
	[CallerCount(12)]
	public unsafe float Method_Public_Single_APIUser_0(APIUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Single_APIUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float is unboxed in the same way as bool results, but four bytes are read instead of
		// one.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// A public native method with no parameters and no result, distinct from the private one with
	/// the same suffix.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = (IntPtr*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a parameterless native method and unboxes its bool result.
	/// </summary>
	[CallerCount(9)]
	public unsafe bool Method_Public_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = (IntPtr*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Passes a user to a native method and returns nothing.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_APIUser_PDM_2(APIUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Void_APIUser_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another bool check on a user, bound to its own native method pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_APIUser_6(APIUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.NativeMethodInfoPtr_Method_Public_Boolean_APIUser_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
}
