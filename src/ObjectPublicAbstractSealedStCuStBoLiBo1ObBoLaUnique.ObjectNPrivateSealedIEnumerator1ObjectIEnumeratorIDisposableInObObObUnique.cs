/*
 * Exposes a private nested native class of ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique
 * whose two fields, an int and an object reference, are read and written straight in native
 * memory, plus a per-type cache of a generic method handle. The nested class resolves its class
 * pointer through the outer class's pointer, so the outer class must already be bound. The generic
 * store closes the outer class's generic method over a given T once, before its Pointer is first
 * used for that T.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed partial class ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, set once in the static constructor; the properties add each one's offset
		/// to the object's address on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "field_Private_Object_0");
		}

		/// <summary>
		/// Wraps an existing native object; no constructor here allocates one.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique(IntPtr value) : base(value)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr));
			}
		}
		
		public unsafe int field_Private_Int32_0
		{
			get
			{
				IntPtr fieldPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0);
				// Reads the int straight from the object's memory; the setter writes to the same
				// address, so native code sees a change at once.
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0))) = value;
			}
		}
		
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				// The field holds a raw object pointer: a zero pointer maps to null, and any other
				// value gets a new Il2CppSystem.Object wrapper on each read, so two reads give
				// distinct managed objects for the same native one.
				IntPtr intPtr = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
				return (!(intPtr == default(IntPtr))) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr_field_Private_Object_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_String_Localize_0<T>
	{
		/// <summary>
		/// Turns the outer class's generic method handle into a reflection MethodInfo, closes it
		/// over T's native type with MakeGenericMethod, and converts the result back to a native
		/// method pointer for calls with that T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_T_String_Localize_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
