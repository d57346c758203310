/*
 * Wraps static methods and one static field of a native class so managed code can call them. Each
 * wrapper puts its two arguments as native pointers into a small stack buffer, calls the native
 * method whose handle the static constructor looked up, turns any native exception into a managed
 * one, and then converts the raw return into a bool, a string or a wrapper object. The static
 * constructor must resolve the class, field and method handles before any member is used, and C#
 * runs it before the first access. The instance constructor creates a new native object, while the
 * pointer constructor wraps one that already exists.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The attribute holds the same native class name that the static constructor passes to
/// GetIl2CppClass, so the two strings must stay identical. The CallerCount values on the members
/// below are attribute data only, and nothing in this class reads them.
/// </summary>
[ObfuscatedName("ǄǅǅǅǅǅǅǅǄǄǄǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǄǅǄǅǄǅǅǅǅǅǅǄǅǅǅǄ")]
public class ObjectPublicDi2StGaBoTrSiStBoTrUnique : Il2CppSystem.Object
{
	[CallerCount(1)]
	public unsafe static bool Method_Public_Static_Boolean_Transform_String_PDM_0(Transform transform, string name)
	{
		// Receives the native exception pointer. It starts at zero, and il2cpp_runtime_invoke
		// writes into it through the ref argument only if the native method throws.
		IntPtr value = default(IntPtr);
		// One pointer-sized slot per parameter, in the native parameter order. On a 64-bit process
		// that is 16 bytes: slot 0 sits at ptr and slot 1 at ptr + 1, which is 8 bytes later.
		// Stack memory is enough because the invoke call is synchronous and finishes before this
		// method returns.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		*(IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
		// IntPtr.Zero is passed as the instance because the native method is static. The buffer is
		// passed as an argument array, and the result comes back as a raw object pointer.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_String_PDM_0, IntPtr.Zero, (void**)ptr, ref value);
		// This check has to come before anything reads value2, because the return is not
		// meaningful when the native call threw. If value is non-zero, this raises a managed
		// exception, and the unboxing below never runs.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime hands a bool back boxed. il2cpp_object_unbox yields a pointer to the boxed
		// data, and dereferencing it as bool* reads the raw value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Follows the same call pattern as the string-taking bool wrapper, except that both slots hold
	/// object pointers, so no string conversion takes place.
	/// </summary>
	[CallerCount(1)]
	public unsafe static bool Method_Public_Static_Boolean_Transform_Transform_PDM_0(Transform transform, Transform other)
	{
		IntPtr value = default(IntPtr);
		// Both slots are filled with Il2CppObjectBaseToPtr results, in the order transform and
		// then other, which must match the native signature.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_Transform_PDM_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Returns a GameObject. The name argument is converted to a native string before the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe static GameObject Method_Public_Static_GameObject_GameObject_String_PDM_0(GameObject gameObject, string name)
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		*(IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_String_PDM_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		GameObject result;
		// A zero pointer means the native method returned null, so the wrapper returns null
		// instead of building a wrapper around address zero.
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each call builds a fresh managed wrapper. Two calls that return the same native
			// object therefore give two different wrapper instances, and comparing them by
			// reference does not show whether the native objects are the same.
			result = new GameObject(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Has the same signature as Method_Public_Static_Transform_Transform_String_1 but calls a
	/// different native method handle. Callers must choose between them by name, because the
	/// parameters do not tell them apart.
	/// </summary>
	[CallerCount(43)]
	public unsafe static Transform Method_Public_Static_Transform_Transform_String_0(Transform transform, string name)
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		*(IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// intPtr is just a copy of value2, used to build the wrapper. The null check tests value2
		// itself.
		IntPtr intPtr = value2;
		Transform result;
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Transform(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Takes two Transforms and returns a Transform. A null native result becomes null, and
	/// anything else becomes a new Transform wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Transform Method_Public_Static_Transform_Transform_Transform_PDM_0(Transform transform, Transform other)
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_Transform_PDM_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		Transform result;
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Transform(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Shares its parameter and return types with the _0 variant. The only difference is which
	/// native method handle is invoked, so mixing up the two handle fields would silently call the
	/// other method.
	/// </summary>
	[CallerCount(43)]
	public unsafe static Transform Method_Public_Static_Transform_Transform_String_1(Transform transform, string name)
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		*(IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_String_1, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		Transform result;
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Transform(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Calls its native counterpart with two object pointers, and it maps a zero return to null in
	/// the same way as the other Transform-returning wrappers.
	/// </summary>
	[CallerCount(1)]
	public unsafe static Transform Method_Public_Static_Transform_Transform_Transform_0(Transform transform, Transform other)
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_Transform_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		Transform result;
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Transform(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native instance with il2cpp_object_new, using the class pointer that the
	/// static constructor resolved. That pointer is what the base class wraps.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPublicDi2StGaBoTrSiStBoTrUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The args array is null because the native method invoked here takes no parameters.
		void** args = null;
		// Unlike the static wrappers, this passes the new object's own pointer as the instance, so
		// the native method stored in NativeMethodInfoPtr_Method_Public_Void_0 runs on the object
		// that was just allocated.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		// If that native method throws, the exception surfaces here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Works the same way as the other two-Transform wrappers, but goes through its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Transform Method_Public_Static_Transform_Transform_Transform_PDM_1(Transform transform, Transform other)
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_Transform_PDM_1, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		Transform result;
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Transform(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Another bool wrapper with a Transform and a string. Its result is unboxed from the native
	/// return exactly as in the other bool wrappers.
	/// </summary>
	[CallerCount(2)]
	public unsafe static bool Method_Public_Static_Boolean_Transform_String_PDM_1(Transform transform, string name)
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		*(IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_String_PDM_1, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Converts the GameObject and the name into native pointers, then wraps a non-zero result as a
	/// new GameObject and returns null for zero.
	/// </summary>
	[CallerCount(6)]
	public unsafe static GameObject Method_Public_Static_GameObject_GameObject_String_0(GameObject gameObject, string name)
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		*(IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_String_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		GameObject result;
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Has the same signature as the other GameObject and string wrappers. Only its method handle
	/// differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe static GameObject Method_Public_Static_GameObject_GameObject_String_PDM_1(GameObject gameObject, string name)
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		*(IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_String_PDM_1, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		GameObject result;
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr);
		}
		return result;
	}

	/// <summary>
	/// The native return is a string object pointer, and Il2CppStringToManaged turns it into a
	/// managed string. No boxing or wrapper step is involved here.
	/// </summary>
	[CallerCount(15)]
	public unsafe static string Method_Public_Static_String_Transform_Transform_PDM_0(Transform transform, Transform root)
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(root);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_String_Transform_Transform_PDM_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The converted string is returned directly. There is no zero check here, unlike the
		// object-returning wrappers.
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	/// <summary>
	/// Takes the same transform and root parameters as the PDM_0 and PDM_2 string wrappers and
	/// differs only in the native method it invokes.
	/// </summary>
	[CallerCount(5)]
	public unsafe static string Method_Public_Static_String_Transform_Transform_PDM_1(Transform transform, Transform root)
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(root);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_String_Transform_Transform_PDM_1, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	/// <summary>
	/// The third string wrapper with identical parameters. Each of the three must keep its own
	/// handle field.
	/// </summary>
	[CallerCount(7)]
	public unsafe static string Method_Public_Static_String_Transform_Transform_PDM_2(Transform transform, Transform root)
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(root);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_String_Transform_Transform_PDM_2, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	/// <summary>
	/// Returns a bool from two Transforms, following the same unboxing route as the other bool
	/// wrappers.
	/// </summary>
	[CallerCount(2)]
	public unsafe static bool Method_Public_Static_Boolean_Transform_Transform_0(Transform transform, Transform other)
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_Transform_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// A bool wrapper with a Transform and a string, and its own method handle.
	/// </summary>
	[CallerCount(11)]
	public unsafe static bool Method_Public_Static_Boolean_Transform_String_0(Transform transform, string name)
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		*(IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_String_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Runs once, before the first use of any static member or constructor, and fills every handle
	/// that the wrappers read. The class pointer is set first because the init call and every field
	/// and method lookup below take it as input.
	/// </summary>
	static ObjectPublicDi2StGaBoTrSiStBoTrUnique()
	{
		// Looks the class up by assembly file name, an empty namespace, and the class name. The
		// result is stored in the shared per-type pointer store that the constructor and the
		// Il2CppType property also read.
		Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǅǅǅǅǅǄǄǄǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǄǅǄǅǄǅǅǅǅǅǅǄǅǅǅǄ");
		// Runs the native class's static initialization before any of its static field or methods
		// are touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr);
		// Resolves the static dictionary field by its native name. The property getter and setter
		// depend on this handle.
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, "ǅǅǅǅǅǄǄǅǅǄǅǅǄǄǄǅǅǅǅǄǄǅǄǄǅǅǄǅǅǅǄǄǄǅǄǅǅǅǅǄǄǅǅǅǄǄǅ");
		// Each method handle is fetched by the token number given here. A token paired with the
		// wrong field would make a wrapper invoke a different native method, with a mismatched
		// argument layout.
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728853);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728854);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728855);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728856);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728857);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728858);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728859);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_Vector3_Single_Nullable_1_Quaternion_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728860);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728861);
		// This handle is the one the instance constructor invokes on each newly allocated object.
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728862);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728863);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_Transform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728864);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728865);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728866);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728867);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728868);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_String_Transform_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728870);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728871);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728872);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_Vector3_Single_Nullable_1_Quaternion_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728873);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_String_Transform_Transform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728874);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_String_Transform_Transform_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728875);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_Vector3_Single_Nullable_1_Quaternion_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728876);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728877);
		ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr, 100728878);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It neither allocates a native object nor calls any
	/// native method, so the caller must supply a pointer to an object of this class.
	/// </summary>
	public ObjectPublicDi2StGaBoTrSiStBoTrUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stored. The
	/// attribute marks the property as obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type gives the type handle for the class, and internal_from_handle
			// turns that handle into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicDi2StGaBoTrSiStBoTrUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes the native static dictionary that maps strings to GameObjects. Each get returns a
	/// new wrapper around whatever the field holds at that moment, and each set writes straight
	/// into the native field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> field_Private_Static_Dictionary_2_String_GameObject_0
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer-sized value into the local through its
			// address. The field is static, so no instance is involved.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_GameObject_0, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> result;
			// An unset native field reads as zero and is returned as null, not as an empty
			// dictionary.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native dictionary. Changes made through this wrapper act on the native
				// object, so they are visible to native code that uses the same field.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores only the native pointer of the given dictionary. The managed wrapper passed
			// in is not kept by this class.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicDi2StGaBoTrSiStBoTrUnique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_GameObject_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the field handle. Like the method handles below, it is assigned only in the static
	/// constructor and read by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_GameObject_0;

	/// <summary>
	/// Each method handle field is read-only after the static constructor and is paired with
	/// exactly one wrapper or constructor call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_Transform_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_Transform_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Vector3_Single_Nullable_1_Quaternion_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_Transform_0;

	/// <summary>
	/// Used by the instance constructor, not by any static wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_Transform_Transform_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_String_PDM_1;

	/// <summary>
	/// Belongs to the first of the three string-returning wrappers, and the token assigned to it
	/// must match that wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Transform_Transform_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Vector3_Single_Nullable_1_Quaternion_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Transform_Transform_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Transform_Transform_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Vector3_Single_Nullable_1_Quaternion_PDM_2;

	/// <summary>
	/// Handle for the bool wrapper that takes two Transforms.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_Transform_0;

	/// <summary>
	/// Handle for the bool wrapper that takes a Transform and a string. It is resolved last in the
	/// static constructor, but the order of lookups after the class pointer does not matter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_String_0;
}
