/*
 * Exposes the fields of a native IL2CPP object, nested in VRTK_ControllerHaptics, as C# properties
 * that read and write that object's memory directly. The static constructor finds the nested
 * native class and initializes it. It then looks up one field handle per field name. Every
 * property turns its handle into a byte offset and adds it to the object's native address.
 * Reference fields are wrapped around the stored pointer, or come back as null when that pointer
 * is zero; number fields are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRTK;

public partial class VRTK_ControllerHaptics : UnityEngine.MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuSiObSiInObSiSiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one are set once in the static constructor and shared by all
		/// instances. Each access passes the handle to il2cpp_field_get_offset to find where the
		/// field sits in the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSiUISiInUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

		/// <summary>
		/// C# runs this before the first instance is created or any static field is read, so every
		/// handle is ready before a property uses it.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuSiObSiInObSiSiUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuSiObSiInObSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuSiObSiInObSiSiUnique");
			// Runs the native class's runtime initialization before any of its fields are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuSiObSiInObSiSiUnique>.NativeClassPtr);
			// Each lookup is by the exact field name in the native class, so the strings must
			// match those names character for character.
			NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuSiObSiInObSiSiUnique>.NativeClassPtr, "field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0");
			NativeFieldInfoPtr_field_Private_ObjectPublicSiUISiInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuSiObSiInObSiSiUnique>.NativeClassPtr, "field_Private_ObjectPublicSiUISiInUnique_0");
			NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuSiObSiInObSiSiUnique>.NativeClassPtr, "field_Private_Single_0");
			NativeFieldInfoPtr_field_Private_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuSiObSiInObSiSiUnique>.NativeClassPtr, "field_Private_ArrayOf_Single_0");
			NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuSiObSiInObSiSiUnique>.NativeClassPtr, "field_Private_Int32_1");
			NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuSiObSiInObSiSiUnique>.NativeClassPtr, "field_Private_Single_1");
			NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuSiObSiInObSiSiUnique>.NativeClassPtr, "field_Private_Single_2");
			NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuSiObSiInObSiSiUnique>.NativeClassPtr, "field_Private_Single_3");
			NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuSiObSiInObSiSiUnique>.NativeClassPtr, "field_Private_Single_4");
		}

		/// <summary>
		/// Holds a reference to another native object, stored as a raw pointer inside this one.
		/// </summary>
		public unsafe ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull gives this object's native address, and the offset
				// is added in bytes. For example, an address of 0x1000 and an offset of 16 read
				// the pointer stored at 0x1010.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0));
				// A zero pointer reads as null. Any other value gets a new wrapper on each read,
				// so two reads return different C# objects over the same native object.
				return (intPtr != IntPtr.Zero) ? new ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique(intPtr) : null;
			}
			// Stores the native pointer behind value, not the C# wrapper, so the native object is
			// what the field keeps.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same pointer-and-wrapper pattern as the property above, for its own field
		/// handle.
		/// </summary>
		public unsafe ObjectPublicSiUISiInUnique field_Private_ObjectPublicSiUISiInUnique_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicSiUISiInUnique_0));
				return (intPtr != IntPtr.Zero) ? new ObjectPublicSiUISiInUnique(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicSiUISiInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads a float in place at its offset, with no conversion. A write lands in native memory
		/// at once.
		/// </summary>
		public unsafe float field_Private_Single_0
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native float array. The getter wraps that same pointer,
		/// so the array is shared with the native object rather than copied.
		/// </summary>
		public unsafe Il2CppStructArray<float> field_Private_ArrayOf_Single_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Single_0));
				// A zero pointer means no array is set and reads as null; otherwise each read
				// builds a new Il2CppStructArray wrapper.
				return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<float>(intPtr) : null;
			}
			// Replaces the array reference itself by storing the native pointer behind value.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Single_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes a 32-bit integer directly at its resolved offset.
		/// </summary>
		public unsafe int field_Private_Int32_1
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
			}
		}

		/// <summary>
		/// Like field_Private_Single_0, this is read and written directly as a 4-byte float at its
		/// own offset.
		/// </summary>
		public unsafe float field_Private_Single_1
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
			}
		}

		/// <summary>
		/// Each float property has its own handle and offset, so a write here changes only this
		/// field.
		/// </summary>
		public unsafe float field_Private_Single_2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
			}
		}

		/// <summary>
		/// Uses the same in-place float access. The offset is looked up again on every get and set.
		/// </summary>
		public unsafe float field_Private_Single_3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
			}
		}

		/// <summary>
		/// The last float field, accessed like the others through the handle resolved in the static
		/// constructor.
		/// </summary>
		public unsafe float field_Private_Single_4
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4)) = value;
			}
		}
	}
}
