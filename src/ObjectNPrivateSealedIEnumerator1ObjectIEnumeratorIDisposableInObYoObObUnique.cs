/*
 * Exposes a nested native class of the enclosing class to managed code, through properties that
 * read and write the native object's memory directly. The static constructor finds the nested
 * class under the enclosing class's stored native pointer and initializes it. It then resolves
 * three field handles by name and a run of method handles by metadata token, keeping them all in
 * static fields. Each property asks the runtime for its field's byte offset from the stored handle
 * and adds that offset to this object's native address. Because of this, the handles must exist
 * before any property is used, which the static constructor ensures. Reference fields hold raw
 * native pointers, and a zero pointer is read back as null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class YoutubeDLControl
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set by name lookup in the static constructor. The accessors convert
		/// them to byte offsets on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_YoutubeDLControl_0;

		/// <summary>
		/// Method handles are set from metadata tokens in the static constructor, one token per
		/// field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

		/// <summary>
		/// Runs once, before any static member of this class is used. Order matters: the nested
		/// class must be found and stored first, because every field and method lookup below reads
		/// that stored pointer. The first lookup itself needs the enclosing class's pointer to be
		/// in its store already.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique()
		{
			// Searches only among the nested types of the enclosing class's native class. The
			// result is stored in the per-type store, so this constructor's later lookups and the
			// type property share it.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YoutubeDLControl>.NativeClassPtr,
					"ǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǅǅǅǅǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǅǅǅǄǅǅǅǄǄ");
			// Initializes the native class before its fields and methods are queried, so native
			// static state is ready before anything is read.
			IL2CPP.il2cpp_runtime_class_init(
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
					.NativeClassPtr);
			// The handle found here identifies the field; it is not its offset. The accessors ask
			// the runtime for the offset each time they run.
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.NativeFieldInfoPtr_field_Private_Object_0 =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeFieldInfoPtr_field_Public_YoutubeDLControl_0 =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			// Method handles are resolved by token rather than by name. There are twenty-seven
			// assignments, with tokens rising by one each time from 100680597 to 100680623, so
			// each handle field pairs with exactly one token.
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680597);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680598);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680599);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680600);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680601);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680602);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680603);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680604);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680605);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680606);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680607);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680608);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680609);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680610);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680611);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680612);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680613);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680614);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680615);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680616);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680617);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680618);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680619);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680620);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680621);
			// The single public method handle is resolved by token in the same way, taking the
			// next token in the sequence.
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Public_Void_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680622);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
						.NativeClassPtr, 100680623);
		}

		/// <summary>
		/// Wraps an existing native pointer. No native object is created, and no check is made that
		/// the pointer refers to this nested class.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique(IntPtr pointer) :
			base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed type object from the stored native class pointer on every read. The
		/// static constructor, which stores that pointer, has run before this static getter is
		/// first used.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(
					IL2CPP.il2cpp_class_get_type(
						Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObYoObObUnique>
							.NativeClassPtr));
			}
		}

		public unsafe int field_Private_Int32_0
		{
			get
			{
				// Reads four bytes at the object's native address plus the field offset. For
				// example, an object at 0x1000 with offset 0x10 yields the int stored at 0x1010.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			}

			// Computes the same address as the getter, object address plus field offset. It adds
			// the two as longs rather than through a byte pointer, then writes the int there.
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				        (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				// This is the address of the field's slot inside the object, not the address of
				// the object it refers to. The slot is dereferenced on the next line.
				var @object = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (int)IL2CPP.il2cpp_field_get_offset(
					                      NativeFieldInfoPtr_field_Private_Object_0));
				// The slot holds a native object pointer, or zero when the field is unset.
				var intPtr = *(IntPtr*)(void*)@object;
				Il2CppSystem.Object result;
				// A zero pointer becomes null. Any other pointer gets a new general object
				// wrapper, so two reads give distinct managed wrappers for one native object, and
				// comparing them by reference fails.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}

				return result;
			}

			// Writes the value's native pointer straight into the slot, so the native field then
			// refers to the same native object that the wrapper holds.
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				           (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) =
					IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe YoutubeDLControl field_Public_YoutubeDLControl_0
		{
			get
			{
				// Locates the slot in the same way as the object field above, using this field's
				// own handle for the offset.
				var @object = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (int)IL2CPP.il2cpp_field_get_offset(
					                      NativeFieldInfoPtr_field_Public_YoutubeDLControl_0));
				var intPtr = *(IntPtr*)(void*)@object;
				YoutubeDLControl result;
				// A zero pointer reads as null. Otherwise the pointer is wrapped as the enclosing
				// class without checking its native class, and each read creates a new wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new YoutubeDLControl(intPtr);
				}

				return result;
			}

			// Stores the native pointer behind the given enclosing-class wrapper in the slot. A
			// read right afterwards then wraps that same pointer again.
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				           (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_YoutubeDLControl_0)) =
					IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
