/*
 * Exposes static native methods of a class from Assembly-CSharp.dll, plus three nested helper
 * types, to managed code through the IL2CPP runtime. The static constructor finds the native class
 * by name, initialises it and caches one method-info pointer per method by metadata token. Each
 * wrapper packs its arguments into a stack array and calls il2cpp_runtime_invoke with no instance.
 * It then rethrows any native exception and unboxes the value or wraps the returned pointer,
 * giving null for zero. Generic methods get a closed method pointer per type argument from store
 * classes, which build it through reflection and cache it in a static field.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Object = UnhollowerBaseLib.Il2CppObjectBase;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// The only instance constructor takes an existing native pointer. Managed code can therefore only
/// wrap objects the runtime already made; all behaviour lives in the static wrappers and the nested
/// types.
/// </summary>
[ObfuscatedName("ǅǄǅǅǄǅǄǅǄǅǄǅǅǄǄǅǄǄǅǅǅǄǅǄǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǅǄǄǄǄǅǅǅ")]
public sealed class ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs the static constructor before any static field of this class is read. So every
	/// wrapper that reads one of these pointers sees the value resolved there, never a default
	/// zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Bounds_Transform_Transform_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Single_ArrayOf_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Collider_ArrayOf_Collider_ArrayOf_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Collider_ArrayOf_GameObject_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Component_Component_GameObject_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Color_Color_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_0;
	/// <summary>
	/// This field and the next two hold open generic method definitions. Calls to them must go
	/// through the matching MethodInfoStoreGeneric class, which closes the definition over a
	/// concrete type argument before it can be invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_T_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Boolean_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector2_Vector2_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Transform_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Int32_Transform_0;
	/// <summary>
	/// The three dictionary and list entries from here are also open generics. Their store classes
	/// close them over one type argument (TValue) or two (TKey then TValue).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_List_1_TValue_TValue_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_TValue_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_byref_Boolean_TValue_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Dictionary_2_TKey_TValue_TKey_TValue_Boolean_0;
	/// <summary>
	/// The PDM-suffixed entries here and below each keep their own token. Matching signatures
	/// elsewhere in the class do not make them the same native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Type_String_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Type_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Object_Type_Type_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Type_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Type_Type_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Type_Type_String_PDM_0;
	/// <summary>
	/// Open generic definition used by Method_Public_Static_String_0&lt;T&gt; through its store
	/// class, never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Type_Type_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Type_Type_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Type_0;
	/// <summary>
	/// The two private generic entries are resolved like the public ones. Their store classes at
	/// the end of the file turn them into callable closed pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IEnumerable_1_T_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IEnumerable_1_T_Scene_Boolean_0;

	/// <summary>
	/// Only hands the pointer to the base class. No native constructor runs, so the native object
	/// must already be fully built.
	/// </summary>
	public ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Converts the cached native class pointer into a runtime type, then wraps that type
		// handle as an Il2CppSystem.Type object; each read builds the object again.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Returns a Bounds built natively from one required Transform and two optional ones. When
	/// callers omit the optional arguments, C# passes null for these reference-type parameters, and
	/// the slots are still filled in the same order.
	/// </summary>
	[CallerCount(73)]
	public unsafe static Bounds Method_Public_Static_Bounds_Transform_Transform_Transform_0(Transform transform, [Optional] Transform optionalTransform, [Optional] Transform secondOptionalTransform)
	{
		// The runtime writes a native exception pointer here if the call throws. Starting at zero
		// means a non-zero value afterwards can only come from this call.
		IntPtr exception = IntPtr.Zero;
		// A three-slot stack array, one per parameter. It lives only for this call and needs no
		// pinning or freeing.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(optionalTransform);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(secondOptionalTransform);
		// IntPtr.Zero as the instance argument makes this a static call. For a value-type return
		// such as Bounds, the runtime hands back a boxed object, which is why it is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Bounds_Transform_Transform_Transform_0, IntPtr.Zero, (void**)ptr, ref exception);
		// This check comes before the unbox, so the returned pointer is only dereferenced after a
		// call that raised no exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing the unboxed payload copies the whole Bounds struct, so the returned value
		// does not change if the native box is later reused or collected.
		return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array.
	/// </summary>
	[CallerCount(4)]
	public unsafe static Transform Method_Public_Static_Transform_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Transform_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null rather than a wrapper around a zero pointer, so callers can
		// test the result with a plain null check.
		return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
	}

	/// <summary>
	/// Runs a native routine on one GameObject for its effect only; nothing is read back apart from
	/// the exception slot.
	/// </summary>
	[CallerCount(6)]
	public unsafe static void Method_Public_Static_Void_GameObject_0(GameObject gameObject)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// The returned pointer is dropped because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes two Collider arrays and returns a third. The first array goes in slot zero and the
	/// second in slot one, so swapping the arguments changes what the native code receives.
	/// </summary>
	[CallerCount(8)]
	public unsafe static Il2CppReferenceArray<Collider> Method_Public_Static_ArrayOf_Collider_ArrayOf_Collider_ArrayOf_Collider_0(Il2CppReferenceArray<Collider> firstColliders, Il2CppReferenceArray<Collider> secondColliders)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(firstColliders);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(secondColliders);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Collider_ArrayOf_Collider_ArrayOf_Collider_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is wrapped as an Il2CppReferenceArray over the returned native array, or null
		// when the native method returned none.
		return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Collider>(intPtr) : null;
	}

	/// <summary>
	/// A parameterless static call returning a boolean. It is bound to token 100720093 in the
	/// static constructor.
	/// </summary>
	[CallerCount(587)]
	public unsafe static bool Method_Public_Static_Boolean_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A C# bool is one byte, matching the boxed Boolean payload, so the payload can be read
		// directly once the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100720099, while Method_Public_Static_Single_1 uses 100720114. Despite
	/// identical signatures they are separate native methods and cannot be swapped.
	/// </summary>
	[CallerCount(10)]
	public unsafe static float Method_Public_Static_Single_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the four-byte float payload of the boxed Single that the runtime returned.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves an Il2CppSystem.Type from a name string, returning null when the native method
	/// yields no type.
	/// </summary>
	[CallerCount(11)]
	public unsafe static Il2CppSystem.Type Method_Public_Static_Type_String_PDM_0(string name)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Type_String_PDM_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The non-zero result is wrapped as Il2CppSystem.Type rather than unboxed, since Type is a
		// reference type.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
	}

	/// <summary>
	/// Same shape as Method_Public_Static_Single_0 but invokes the method cached for token
	/// 100720114.
	/// </summary>
	[CallerCount(38)]
	public unsafe static float Method_Public_Static_Single_1()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes two Type objects in slot order and returns the native boolean result. It uses token
	/// 100720116, whereas the PDM variant below uses 100720119.
	/// </summary>
	[CallerCount(9)]
	public unsafe static bool Method_Public_Static_Boolean_Type_Type_0(Il2CppSystem.Type type, Il2CppSystem.Type otherType)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		// The second Type goes in slot one; the native method sees the arguments in exactly this
		// order.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(otherType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_Type_Type_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Maps one Type to another Type through the native method with token 100720118, giving null
	/// for a zero result.
	/// </summary>
	[CallerCount(8)]
	public unsafe static Il2CppSystem.Type Method_Public_Static_Type_Type_0(Il2CppSystem.Type type)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Type_Type_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
	}

	/// <summary>
	/// Same argument layout as Method_Public_Static_Boolean_Type_Type_0 but bound to token
	/// 100720119, so the two calls may return different answers for the same pair.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_Type_Type_PDM_0(Il2CppSystem.Type type, Il2CppSystem.Type otherType)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(otherType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_Type_Type_PDM_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Combines an object argument and a string. The Type goes in by its native pointer and the
	/// name as a freshly converted native string, in that slot order.
	/// </summary>
	[CallerCount(1)]
	public unsafe static Il2CppSystem.Type Method_Public_Static_Type_Type_String_PDM_0(Il2CppSystem.Type type, string name)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		// The string conversion happens per call, so each invocation allocates a new native
		// string.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Type_Type_String_PDM_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
	}

	/// <summary>
	/// Unlike the non-generic wrappers, this takes its method pointer from
	/// MethodInfoStoreGeneric_Method_Public_Static_String_0&lt;T&gt;, so each type argument invokes
	/// its own closed native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static string Method_Public_Static_String_0<T>()
	{
		IntPtr exception = IntPtr.Zero;
		// The first read of Pointer for a given T runs that store class's static initializer,
		// which builds and caches the closed method. Later calls with the same T reuse it, and a
		// different T builds a separate one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_String_0<T>.Pointer, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the native string result into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns a native string array wrapped as Il2CppStringArray, or null when the native method
	/// returns none.
	/// </summary>
	[CallerCount(2)]
	public unsafe static Il2CppStringArray Method_Public_Static_ArrayOf_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
	}

	/// <summary>
	/// Maps a Type to an array of Types using token 100720123.
	/// Method_Public_Static_ArrayOf_Type_Type_PDM_1 has the same signature but token 100720124.
	/// </summary>
	[CallerCount(2)]
	public unsafe static Il2CppReferenceArray<Il2CppSystem.Type> Method_Public_Static_ArrayOf_Type_Type_PDM_0(Il2CppSystem.Type type)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Type_Type_PDM_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The array wrapper shares the returned native array and reads its elements as
		// Il2CppSystem.Type.
		return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Il2CppSystem.Type>(intPtr) : null;
	}

	/// <summary>
	/// Same signature as the _0 variant, bound to token 100720124.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppReferenceArray<Il2CppSystem.Type> Method_Public_Static_ArrayOf_Type_Type_PDM_1(Il2CppSystem.Type type)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Type_Type_PDM_1, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Il2CppSystem.Type>(intPtr) : null;
	}

	/// <summary>
	/// Returns a native boolean for one Type through token 100720125.
	/// </summary>
	[CallerCount(4)]
	public unsafe static bool Method_Public_Static_Boolean_Type_0(Il2CppSystem.Type type)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Order matters. The class pointer is stored first because class init and every lookup below
	/// read it, and the class is initialised before any of its methods can be called.
	/// </summary>
	static ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique()
	{
		// Finds the native class by assembly file name, an empty namespace and the class's native
		// name.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǄǅǄǅǄǅǄǅǅǄǄǅǄǄǅǅǅǄǅǄǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǅǄǄǄǄǅǅǅ");
		// Runs the native class's own static initialisation, so its static state is ready before
		// any wrapper invokes one of its methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr);
		// Tokens rise by one per field in declaration order, from 100720084 here to 100720127 at
		// the last line. A new method needs its real token rather than the next number.
		NativeMethodInfoPtr_Method_Public_Static_Bounds_Transform_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720084);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Single_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720085);
		NativeMethodInfoPtr_Method_Public_Static_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720086);
		NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720087);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Collider_ArrayOf_Collider_ArrayOf_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720088);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Collider_ArrayOf_GameObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720089);
		NativeMethodInfoPtr_Method_Public_Static_Component_Component_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720090);
		NativeMethodInfoPtr_Method_Public_Static_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720091);
		NativeMethodInfoPtr_Method_Public_Static_Single_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720092);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720093);
		NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720094);
		NativeMethodInfoPtr_Method_Public_Static_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720095);
		// Open generic definitions are resolved here like the rest. The store classes later pass
		// these pointers to il2cpp_method_get_object before closing them.
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720096);
		NativeMethodInfoPtr_Method_Public_Static_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720097);
		NativeMethodInfoPtr_Method_Public_Static_String_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720098);
		NativeMethodInfoPtr_Method_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720099);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720100);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720101);
		NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720102);
		NativeMethodInfoPtr_Method_Public_Static_Void_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720103);
		NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720104);
		NativeMethodInfoPtr_Method_Public_Static_Vector3_Vector3_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720105);
		NativeMethodInfoPtr_Method_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720106);
		NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720107);
		NativeMethodInfoPtr_Method_Public_Static_Vector3_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720108);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_List_1_TValue_TValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720109);
		NativeMethodInfoPtr_Method_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_TValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720110);
		NativeMethodInfoPtr_Method_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_byref_Boolean_TValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720111);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Dictionary_2_TKey_TValue_TKey_TValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720112);
		// Token 100720113 backs Method_Public_Static_Type_String_PDM_0, which is shown above among
		// the wrappers.
		NativeMethodInfoPtr_Method_Public_Static_Type_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720113);
		NativeMethodInfoPtr_Method_Public_Static_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720114);
		NativeMethodInfoPtr_Method_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720115);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720116);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Object_Type_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720117);
		NativeMethodInfoPtr_Method_Public_Static_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720118);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Type_Type_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720119);
		NativeMethodInfoPtr_Method_Public_Static_Type_Type_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720120);
		// Token 100720121 is the open definition behind Method_Public_Static_String_0<T>.
		NativeMethodInfoPtr_Method_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720121);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720122);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Type_Type_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720123);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Type_Type_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720124);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720125);
		// The two private generic definitions take the last tokens, 100720126 and 100720127.
		NativeMethodInfoPtr_Method_Private_Static_IEnumerable_1_T_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720126);
		NativeMethodInfoPtr_Method_Private_Static_IEnumerable_1_T_Scene_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, 100720127);
	}

	/// <summary>
	/// Generic wrapper constrained to Component types. Each closed form, such as one for Transform,
	/// has its own statics and hence its own native class, field and method pointers.
	/// </summary>
	[ObfuscatedName("ǅǄǅǅǄǅǄǅǄǅǄǅǅǄǄǅǄǄǅǅǅǄǅǄǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǅǄǄǄǄǅǅǅ/ǄǅǅǅǅǄǄǄǄǅǄǄǄǅǄǅǄǄǅǄǄǅǅǄǅǄǅǅǅǄǅǄǄǄǅǅǅǅǄǅǄǅǅǄǄǄǄ")]
	public sealed class ObjectNPrivateSealedStUnique<T> : Il2CppSystem.Object where T : UnityEngine.Component
	{
		/// <summary>
		/// Field and method pointers here are per closed T, filled by this type's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_GameObject_T_0;

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public ObjectNPrivateSealedStUnique(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Uses this closed type's class pointer, so the result differs for each T.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a string stored inside the native object. The field offset is looked up
		/// on every access and the value converted between native and managed strings each time, so
		/// nothing is cached.
		/// </summary>
		public unsafe string field_Public_String_0
		{
			get
			{
				// Adds the field's byte offset to the object's base address and reads the native
				// string pointer stored in that slot.
				IntPtr source = *(IntPtr*)((byte*)(void*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
				return IL2CPP.Il2CppStringToManaged(source);
			}
			// Stores a freshly converted native string pointer directly into the field slot; the
			// previous string is no longer referenced by this field.
			set
			{
				*(IntPtr*)((byte*)(void*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Builds the closed native type. It finds the open nested type by name under the outer
		/// class, closes it over T's runtime type with MakeGenericType, then turns that type handle
		/// back into a class pointer.
		/// </summary>
		static ObjectNPrivateSealedStUnique()
		{
			// This line reads the outer class's cached class pointer, which the outer static
			// constructor stores.
			Il2CppClassPointerStore<ObjectNPrivateSealedStUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, "ǄǅǅǅǅǄǄǄǄǅǄǄǄǅǄǅǄǄǅǄǄǅǅǄǅǄǅǅǅǄǅǄǄǄǅǅǅǅǄǅǄǅǅǄǄǄǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The closed class is initialised before its field and methods are looked up below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique<T>>.NativeClassPtr);
			// The field is found by name on the closed class rather than by token.
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique<T>>.NativeClassPtr, "ǄǄǅǅǅǄǄǅǄǄǄǅǄǄǅǅǄǄǅǄǄǄǄǅǅǄǄǄǄǄǄǅǄǅǅǄǄǅǅǄǄǄǄǄǄǄǅ");
			// Tokens 100720128 and 100720129 continue directly after the outer class's last token.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique<T>>.NativeClassPtr, 100720128);
			NativeMethodInfoPtr_Method_Internal_GameObject_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique<T>>.NativeClassPtr, 100720129);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on it. The allocation happens in the this(...)
		/// call, before the body.
		/// </summary>
		[CallerCount(0)]
		public unsafe ObjectNPrivateSealedStUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique<T>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The object's own pointer is the instance argument, so the native constructor
			// initialises the object just allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Holds twenty instance methods that each take a GameObject and return a boolean. It also has
	/// two static fields: one holding an instance of this same closed type and one holding a
	/// Func&lt;GameObject, bool&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ǅǄǅǅǄǅǄǅǄǅǄǅǅǄǄǅǄǄǅǅǅǄǅǄǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǅǄǄǄǄǅǅǅ/<>c__11`1")]
	public sealed class ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T> : Il2CppSystem.Object where T : UnityEngine.Component
	{
		/// <summary>
		/// Both static field pointers are found by name in the static constructor, not by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique_1_T_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_8;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_9;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_10;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_11;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_12;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_13;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_14;
		/// <summary>
		/// Pointer to the native parameterless constructor, declared among the GameObject methods
		/// and resolved in the same order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_15;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_16;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_17;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_18;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_19;

		public ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static field into a local through il2cpp_field_static_get_value and wraps it,
		/// giving null for a zero pointer. Each read creates a new wrapper, so two reads are not
		/// the same managed object.
		/// </summary>
		public unsafe static ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T> field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique_1_T_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique_1_T_0, &value);
				return (value != IntPtr.Zero) ? new ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>(value) : null;
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field, so every
				// reader of this closed type sees the new value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique_1_T_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the field above, but the stored value is wrapped as an
		/// Il2CppSystem.Func&lt;GameObject, bool&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GameObject, bool> field_Public_Static_Func_2_GameObject_Boolean_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_Boolean_0, &value);
				// Each non-zero read builds a new delegate wrapper over the same native delegate.
				return (value != IntPtr.Zero) ? new Il2CppSystem.Func<GameObject, bool>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method with token 100720130 on this instance with one GameObject and
		/// unboxes the boolean it returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_0(GameObject gameObject)
		{
			// The result here is discarded; the same conversion is repeated on the invoke line to
			// supply the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// Passing this object's pointer as the instance makes this an instance call, unlike
			// the outer class's static wrappers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The exception check runs first, so the boolean is unboxed only after a call that
			// raised no exception.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720131 with the same one-argument layout as method _0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_1(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720132; only the cached method pointer differs from its neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_2(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720133 on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_3(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720134; the GameObject is passed by its native pointer in the single
		/// argument slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_4(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720135 and returns the unboxed boolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_5(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720136.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_6(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720137.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_7(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720138, the last before the tokens skip a number.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_8(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720140, not 100720139. Its name index and token are therefore no longer
		/// offset by a fixed 100720130.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_9(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720141.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_10(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720142.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_11(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720143.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_12(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720144.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_13(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720145, the last GameObject method before the constructor's token.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_14(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a native instance, wraps it, then runs the native constructor found by token
		/// 100720146 on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The freshly allocated object is the instance argument, so the native constructor
			// initialises it before any caller can use the wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes token 100720147. The numbering resumes after the constructor's token, so this is
		/// two above method _14's token.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_15(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720148.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_16(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720149.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_17(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720150.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_18(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes token 100720151, the highest token used in this file.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_19(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Closes the open nested type over T and caches the result as this type's class pointer.
		/// It then initialises that class and resolves two fields by name and twenty-one methods by
		/// token.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique()
		{
			// The nested type is named with a `1 suffix, the runtime's marker for a type with one
			// generic parameter, so it must be closed with exactly one type argument.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr, "<>c__11`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr);
			// Both static fields are looked up by exact name on the closed class; a different name
			// would leave the pointer unresolved.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, "<>9__11_1");
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720130);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720131);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720132);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720133);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720134);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720135);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720136);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720137);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720138);
			// Method _9 takes token 100720140, so tokens from here are one further from the name
			// index than those above.
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720140);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720141);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720142);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720143);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720144);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720145);
			// The constructor's token, 100720146, falls between methods _14 and _15, matching its
			// place in the declarations.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720146);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720147);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720148);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720149);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720150);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2GaBoUnique<T>>.NativeClassPtr, 100720151);
		}
	}

	/// <summary>
	/// Caches, per type argument, the closed form of the generic method behind
	/// Method_Public_Static_GameObject_String_Boolean_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_GameObject_String_Boolean_0<T>
	{
		/// <summary>
		/// Runs once per closed T. It gets the reflection object for the open method, closes it
		/// over T's runtime type, and converts the closed MethodInfo back to a native method
		/// pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_GameObject_String_Boolean_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same pattern for the array-returning generic method; each T yields a distinct closed
	/// pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_ArrayOf_T_Boolean_0<T>
	{
		/// <summary>
		/// Reading the outer class's static pointer field here makes the outer static constructor
		/// run first, so the open definition is resolved before it is closed.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_T_Boolean_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes the single-T generic method; the closed pointer is cached per T, like the others.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_Boolean_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// The type parameter is TValue rather than T, but the closing works the same way with one type
	/// argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Boolean_List_1_TValue_TValue_Boolean_0<TValue>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Boolean_List_1_TValue_TValue_Boolean_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes over two type arguments. The array lists TKey before TValue, and that order must
	/// match the native definition's generic parameters.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_TValue_Boolean_0<TKey, TValue>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_TValue_Boolean_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Two-argument closing for the byref variant; the byref parameter affects only the call
	/// layout, not how the method is closed.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_byref_Boolean_TValue_Boolean_0<TKey, TValue>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_byref_Boolean_TValue_Boolean_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Two-argument closing for the boolean-returning dictionary method, again TKey then TValue.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Boolean_Dictionary_2_TKey_TValue_TKey_TValue_Boolean_0<TKey, TValue>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Boolean_Dictionary_2_TKey_TValue_TKey_TValue_Boolean_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Store used by Method_Public_Static_String_0&lt;T&gt;; its Pointer is what that wrapper
	/// passes to il2cpp_runtime_invoke.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_String_0<T>
	{
		/// <summary>
		/// Built on first access for each T, so the first call with a new type argument pays for
		/// the reflection work and later calls do not.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_String_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes the private generic method with two boolean parameters over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Private_Static_IEnumerable_1_T_Boolean_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Private_Static_IEnumerable_1_T_Boolean_Boolean_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes the private generic method that takes a Scene over T, following the same reflection
	/// steps as every store above.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Private_Static_IEnumerable_1_T_Scene_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Private_Static_IEnumerable_1_T_Scene_Boolean_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
