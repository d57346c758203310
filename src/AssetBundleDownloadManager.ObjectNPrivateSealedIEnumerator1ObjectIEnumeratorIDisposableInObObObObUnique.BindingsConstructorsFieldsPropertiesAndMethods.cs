/*
 * Exposes a native IL2CPP object, a nested class of AssetBundleDownloadManager, to managed C# code
 * through raw pointers. The static constructor runs first. It finds the native class under the
 * outer class's stored pointer, initializes that class, and caches one handle per field and per
 * method in the static readonly IntPtr fields. Each wrapper method looks up the override for the
 * instance's real class, invokes it with no arguments, and turns any native exception into a
 * managed throw. It then unboxes or wraps the result. The field properties read and write memory
 * directly at the object's address plus an offset fetched from the cached field handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class AssetBundleDownloadManager : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the int field, resolved by name in the static constructor.
		/// field_Private_Int32_0 asks it for the field's byte offset on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		/// <summary>
		/// Native field handle for the object-reference field, resolved by name in the static
		/// constructor and read on each access of field_Private_Object_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		/// <summary>
		/// Native field handle resolved by name in the static constructor, the same way as the two
		/// fields above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0;

		/// <summary>
		/// Native method handles, each filled in by the static constructor from its own numeric
		/// value. A wrapper method passes its handle to il2cpp_object_get_virtual_method, so the
		/// field a wrapper reads is what decides which native method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		/// <summary>
		/// Method handle resolved like the others, in the same consecutive run of lookups.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

		/// <summary>
		/// Returns a bool by invoking the native method and unboxing its result.
		/// il2cpp_runtime_invoke hands back a boxed value, il2cpp_object_unbox yields a pointer to
		/// the raw bool inside the box, and the method dereferences that pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_6()
		{
			// Called for its check that this wrapper points at a native object. The returned
			// pointer is discarded and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup uses the runtime object's own class, so an override there is what
			// runs. The null argument array matches the method taking no parameters, and exc
			// receives a native exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must run before the result is used: when the native call threw, intPtr holds no
			// valid return value, and this line converts the native exception into a managed one
			// instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool in place from the boxed return value; nothing else in the method
			// touches the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes a no-argument native method and wraps the returned object pointer. Every
		/// non-null result gets a new Il2CppSystem.Object wrapper, so two calls that return the
		/// same native object still produce distinct managed instances.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer means the native method returned null; it maps to a managed null
			// rather than a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}

		/// <summary>
		/// Invokes a no-argument native method for its side effects; the returned pointer is
		/// ignored and only the exception check matters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke, exception check and null-or-wrap flow as
		/// Method_Private_Virtual_Final_New_Object_5, but bound to the Object_6 handle.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}

		/// <summary>
		/// Void invocation bound to the Void_7 handle. Like Void_6, it keeps only the exception
		/// check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void invocation bound to the Void_8 handle, with the same flow as the other void
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Object-returning invocation bound to the Object_7 handle. A zero result becomes null;
		/// any other result becomes a new wrapper.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}

		/// <summary>
		/// Runs once before any member of this class is used. Every field and method wrapper
		/// depends on the handles it stores, so a failed lookup here leaves the dependent handles
		/// unusable.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique()
		{
			// The nested-type lookup starts from the outer class's native pointer, so that pointer
			// must already be in Il2CppClassPointerStore<AssetBundleDownloadManager>. The string
			// is matched as-is against the runtime's name for the nested type.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, "ǄǅǅǅǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǄǄǄǄǅǄǄǄǅǄǅǄǅ");
			// Initializes the native class before its fields and methods are queried, so the
			// handles below come from a fully set-up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr);
			// Fields are found by their runtime name string. The three lookups differ only in the
			// name passed.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			NativeFieldInfoPtr_field_Public_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǅǄǅǄǄǄǄǄǄǅǅǅǄǄǅǅǅǅǄǄǄǄǄǅǄǄǄǅǅǅǄǅǄǄǄǄǅǄǄ");
			// Methods are found by numeric value rather than by name. Renaming a wrapper property
			// or method here therefore changes nothing at runtime; only the value assigned to each
			// handle field decides the call target.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675231);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675232);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675233);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675234);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675235);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675236);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675237);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675238);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675239);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675240);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675241);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675242);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675243);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675244);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675245);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675246);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675247);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675248);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675249);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675250);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675251);
			// The handles used by the wrapper methods in this file are resolved in this final
			// stretch of the run.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675252);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675253);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675254);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675255);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675256);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675257);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr, 100675258);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything. The base class
		/// keeps the pointer that every wrapper above reads through Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the cached native class pointer. It is computed afresh
		/// on every get, so it needs the static constructor to have stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type turns the class pointer into a type handle, and
				// internal_from_handle turns that handle into the managed-side Type wrapper.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accesses the native int field in place. The address is the object's base pointer plus
		/// the offset from il2cpp_field_get_offset; for example, with an offset of 16 it reads the
		/// four bytes starting 16 bytes past the object start.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// The offset comes back from the native runtime as an unsigned value and is cast
				// to int before being added to the byte pointer.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
				// Reads the value straight from native memory, with no copy kept on the managed
				// side, so later native writes show up on the next get.
				return *(int*)(void*)fieldPtr;
			}
			// Writes through the same base-plus-offset address the getter reads, changing the
			// native object directly.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Accesses a native object-reference field. The field slot holds a raw object pointer,
		/// which the getter wraps and the setter replaces.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				// Same address computation as the int field, but the slot is pointer-sized because
				// it stores a reference.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Object result;
				// An empty slot (zero pointer) maps to null. Any other value gets a new
				// Il2CppSystem.Object wrapper on each read.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			// Stores the native pointer behind value at the same offset the getter reads, so a
			// following get wraps that same native object again.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			}
		}
	}
}
