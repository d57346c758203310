/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code as static wrapper methods
 * and one static list property. The static constructor resolves the native class pointer, one
 * field pointer and the method pointers by metadata token into the private readonly fields at the
 * bottom. The CLR runs it before any static member is first used, so each wrapper finds its
 * pointer set. Each wrapper packs its arguments as native object pointers in a stack array and
 * invokes the native static method with no instance. It then rethrows any native exception and
 * turns the returned pointer into a managed string or wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no managed data of its own: every member reaches native state through the pointers
/// resolved in the static constructor.
/// </summary>
[ObfuscatedName("ǄǄǄǄǄǅǅǄǄǅǄǅǄǅǄǄǅǄǄǅǄǄǄǄǅǅǅǄǅǅǄǄǅǅǅǄǅǅǄǅǅǅǄǄǅǄǅ")]
public sealed class ObjectPublicAbstractSealedLi1ObUnique : Il2CppSystem.Object
{
	/// <summary>
	/// The two dictionaries go into slots 0 and 1 in the native parameter order; nothing is
	/// returned.
	/// </summary>
	[CallerCount(5)]
	public unsafe static void Method_Public_Static_Void_IDictionary_IDictionary_0(Il2CppSystem.Collections.IDictionary first, Il2CppSystem.Collections.IDictionary second)
	{
		IntPtr exc = default(IntPtr);
		// One slot per parameter; stackalloc memory is released when the method returns.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
		// IntPtr.Zero is passed as the instance because the native method is static, and exc
		// receives any native exception object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_IDictionary_0, IntPtr.Zero, ptr, ref exc);
		// Turns a non-zero exc into a managed exception and throws it; without this call a native
		// failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as the wrapper above but bound to a different native method pointer, so the
	/// two are not interchangeable.
	/// </summary>
	[CallerCount(10)]
	public unsafe static void Method_Public_Static_Void_IDictionary_IDictionary_1(Il2CppSystem.Collections.IDictionary first, Il2CppSystem.Collections.IDictionary second)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_IDictionary_1, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	public unsafe static string Method_Public_Static_String_IDictionary_0(Il2CppSystem.Collections.IDictionary dictionary)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_IDictionary_0, IntPtr.Zero, ptr, ref exc);
		// The exception check comes before conversion, so a failed call never reaches
		// Il2CppStringToManaged.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public unsafe static string Method_Public_Static_String_List_1_T_0<T>(Il2CppSystem.Collections.Generic.List<T> list)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		// Takes the method pointer closed over T from the nested store, not the open generic
		// pointer set in the static constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_String_List_1_T_0<T>.Pointer, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public unsafe static string Method_Public_Static_String_ArrayOf_Object_PDM_0(Il2CppReferenceArray<Il2CppSystem.Object> items)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_ArrayOf_Object_PDM_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(7)]
	public unsafe static Il2CppSystem.Collections.Hashtable Method_Public_Static_Hashtable_IDictionary_0(Il2CppSystem.Collections.IDictionary dictionary)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Hashtable_IDictionary_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise each call builds a new managed wrapper around the
		// returned native table.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Hashtable(intPtr) : null;
	}

	[CallerCount(6)]
	public unsafe static void Method_Public_Static_Void_IDictionary_0(Il2CppSystem.Collections.IDictionary dictionary)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ObjectPublicAbstractSealedLi1ObUnique()
	{
		// Finds the native class by assembly file, empty namespace and class name, and stores it
		// where every lookup below and the generic store read it.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǄǅǅǄǄǅǄǅǄǅǄǄǅǄǄǅǄǄǄǄǅǅǅǄǅǅǄǄǅǅǅǄǅǅǄǅǅǅǄǄǅǄǅ");
		// Initializes the native class before its static field and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_List_1_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObUnique>.NativeClassPtr, "ǄǄǅǅǄǅǄǄǄǅǄǅǅǄǅǅǄǅǄǄǅǄǄǄǄǅǅǄǅǅǅǅǄǄǅǄǄǄǄǅǄǄǅǄǄǅǄ");
		// Each wrapper's native method is resolved from the class pointer and its metadata token;
		// a wrong token would bind a wrapper to a different method.
		NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_IDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObUnique>.NativeClassPtr, 100729682);
		NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_IDictionary_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObUnique>.NativeClassPtr, 100729683);
		NativeMethodInfoPtr_Method_Public_Static_String_IDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObUnique>.NativeClassPtr, 100729684);
		NativeMethodInfoPtr_Method_Public_Static_String_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObUnique>.NativeClassPtr, 100729685);
		NativeMethodInfoPtr_Method_Public_Static_String_ArrayOf_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObUnique>.NativeClassPtr, 100729686);
		NativeMethodInfoPtr_Method_Public_Static_Hashtable_IDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObUnique>.NativeClassPtr, 100729687);
		NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObUnique>.NativeClassPtr, 100729688);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObUnique>.NativeClassPtr, 100729689);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public ObjectPublicAbstractSealedLi1ObUnique(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer to its type handle and then to a managed
			// Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObUnique>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> field_Private_Static_List_1_Object_0
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the native static field's value, an object pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_Object_0, &value);
			IntPtr intPtr = value;
			// A zero pointer reads as null, and each non-null read returns a new wrapper, so two
			// reads give distinct managed objects for the same native list.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_Object_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds one closed generic method pointer per type argument T; the CLR gives each T its own
	/// static field, so the pointer is computed once per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_String_List_1_T_0<T>
	{
		/// <summary>
		/// Builds a reflection MethodInfo from the open native method, closes it with
		/// MakeGenericMethod over T's native type, and converts the result back to a native method
		/// pointer. It depends on the class pointer registered for T.
		/// </summary>
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_String_List_1_T_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1ObUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Native field handle that the static list property reads and writes through.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_IDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_IDictionary_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_IDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_ArrayOf_Object_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Hashtable_IDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ArrayOf_Int32_Int32_0;
}
