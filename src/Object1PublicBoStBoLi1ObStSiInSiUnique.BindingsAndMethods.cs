/*
 * Wraps native methods of a runtime-hosted object so managed code can call them. Each wrapper
 * checks that this object has a native pointer, picks a method from one of the static handle
 * fields, passes it to il2cpp_runtime_invoke with an argument array, rethrows any native exception
 * as a managed one, and then unboxes the returned value. The virtual wrappers first resolve the
 * override for the object's actual runtime class, so a subclass's native code is what runs. The
 * private and static wrappers call their handle directly. The handle fields are shared, read-only
 * state, and every wrapper below depends on one of them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[ObfuscatedName("ǅǅǄǅǄǅǅǄǄǅǅǅǄǅǄǄǄǅǄǅǄǄǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǄǄǅǄǅǅǅǅ")]
public partial class Object1PublicBoStBoLi1ObStSiInSiUnique : ObjectPublicAbstractIDisposableStObFiTeInSiObLiIn1Unique
{
	/// <summary>
	/// Static native method handle. The wrappers below either pass fields like this to
	/// il2cpp_object_get_virtual_method as the slot to resolve, or hand them straight to
	/// il2cpp_runtime_invoke. Each one must hold a valid handle before any wrapper that uses it is
	/// called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Texture_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_Int64_String_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	/// <summary>
	/// Read by a static wrapper, so it is invoked with no receiver and no override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Int32_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_Single_0;

	/// <summary>
	/// Read by a private wrapper that skips the vtable lookup, so this exact method runs even when
	/// the object is a subclass instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Single_Int32_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Camera_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaMeDi3vUnique_Boolean_Boolean_Boolean_Boolean_String_Boolean_Boolean_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_EnumNPublicSealedvaUpFrWa4vUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaMeDi3vUnique_Boolean_Boolean_Boolean_Boolean_String_Boolean_Boolean_List_1_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ArrayOf_Byte_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Quaternion_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int64_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Quaternion_2;

	/// <summary>
	/// The call logic below never reads this count.
	/// </summary>
	[CallerCount(36)]
	public unsafe int Method_Public_Virtual_Int32_0()
	{
		// Fails fast when this wrapper has no live native object behind it. The result is thrown
		// away because the check is the only reason for the call, and it must happen before the
		// unchecked conversion used for the vtable lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot where the runtime writes a pointer to a thrown native exception. It stays zero when
		// the call returns normally.
		IntPtr value = default(IntPtr);
		// This method takes no arguments, so a null argument array is passed.
		void* ptr = null;
		// Resolves the handle to the override for this object's runtime class, then invokes it
		// with this object as the receiver. A value-type result comes back as a pointer to a boxed
		// object, not as the raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// This must run before unboxing. When the native method throws, the returned pointer is
		// not a usable result, so checking first turns the failure into a managed throw instead of
		// reading memory through it.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Reads the four-byte int directly from the box's value data, with no conversion.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same dispatch as the int wrapper above; only the handle and the way the result is read
	/// differ.
	/// </summary>
	[CallerCount(1)]
	public unsafe bool Method_Public_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Virtual lookup on this object's runtime class, then the call with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The boxed bool is read as a single byte, and any nonzero byte counts as true: a byte of
		// 1 gives true and 0 gives false.
		return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Static wrapper: it has no instance, so it skips both the receiver check and the override
	/// lookup.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		// Exception slot; it is the only output this wrapper looks at.
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Passes IntPtr.Zero as the receiver and calls the handle directly, because a static
		// method has no object to dispatch on.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref value);
		// The returned pointer holds nothing useful for a void method, so only the exception slot
		// is checked.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Int-returning virtual wrapper with the same steps as the first one, bound to a different
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Virtual_Int32_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Only the handle field differs from the other int wrappers. Pointing this at the wrong
		// field would call a different native method while still unboxing its result as an int.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Four bytes are read from the unboxed data, so the native return type must be a 32-bit
		// value.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern again; the result is unboxed only after the exception check.
	/// </summary>
	[CallerCount(3)]
	public unsafe int Method_Public_Virtual_Int32_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// The override is resolved fresh on every call, so a native subclass override is always
		// the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float wrapper: dispatch matches the int wrappers, and only the unboxing step changes.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Public_Virtual_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The boxed payload is reinterpreted as a 32-bit float with no numeric conversion, so an
		// int result read here would yield meaningless bits.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bool wrapper built like the one above, using its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A nonzero byte becomes true, e.g. 1 gives true.
		return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Non-virtual wrapper that takes one string argument and converts it to a native string before
	/// the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_0(string inputText)
	{
		// Receiver check; this object's pointer is also the receiver passed below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument array on the stack, filled with a pointer to the native copy of
		// inputText. Stack memory lasts until this method returns, which covers the whole invoke
		// call.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(inputText).ToPointer();
		// Calls the handle directly without il2cpp_object_get_virtual_method, so no override
		// lookup happens and this exact native method runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		// The method returns void, so a rethrown exception is its only visible effect on failure.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Float wrapper; the exception check precedes the unbox for the same reason as above.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Public_Virtual_Single_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The payload is read as a raw 32-bit float.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Int wrapper with the shared virtual-dispatch steps.
	/// </summary>
	[CallerCount(18)]
	public unsafe int Method_Public_Virtual_Int32_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// The override is resolved for this object's runtime class before the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The result is read only after the exception check has passed.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void virtual wrapper: it makes the call and checks for an exception, and nothing is unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// The returned pointer is ignored, since a void method yields no value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// A native exception surfaces here as a managed throw; otherwise the wrapper returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same as the previous void wrapper, bound to a different handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Override lookup, then a call with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Another void virtual wrapper with identical steps.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Only the handle field separates this call from the two above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Float wrapper; the result is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Public_Virtual_Single_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Virtual lookup on this object's runtime class, then the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Raw 32-bit float read from the box.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bool wrapper using the same dispatch as the other virtual wrappers.
	/// </summary>
	[CallerCount(8)]
	public unsafe bool Method_Public_Virtual_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// The override is resolved for this object's runtime class, with no arguments passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The one-byte payload is compared to zero, so 0 gives false and any other value gives
		// true.
		return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}
}
