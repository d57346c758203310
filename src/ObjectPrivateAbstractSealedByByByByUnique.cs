/*
 * Wraps one native IL2CPP class so managed code can reach its four static byte-array fields and
 * call its static methods through the runtime. The static constructor resolves the class pointer
 * and initializes the native class. It then looks up one field handle per property and one method
 * handle per invoke wrapper. C# runs that constructor before any member is first used, so every
 * handle is ready by then. The properties move array references in and out of native static
 * storage, and the methods pack their arguments, invoke with no instance, rethrow native
 * exceptions and unbox a 16-bit result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǄǅǅǄǄǄǄǅǄǄǄǅǄǅǅǅǄǄǄǄǅǄǅǅǅǄǄǅǅǄǄǄǅǄǄǅǄǅǅǅǅǅǄǅǄǅ")]
public sealed class ObjectPrivateAbstractSealedByByByByUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Every handle lands in a static readonly field, so each is resolved once per process and
	/// shared by all members of the class.
	/// </summary>
	static ObjectPrivateAbstractSealedByByByByUnique()
	{
		// The class is found by assembly name, an empty namespace and its native name; every later
		// field and method lookup depends on this pointer.
		Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǄǄǄǄǅǄǄǄǅǄǅǅǅǄǄǄǄǅǄǅǅǅǄǄǅǅǄǄǄǅǄǄǅǄǅǅǅǅǅǄǅǄǅ");
		// Runs the native class initializer before any handle is used, so native static fields
		// already hold their initialized values when a getter first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr);
		// Field handles are looked up by native name; each one is later passed to the static get
		// and set calls of the matching property.
		NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǄǄǄǄǄǅǄǅǄǄǄǄǅǄǅǄǅǅǄǅǅǅǄǅǅǅǅǅǄǅǅǅǅǄǅǅǅǄǅ");
		NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǅǅǄǄǅǅǅǄǅǄǅǅǅǅǅǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅ");
		NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr, "ǅǄǅǄǅǅǄǄǄǅǄǅǅǅǅǄǅǅǅǄǅǅǅǅǄǅǅǄǄǅǅǄǅǅǅǅǅǄǄǅǅǅǄǄǄǅǄ");
		NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǄǄǄǄǄǄǄǄǅǅǅǅǅǅǄǄǅǄǄǄǄǄǄǄǄǅǅǅǄǅǅǅǄǅǄǅǅǄǄ");
		// Method handles are looked up by metadata token rather than by name; the tokens are
		// consecutive and are assigned in the same order as the handle fields below.
		NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr, 100729181);
		NativeMethodInfoPtr_Method_Private_Static_Int16_StreamBuffer_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr, 100729182);
		NativeMethodInfoPtr_Method_Private_Static_Object_StreamBuffer_Int16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr, 100729183);
		NativeMethodInfoPtr_Method_Private_Static_Int16_StreamBuffer_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr, 100729184);
		NativeMethodInfoPtr_Method_Private_Static_Object_StreamBuffer_Int16_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr, 100729185);
		NativeMethodInfoPtr_Method_Private_Static_Int16_StreamBuffer_Object_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr, 100729186);
		NativeMethodInfoPtr_Method_Private_Static_Object_StreamBuffer_Int16_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr, 100729187);
		NativeMethodInfoPtr_Method_Private_Static_Int16_StreamBuffer_Object_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr, 100729188);
		NativeMethodInfoPtr_Method_Private_Static_Object_StreamBuffer_Int16_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr, 100729189);
	}
	
	/// <summary>
	/// Wraps a native object pointer that already exists; no native object is allocated here.
	/// </summary>
	public ObjectPrivateAbstractSealedByByByByUnique(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Builds a runtime Type object from the native class pointer resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateAbstractSealedByByByByUnique>.NativeClassPtr));
	public static unsafe Il2CppStructArray<byte> field_Public_Static_ArrayOf_Byte_0
	{
		get
		{
			// The native call writes the field's raw object pointer into this local through its
			// address.
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_0, &fieldValue);
			IntPtr arrayPtr = fieldValue;
			Il2CppStructArray<byte> result;
			// A zero pointer means the native field holds no array, so the getter returns null
			// instead of wrapping an empty address.
			if (arrayPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads give distinct managed
				// objects over the same native array.
				Il2CppStructArray<byte> obj = new Il2CppStructArray<byte>(arrayPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			// The managed wrapper is converted to its native pointer, and that pointer is stored
			// directly into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read and write path as the first array property, but through its own field handle.
	/// </summary>
	public static unsafe Il2CppStructArray<byte> field_Public_Static_ArrayOf_Byte_1
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_1, &fieldValue);
			IntPtr arrayPtr = fieldValue;
			Il2CppStructArray<byte> result;
			if (arrayPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<byte> obj = new Il2CppStructArray<byte>(arrayPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern again, bound to the third field handle.
	/// </summary>
	public static unsafe Il2CppStructArray<byte> field_Public_Static_ArrayOf_Byte_2
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_2, &fieldValue);
			IntPtr arrayPtr = fieldValue;
			Il2CppStructArray<byte> result;
			if (arrayPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<byte> obj = new Il2CppStructArray<byte>(arrayPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern again, bound to the fourth field handle.
	/// </summary>
	public static unsafe Il2CppStructArray<byte> field_Public_Static_ArrayOf_Byte_3
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_3, &fieldValue);
			IntPtr arrayPtr = fieldValue;
			Il2CppStructArray<byte> result;
			if (arrayPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<byte> obj = new Il2CppStructArray<byte>(arrayPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_3, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Filled once by the static constructor, then read by the matching property's getter and
	/// setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_0;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_1;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_2;
	
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ArrayOf_Byte_3;
	[CallerCount(0)]
	public unsafe static void Method_Internal_Static_Void_PDM_0()
	{
		// Receives a native exception pointer from the invoke and stays zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// No arguments are passed, so args is null, and IntPtr.Zero as the instance marks a static
		// call. The returned object is ignored because the method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0, IntPtr.Zero, args, ref intPtr);
		// Throws a managed exception if the native call reported one, so native errors surface to
		// the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0;

	[CallerCount(0)]
	public unsafe static short Method_Private_Static_Int16_StreamBuffer_Object_PDM_0(ExitGames.Client.Photon.StreamBuffer outStream, Il2CppSystem.Object customObject)
	{
		IntPtr intPtr = default(IntPtr);
		// Two pointer-sized slots on the stack hold the native pointers of outStream and
		// customObject in parameter order. The block lives only for the duration of this call.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(outStream);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(customObject);
		// The runtime hands the short result back boxed as a native object.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Int16_StreamBuffer_Object_PDM_0, IntPtr.Zero, ptr, ref intPtr);
		// The exception check must come before unboxing, because the result is only meaningful
		// when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the boxed value's data, which is read as a 16-bit signed
		// value; for example, a boxed 5 comes back as (short)5.
		return *(short*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int16_StreamBuffer_Object_PDM_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Object_StreamBuffer_Int16_PDM_0;
	
	/// <summary>
	/// Same marshaling and invoke path as the PDM_0 variant, but bound to its own method handle, so
	/// a different native method runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe static short Method_Private_Static_Int16_StreamBuffer_Object_PDM_1(ExitGames.Client.Photon.StreamBuffer outStream, Il2CppSystem.Object customObject)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(outStream);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(customObject);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Int16_StreamBuffer_Object_PDM_1, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(short*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int16_StreamBuffer_Object_PDM_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Object_StreamBuffer_Int16_PDM_1;
	
	/// <summary>
	/// Same marshaling path again, invoking the method behind the PDM_2 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static short Method_Private_Static_Int16_StreamBuffer_Object_PDM_2(ExitGames.Client.Photon.StreamBuffer outStream, Il2CppSystem.Object customObject)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(outStream);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(customObject);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Int16_StreamBuffer_Object_PDM_2, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(short*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int16_StreamBuffer_Object_PDM_2;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Object_StreamBuffer_Int16_PDM_2;
	
	/// <summary>
	/// Same marshaling path again, invoking the method behind the PDM_3 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static short Method_Private_Static_Int16_StreamBuffer_Object_PDM_3(ExitGames.Client.Photon.StreamBuffer outStream, Il2CppSystem.Object customObject)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(outStream);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(customObject);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Int16_StreamBuffer_Object_PDM_3, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(short*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int16_StreamBuffer_Object_PDM_3;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Object_StreamBuffer_Int16_PDM_3;
}
