/*
 * Exposes a native IL2CPP class to managed code through static wrappers. The static constructor
 * resolves the class pointer, three static field handles and one method handle per wrapper. Each
 * public method then marshals its arguments into a stack array of native pointers, invokes the
 * resolved method with no instance, and turns any native exception into a managed throw. The three
 * properties read and write native static fields through those handles, wrapping a non-zero
 * pointer in a proxy and giving null for zero. Generic wrappers get their handle from nested store
 * classes that close the native method once per set of type arguments.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Sealed proxy with no managed state of its own. Its identity is the native pointer held by the
/// Il2CppSystem.Object base, and all its behavior goes through the native runtime.
/// </summary>
[ObfuscatedName("ǄǅǅǅǄǄǄǅǄǅǅǄǅǄǄǅǄǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǄǅǅǅǄǄǄǄǅǅǄǄǅǄǅ")]
public sealed class ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a native exception type nested inside the outer native class. Its static
	/// constructor searches for the type under the outer class pointer, so it depends on that
	/// pointer being set.
	/// </summary>
	[ObfuscatedName("ǄǅǅǅǄǄǄǅǄǅǅǄǅǄǄǅǄǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǄǅǅǅǄǄǄǄǅǅǄǄǅǄǅ/ǅǄǅǅǄǄǄǅǅǄǄǄǄǄǅǅǅǅǄǅǄǄǅǄǄǅǅǄǅǄǅǄǅǅǅǅǄǄǄǅǄǅǅǅǅǅǄ")]
	public class ExceptionNPublicVoSt0 : Il2CppSystem.Exception
	{
		/// <summary>
		/// Handle of the native one-string constructor. It is resolved once by token in the static
		/// constructor and reused by every call of the string constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

		/// <summary>
		/// Builds a new runtime Type object from the stored class pointer on every read; nothing is
		/// cached.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExceptionNPublicVoSt0>.NativeClassPtr));

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native string constructor on it. The proxy and the native object therefore exist before
		/// the message is applied.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExceptionNPublicVoSt0(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExceptionNPublicVoSt0>.NativeClassPtr))
		{
			// Exception slot for the invoke call. The runtime writes a native exception pointer
			// here on failure, and it stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes an array of argument pointers. The one slot holds the
			// message converted to a native string. Being stackalloc, the array lives only for
			// this call.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(message)
			};
			// The constructor handle must already be resolved, which the static constructor
			// ensures before any instance is built.
			IntPtr intPtr2 = NativeMethodInfoPtr_Method_Public_Void_String_0;
			// The new proxy supplies the instance pointer here, unlike the outer class's static
			// wrappers, which pass zero.
			Il2CppObjectBase il2CppObjectBase = this;
			// Runs the native constructor on the object allocated by the chained constructor, with
			// the message as its only argument.
			IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
			// A non-zero exception pointer from the invoke becomes a managed throw here, so a
			// native constructor failure surfaces at the point of construction.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before first use of the type. It binds the class pointer store to the nested native
		/// type, initializes that class natively, then resolves the constructor handle. The order
		/// matters because the token lookup needs the class pointer.
		/// </summary>
		static ExceptionNPublicVoSt0()
		{
			// Finds the nested type by name inside the outer native class, reading the outer class
			// pointer from its store.
			Il2CppClassPointerStore<ExceptionNPublicVoSt0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǅǄǄǄǄǄǅǅǅǅǄǅǄǄǅǄǄǅǅǄǅǄǅǄǅǅǅǅǄǄǄǅǄǅǅǅǅǅǄ");
			// Native class initialization runs before the method lookup, so the class is ready
			// before any constructor call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExceptionNPublicVoSt0>.NativeClassPtr);
			// Resolves the native constructor by its numeric token within this class.
			NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionNPublicVoSt0>.NativeClassPtr, 100669429);
		}

		/// <summary>
		/// Wraps an existing native exception pointer without running any native constructor. The
		/// string constructor chains here, and the outer wrapper that returns this type uses it to
		/// wrap a returned pointer.
		/// </summary>
		public ExceptionNPublicVoSt0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Second exception proxy, with the same shape as the first but bound to a different nested
	/// native type and constructor token. Neither proxy derives from the other, so a catch clause
	/// for one does not catch the other.
	/// </summary>
	[ObfuscatedName("ǄǅǅǅǄǄǄǅǄǅǅǄǅǄǄǅǄǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǄǅǅǅǄǄǄǄǅǅǄǄǅǄǅ/ǅǅǅǄǄǄǅǅǄǄǄǅǄǄǄǄǅǅǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄǅǄǅǄǄǄǅǅǄǅǄǄǅǄ")]
	public class ExceptionNPublicVoSt1 : Il2CppSystem.Exception
	{
		/// <summary>
		/// Constructor handle for this type only. It is resolved under this type's own class
		/// pointer, not the first exception's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExceptionNPublicVoSt1>.NativeClassPtr));

		/// <summary>
		/// Same sequence as the first exception's string constructor: native allocation, then the
		/// native constructor with the message, then a rethrow of any native failure.
		/// </summary>
		[CallerCount(4)]
		public unsafe ExceptionNPublicVoSt1(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExceptionNPublicVoSt1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(message)
			};
			// Uses this type's own handle; the two exception classes must not share handles, since
			// each points into a different native class.
			IntPtr intPtr2 = NativeMethodInfoPtr_Method_Public_Void_String_0;
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this type's class pointer and constructor handle. The token differs from the
		/// first exception's, so copying one static constructor into the other would bind the wrong
		/// native method.
		/// </summary>
		static ExceptionNPublicVoSt1()
		{
			Il2CppClassPointerStore<ExceptionNPublicVoSt1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, "ǅǅǅǄǄǄǅǅǄǄǄǅǄǄǄǄǅǅǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄǅǄǅǄǄǄǅǅǄǅǄǄǅǄ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExceptionNPublicVoSt1>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionNPublicVoSt1>.NativeClassPtr, 100669430);
		}

		/// <summary>
		/// Wraps an existing native pointer with no native constructor call.
		/// </summary>
		public ExceptionNPublicVoSt1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Caches the closed native method for one T. The static field initializer runs once per
	/// distinct T, so each type argument gets its own pointer. For example, calling the wrapper
	/// with two different types for T builds two separate cached pointers.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUnique_1_T_0<T>
	{
		/// <summary>
		/// Gets a reflection object for the open generic handle, calls MakeGenericMethod with the
		/// runtime Type of T, then converts the result back to a native method pointer. This relies
		/// on Il2CppClassPointerStore&lt;T&gt; holding T's native class.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUnique_1_T_0, Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Two-parameter version of the store above. The Type array lists T then U, which must match
	/// the generic parameter order of the native method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUUnique_2_T_U_0<T, U>
	{
		/// <summary>
		/// Closes the method over both type arguments in one MakeGenericMethod call; the result is
		/// cached per (T, U) pair.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUUnique_2_T_U_0, Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Three-parameter version; the Type array order T, U, V must match the native generic
	/// parameter order.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUVUnique_3_T_U_V_0<T, U, V>
	{
		/// <summary>
		/// Builds and caches one closed method per (T, U, V) combination on first access.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUVUnique_3_T_U_V_0, Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction as the first single-parameter store, but over the second open generic
	/// handle. The two stores keep separate caches even for the same T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUnique_1_T_1<T>
	{
		/// <summary>
		/// Reads NativeMethodInfoPtr_..._1_T_1, not the _0 handle, so this store closes a different
		/// native method.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUnique_1_T_1, Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Two-parameter store over the second open handle of that arity, kept apart from the first by
	/// its handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUUnique_2_T_U_1<T, U>
	{
		/// <summary>
		/// Uses the _2_T_U_1 open handle; swapping it with the _0 handle would route calls to the
		/// other native method.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUUnique_2_T_U_1, Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Three-parameter store over the second open handle of that arity.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUVUnique_3_T_U_V_1<T, U, V>
	{
		/// <summary>
		/// Uses the _3_T_U_V_1 open handle; the cache is per (T, U, V) and separate from the _0
		/// store.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUVUnique_3_T_U_V_1, Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Store for the plain generic method with one type parameter. Its open handle is
	/// NativeMethodInfoPtr_Method_Public_Static_Void_String_T_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_String_T_0<T>
	{
		/// <summary>
		/// Closes the open handle over T and caches the native pointer on first access.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_String_T_0, Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Two-parameter plain generic store, with type arguments in T, U order.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_String_T_U_0<T, U>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_String_T_U_0, Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Three-parameter plain generic store, with type arguments in T, U, V order.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_String_T_U_V_0<T, U, V>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_String_T_U_V_0, Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Handle for a native static field, resolved by name in the static constructor. The property
	/// of the same name reads and writes through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MessengerHelper_0;

	/// <summary>
	/// Handle for the native static dictionary field, used by the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Dictionary_2_String_Delegate_0;

	/// <summary>
	/// Handle for the native static list field, used by the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_String_0;

	/// <summary>
	/// Method handles, each resolved by numeric token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Delegate_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Delegate_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ExceptionNPublicVoSt0_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoUnique_PDM_0;

	/// <summary>
	/// Open generic definition. It is never invoked directly; the nested store closes it over T
	/// first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUnique_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUUnique_2_T_U_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUVUnique_3_T_U_V_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUnique_1_T_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUUnique_2_T_U_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUVUnique_3_T_U_V_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_2;

	/// <summary>
	/// Open handles for the plain generic methods. Apart from the static constructor, only the
	/// nested stores read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_T_U_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_T_U_V_0;

	/// <summary>
	/// Builds a runtime Type object for the outer class from its stored class pointer on every
	/// read.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr));

	/// <summary>
	/// The native static field is exposed as a property with no managed backing field, so every get
	/// and set crosses into the runtime and sees the current native value.
	/// </summary>
	public unsafe static MessengerHelper field_Private_Static_MessengerHelper_0
	{
		get
		{
			// Out slot for the field value; the runtime writes the object pointer into it.
			IntPtr pointer = default(IntPtr);
			// Copies the static field's object reference into pointer through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MessengerHelper_0, (void*)(&pointer));
			IntPtr intPtr = pointer;
			// A zero pointer means the native field is empty and maps to null. Otherwise each read
			// creates a new proxy, so two reads give distinct managed objects over the same native
			// object.
			return (intPtr == IntPtr.Zero) ? null : new MessengerHelper(intPtr);
		}
		set
		{
			// Writes the native pointer behind value into the field. The managed proxy itself is
			// not stored anywhere.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MessengerHelper_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static dictionary keyed by string with delegate values. A read returns a new wrapper
	/// over the same native dictionary, so changes made through it are visible to native code.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Delegate> field_Public_Static_Dictionary_2_String_Delegate_0
	{
		get
		{
			IntPtr pointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Dictionary_2_String_Delegate_0, (void*)(&pointer));
			IntPtr intPtr = pointer;
			// Zero maps to null, so callers must handle a field that the native side has not
			// filled.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Delegate>(intPtr);
		}
		set
		{
			// Replaces the native field with the pointer behind value, dropping the native side's
			// reference to the previous dictionary.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Dictionary_2_String_Delegate_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static list of strings, wrapped the same way as the dictionary: a new proxy per read,
	/// shared native storage.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> field_Public_Static_List_1_String_0
	{
		get
		{
			IntPtr pointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_List_1_String_0, (void*)(&pointer));
			IntPtr intPtr = pointer;
			// Zero maps to null; any other pointer gets a fresh wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		set
		{
			// Stores the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_List_1_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static call with one string argument. The instance pointer is zero because the native method
	/// is static.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_String_PDM_0(string eventType)
	{
		// Exception slot filled by the invoke; zero after a normal return.
		IntPtr intPtr = default(IntPtr);
		// eventType is converted to a native string, and its pointer fills the single argument
		// slot.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType)
		};
		IntPtr intPtr2 = NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0;
		// The argument array order must match the native parameter order.
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Rethrows a native failure as a managed exception before returning.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call with no arguments. The argument array pointer is null since there is nothing to
	/// pass.
	/// </summary>
	[CallerCount(6)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array matches a native method with no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr2 = NativeMethodInfoPtr_Method_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another no-argument static call, bound to its own token and therefore to a different native
	/// method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes eventType, then listenerBeingAdded. The delegate goes in as its native object
	/// pointer, so a managed delegate must be an Il2CppSystem.Delegate proxy to be passed.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_String_Delegate_PDM_0(string eventType, Il2CppSystem.Delegate listenerBeingAdded)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType),
			IL2CPP.Il2CppObjectBaseToPtr(listenerBeingAdded)
		};
		IntPtr intPtr2 = NativeMethodInfoPtr_Method_Public_Static_Void_String_Delegate_PDM_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-slot marshalling as the previous wrapper, with listenerBeingRemoved as the second
	/// argument and a different token.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_String_Delegate_PDM_1(string eventType, Il2CppSystem.Delegate listenerBeingRemoved)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType),
			IL2CPP.Il2CppObjectBaseToPtr(listenerBeingRemoved)
		};
		IntPtr intPtr2 = NativeMethodInfoPtr_Method_Public_Static_Void_String_Delegate_PDM_1;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One of four one-string wrappers. They share the same marshalling and differ only in which
	/// native method their token reaches.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_String_PDM_1(string eventType)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType)
		};
		IntPtr intPtr2 = NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_1;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-string wrapper bound to its own token; the marshalling is identical to the other three.
	/// </summary>
	[CallerCount(13752)]
	public unsafe static void Method_Public_Static_Void_String_0(string eventType)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType)
		};
		IntPtr intPtr2 = NativeMethodInfoPtr_Method_Public_Static_Void_String_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a native exception object instead of throwing it, wrapped as the first nested
	/// exception proxy.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ExceptionNPublicVoSt0 Method_Public_Static_ExceptionNPublicVoSt0_String_PDM_0(string eventType)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType)
		};
		IntPtr intPtr2 = NativeMethodInfoPtr_Method_Public_Static_ExceptionNPublicVoSt0_String_PDM_0;
		// Unlike the void wrappers, the invoke's return value is kept: it is the pointer to the
		// returned object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		// The exception check runs before wrapping, so a failed call throws instead of returning a
		// proxy.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer returns null. Otherwise the pointer is wrapped without running any native
		// constructor.
		return (intPtr3 == IntPtr.Zero) ? null : new ExceptionNPublicVoSt0(intPtr3);
	}

	/// <summary>
	/// Passes eventType and the handler delegate's native pointer, in that order, to a non-generic
	/// native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoUnique_PDM_0(string eventType, MulticastDelegatePublicSealedVoUnique handler)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType),
			IL2CPP.Il2CppObjectBaseToPtr(handler)
		};
		IntPtr intPtr2 = NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoUnique_PDM_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Generic wrapper. Its handle comes from the per-T store, not a static field, because the
	/// native method must be closed over T before it can be invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUnique_1_T_0<T>(string eventType, MulticastDelegatePublicSealedVoTUnique<T> handler)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType),
			IL2CPP.Il2CppObjectBaseToPtr(handler)
		};
		// The first access for a given T builds and caches the closed method; later calls with the
		// same T reuse it.
		IntPtr intPtr2 = MethodInfoStoreGeneric_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUnique_1_T_0<T>.Pointer;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-parameter generic wrapper; the handle is closed over (T, U) by its store.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUUnique_2_T_U_0<T, U>(string eventType, MulticastDelegatePublicSealedVoTUUnique<T, U> handler)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType),
			IL2CPP.Il2CppObjectBaseToPtr(handler)
		};
		// The store's initializer runs on the first call for each (T, U) pair.
		IntPtr intPtr2 = MethodInfoStoreGeneric_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUUnique_2_T_U_0<T, U>.Pointer;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Three-parameter generic wrapper; the handle is closed over (T, U, V) by its store.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUVUnique_3_T_U_V_0<T, U, V>(string eventType, MulticastDelegatePublicSealedVoTUVUnique<T, U, V> handler)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType),
			IL2CPP.Il2CppObjectBaseToPtr(handler)
		};
		// Cached per (T, U, V) combination, built on first access.
		IntPtr intPtr2 = MethodInfoStoreGeneric_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUVUnique_3_T_U_V_0<T, U, V>.Pointer;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second non-generic handler wrapper. It has the same argument layout as the first but its own
	/// token.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoUnique_PDM_1(string eventType, MulticastDelegatePublicSealedVoUnique handler)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType),
			IL2CPP.Il2CppObjectBaseToPtr(handler)
		};
		IntPtr intPtr2 = NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoUnique_PDM_1;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Generic wrapper over the second single-parameter store, so it reaches a different native
	/// method from the _0 wrapper for the same T.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUnique_1_T_1<T>(string eventType, MulticastDelegatePublicSealedVoTUnique<T> handler)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType),
			IL2CPP.Il2CppObjectBaseToPtr(handler)
		};
		IntPtr intPtr2 = MethodInfoStoreGeneric_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUnique_1_T_1<T>.Pointer;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Generic wrapper over the second two-parameter store.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUUnique_2_T_U_1<T, U>(string eventType, MulticastDelegatePublicSealedVoTUUnique<T, U> handler)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType),
			IL2CPP.Il2CppObjectBaseToPtr(handler)
		};
		IntPtr intPtr2 = MethodInfoStoreGeneric_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUUnique_2_T_U_1<T, U>.Pointer;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Generic wrapper over the second three-parameter store.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUVUnique_3_T_U_V_1<T, U, V>(string eventType, MulticastDelegatePublicSealedVoTUVUnique<T, U, V> handler)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType),
			IL2CPP.Il2CppObjectBaseToPtr(handler)
		};
		IntPtr intPtr2 = MethodInfoStoreGeneric_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUVUnique_3_T_U_V_1<T, U, V>.Pointer;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fourth one-string wrapper; only its token sets it apart from the other three.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_String_PDM_2(string eventType)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(eventType)
		};
		IntPtr intPtr2 = NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_2;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the class. It finds the native class by assembly, empty
	/// namespace and name, initializes it natively, then fills every handle. The class pointer is
	/// set first because every later lookup reads it.
	/// </summary>
	static ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique()
	{
		Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǅǄǄǄǅǄǅǅǄǅǄǄǅǄǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǄǅǅǅǄǄǄǄǅǅǄǄǅǄǅ");
		// Native class initialization runs the class's native static initialization, so the static
		// fields hold their initial values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr);
		// Fields are looked up by their native name within this class.
		NativeFieldInfoPtr_field_Private_Static_MessengerHelper_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, "ǅǄǅǄǅǅǄǄǅǅǅǄǄǄǄǄǄǄǅǄǄǅǄǅǅǅǄǅǅǅǄǅǄǅǄǅǄǅǄǄǄǅǄǅǅǄǅ");
		NativeFieldInfoPtr_field_Public_Static_Dictionary_2_String_Delegate_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǄǄǄǅǅǅǅǅǅǅǅǄǅǅǅǄǅǄǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǄǅǅǅ");
		NativeFieldInfoPtr_field_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǅǅǅǄǄǅǅǄǄǄǅǄǅǄǄǄǅǅǅǄǄǄǅǄǅǄǄǄǄǄǅǄǄǅǅǄǅǄǅ");
		// Methods are looked up by numeric token. The tokens run as one consecutive sequence in
		// declaration order, so adding or reordering a wrapper means rechecking every token after
		// it.
		NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669408);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669409);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669410);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_Delegate_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669411);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_Delegate_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669412);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669413);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669414);
		NativeMethodInfoPtr_Method_Public_Static_ExceptionNPublicVoSt0_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669415);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669416);
		// This and the other generic entries resolve only open definitions; the nested stores
		// close them later.
		NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUnique_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669417);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUUnique_2_T_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669418);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUVUnique_3_T_U_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669419);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669420);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUnique_1_T_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669421);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUUnique_2_T_U_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669422);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_MulticastDelegatePublicSealedVoTUVUnique_3_T_U_V_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669423);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669424);
		// Open handles for the plain generic methods; the nested _T stores read them when first
		// touched.
		NativeMethodInfoPtr_Method_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669425);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_T_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669426);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_T_U_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique>.NativeClassPtr, 100669427);
	}

	/// <summary>
	/// Wraps an existing native pointer. The class offers no constructor that creates a native
	/// instance of its own.
	/// </summary>
	public ObjectPrivateAbstractSealedMeDi2StDeLi1StUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
