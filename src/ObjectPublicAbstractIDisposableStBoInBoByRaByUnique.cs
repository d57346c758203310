/*
 * Wraps a native IL2CPP object so that managed code can call its methods and read or write its
 * fields. The static constructor runs before any member is used. It finds the native class, runs
 * that class's static initialization, and stores handles to its fields (looked up by name) and its
 * methods (looked up by metadata token). Each method wrapper marshals its arguments into a native
 * pointer array and calls through `il2cpp_runtime_invoke`. A native exception is rethrown as a
 * managed one, and a bool result is unboxed. Instance field properties read and write memory
 * directly at the object's address plus the field's offset, while the static field goes through
 * runtime get and set calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǄǄǄǄǅǄǅǅǄǅǄǅǄǄǅǅǄǄǅǄǅǅǅǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǄǄǄǅǄǄǄǄ")]
public class ObjectPublicAbstractIDisposableStBoInBoByRaByUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor handles, set once by the static constructor; each one supplies the offset
	/// (or static slot) for one native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_FamOrAssem_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_FamOrAssem_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_FamOrAssem_ArrayOf_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_FamOrAssem_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Random_0;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to the
	/// runtime invoke calls below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_New_Boolean_String_0(string text)
	{
		// Fails early if this wrapper holds no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// Each argument slot holds a native pointer, so the managed string is copied into a new
		// native string first.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		// The method is resolved against the object's actual class, so an override in a native
		// subclass is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_String_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns an exception thrown on the native side into a managed throw before the result is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed; unboxing gives a pointer to the value, which is then
		// read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_New_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A parameterless method is invoked with a null argument array.
		void** args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0);
		// The returned box is ignored because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(16)]
	public unsafe void Method_FamOrAssem_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Unlike the virtual wrappers above, this passes the stored method handle straight to the
		// runtime, so no override lookup happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_FamOrAssem_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance and wraps it through the pointer constructor, then runs
	/// the protected parameterless native method on it, because allocation alone does not run it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ObjectPublicAbstractIDisposableStBoInBoByRaByUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableStBoInBoByRaByUnique>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ObjectPublicAbstractIDisposableStBoInBoByRaByUnique()
	{
		// The class is found by assembly, an empty namespace and its native name; every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<ObjectPublicAbstractIDisposableStBoInBoByRaByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǄǅǄǅǅǄǅǄǅǄǄǅǅǄǄǅǄǅǅǅǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǄǄǄǅǄǄǄǄ");
		IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicAbstractIDisposableStBoInBoByRaByUnique>.NativeClassPtr;
		// Runs the class's native static initialization so that static state such as the Random
		// field exists before use.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǅǅǄǄǄǅǄǄǄǄǄǄǄǄǄǅǄǄǅǅǄǄǅǅǅǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄ");
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǄǅǄǅǄǅǅǄǅǅǅǅǄǅǅǅǄǄǅǄǅǄǅǅǄǅǄǄǄǅǅǅǅǅǅǄǅǅǅǅǄǅ");
		NativeFieldInfoPtr_field_FamOrAssem_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǅǄǅǄǅǄǄǅǅǄǄǅǅǄǄǅǅǄǅǅǄǄǅǅǅǅǅǄǄǄǅǄǅǅǄǅǄǅǄǄǅǅ");
		NativeFieldInfoPtr_field_FamOrAssem_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǅǄǅǅǄǅǅǄǅǅǄǄǅǅǅǄǅǄǄǄǅǅǅǄǄǄǅǄǅǅǄǄǅǅǄǅǅǄǄǅǅǅǄ");
		NativeFieldInfoPtr_field_FamOrAssem_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǅǅǅǅǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǅǅǄǄǅǅǄǄǅǅǄǄǅǅǅǄǅǄǅǄǄǄǄǄ");
		NativeFieldInfoPtr_field_FamOrAssem_Byte_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǄǅǄǄǅǄǅǄǄǅǄǅǅǅǅǄǅǄǄǄǄǄǅǄǄǄǅǄǅǅǄǄǄǅǅǄǄǅǅǅǄǅǄ");
		NativeFieldInfoPtr_field_Private_Static_Random_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǅǅǄǅǅǅǅǄǅǅǅǅǄǄǄǅǅǄǅǄǅǄǄǄǄǄǄǄǄǄǅǅǅǄǅǅǄǅǄǄǄǄǅ");
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730327);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730328);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730329);
		NativeMethodInfoPtr_Method_FamOrAssem_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730330);
		NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730331);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything.
	/// </summary>
	public ObjectPublicAbstractIDisposableStBoInBoByRaByUnique(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableStBoInBoByRaByUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Computes a field's address as the object's base address plus the field's offset; for
	/// example, with an object at address A and an offset of 16, the field lives at A+16.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public unsafe string field_Public_String_0
	{
		get
		{
			// The field holds a pointer to a native string, and each read returns a new managed
			// copy of it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_String_0));
		}
		// A new native string is created from the value, and its pointer is stored in the field.
		set
		{
			*(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_String_0) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			// Read and written in place, so a write is seen by native code at once.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_field_Public_Boolean_0);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_field_Public_Boolean_0) = value;
		}
	}

	public unsafe bool field_FamOrAssem_Boolean_0
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_field_FamOrAssem_Boolean_0);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_field_FamOrAssem_Boolean_0) = value;
		}
	}

	public unsafe int field_FamOrAssem_Int32_0
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_field_FamOrAssem_Int32_0);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_field_FamOrAssem_Int32_0) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> field_FamOrAssem_ArrayOf_Byte_0
	{
		get
		{
			IntPtr arrayPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_FamOrAssem_ArrayOf_Byte_0);
			// A zero pointer maps to null; otherwise each read makes a new wrapper over the same
			// native array.
			return arrayPtr == IntPtr.Zero ? null : new Il2CppStructArray<byte>(arrayPtr);
		}
		set
		{
			*(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_FamOrAssem_ArrayOf_Byte_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe byte field_FamOrAssem_Byte_0
	{
		get
		{
			// The field is one byte, so it is read directly from the computed address without a
			// cast.
			return *FieldAddress(NativeFieldInfoPtr_field_FamOrAssem_Byte_0);
		}
		set
		{
			*FieldAddress(NativeFieldInfoPtr_field_FamOrAssem_Byte_0) = value;
		}
	}

	public static unsafe Il2CppSystem.Random field_Private_Static_Random_0
	{
		get
		{
			IntPtr randomPtr;
			// A static field has no instance address, so the runtime copies its pointer into a
			// local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Random_0, &randomPtr);
			// Returns null when the static field is empty; otherwise it wraps the native Random
			// object.
			return randomPtr == IntPtr.Zero ? null : new Il2CppSystem.Random(randomPtr);
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Random_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
