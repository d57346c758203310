/*
 * Reads and writes the fields of a native IL2CPP object in place, through managed properties. Each
 * property gets the field's byte offset from its NativeFieldInfoPtr_ handle and adds it to the
 * object's native address. It then copies the value at that spot. Int fields move as four raw
 * bytes. Object fields are stored as native pointers and are wrapped again on every read. All
 * properties depend on those handles already holding valid field info.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class ObjectPublicObStObInIE1SiIE1InUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// The address used is this object's native pointer plus the field offset. For example, a
		/// base of 0x1000 with an offset of 0x10 reads or writes the four bytes at 0x1010.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0))) = value;
			}
		}

		/// <summary>
		/// The native slot holds a pointer, not an object, so the getter has to turn it back into a
		/// managed wrapper.
		/// </summary>
		public unsafe ObjectPublicObStObInIE1SiIE1InUnique field_Private_ObjectPublicObStObInIE1SiIE1InUnique_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicObStObInIE1SiIE1InUnique_0)));
				// A zero pointer becomes null. Any other pointer gets a new wrapper on each read,
				// so two reads give distinct managed objects for the same native object, and
				// reference equality between them can't be relied on.
				return (intPtr == IntPtr.Zero) ? null : new ObjectPublicObStObInIE1SiIE1InUnique(intPtr);
			}
			// Only the value's native pointer is written, so the native field sees the same object
			// the wrapper points at, not the managed wrapper itself.
			set
			{
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicObStObInIE1SiIE1InUnique_0))) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This follows the same offset-and-copy pattern as field_Private_Int32_0, but with its own
		/// field handle.
		/// </summary>
		public unsafe int field_Private_Int32_1
		{
			get
			{
				return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1))) = value;
			}
		}

		public unsafe ObjectPublicObStObInIE1SiIE1InUnique field_Public_ObjectPublicObStObInIE1SiIE1InUnique_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicObStObInIE1SiIE1InUnique_0)));
				return (intPtr == IntPtr.Zero) ? null : new ObjectPublicObStObInIE1SiIE1InUnique(intPtr);
			}
			set
			{
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicObStObInIE1SiIE1InUnique_0))) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This getter follows the null-or-new-wrapper rule of the object fields above, typed as
		/// the native generic enumerator.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicObStObInIE1SiIE1InUnique> field_Private_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_0)));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicObStObInIE1SiIE1InUnique>(intPtr);
			}
			set
			{
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_0))) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicObStObInIE1SiIE1InUnique> field_Private_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_1)));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicObStObInIE1SiIE1InUnique>(intPtr);
			}
			set
			{
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_1))) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The type is looked up from the native class pointer registered for this nested class.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This constructor wraps a native object that already exists. It allocates nothing, so the
		/// pointer has to refer to an instance of this class.
		/// </summary>
		public ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique(IntPtr intPtr) : base(intPtr)
		{
		}
	}
}
