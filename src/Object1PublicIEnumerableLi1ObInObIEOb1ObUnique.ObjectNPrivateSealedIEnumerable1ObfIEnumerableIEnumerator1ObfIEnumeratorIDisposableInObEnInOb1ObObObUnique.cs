/*
 * Gives managed code typed access to two nested native types of the outer class by going through
 * the IL2CPP runtime. The first nested type exposes its five native instance fields as properties
 * that read and write object memory at offsets the runtime reports. The second binds four field
 * handles and a set of native methods, and its wrappers forward calls through the runtime and turn
 * native exceptions into managed ones. Each static constructor resolves its handles once, and it
 * needs the outer class's native class pointer to be set already, because both nested types are
 * found under it. Reference results come back as fresh wrappers, and a zero pointer comes back as
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public partial class Object1PublicIEnumerableLi1ObInObIEOb1ObUnique : ObjectPublicObStObInIE1SiIE1InUnique
{
	public sealed partial class ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field behind field_Private_Int32_0. The static constructor sets it
		/// once, and the accessor passes it to il2cpp_field_get_offset on every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		/// <summary>
		/// Handle for the reference-typed field; its accessor wraps the stored pointer rather than
		/// reading a value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicObStObInIE1SiIE1InUnique_0;

		/// <summary>
		/// Handle for the second int field; it works the same way as the first but is a separate
		/// native slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

		/// <summary>
		/// Handle for the field that holds an outer-class instance, read back as an
		/// Object1PublicIEnumerableLi1ObInObIEOb1ObUnique wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIEnumerableLi1ObInObIEOb1ObUnique_0;

		/// <summary>
		/// Handle for the List enumerator field, which is stored inline in the object as a value
		/// type rather than as a pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Enumerator_ObjectPublicObStObInIE1SiIE1InUnique_0;

		/// <summary>
		/// Order matters here: the nested type can only be found once the outer class's
		/// NativeClassPtr exists, and the field lookups below need this class's pointer. The field
		/// name strings must match the native field names exactly, because the lookup goes by name.
		/// </summary>
		static ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, "ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique");
			// Runs the native class's static initialisation before any handle is used, so native
			// static state is ready before an instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique>.NativeClassPtr, "field_Private_ObjectPublicObStObInIE1SiIE1InUnique_0");
			NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique>.NativeClassPtr, "field_Private_Int32_1");
			NativeFieldInfoPtr_field_Public_Object1PublicIEnumerableLi1ObInObIEOb1ObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique>.NativeClassPtr, "field_Public_Object1PublicIEnumerableLi1ObInObIEOb1ObUnique_0");
			NativeFieldInfoPtr_field_Private_Enumerator_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique>.NativeClassPtr, "field_Private_Enumerator_ObjectPublicObStObInIE1SiIE1InUnique_0");
		}

		/// <summary>
		/// Wraps a native object that already exists instead of allocating one. The getters in this
		/// file call it to present raw pointers they read as managed objects.
		/// </summary>
		public ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Kept for existing callers only; the attribute's own message points to the newer call.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into a type handle, and then into a
				// runtime Type object.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int straight in native memory, with no runtime call other than the
		/// offset lookup.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// The address is the object's base pointer plus the field's byte offset. For
				// example, an object at 4096 with an offset of 24 gives 4120, and the getter reads
				// 4 bytes there. The offset is looked up again on each access.
				IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				// Reinterprets the 4 bytes at that address as an int. The field handle must belong
				// to an int field, or the bytes mean something else.
				return *(int*)((void*)value);
			}
			set
			{
				// Uses the same address calculation as the getter, so both always touch the same
				// slot.
				IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// The native slot holds a pointer to another object. It does not hold the object's data.
		/// </summary>
		public unsafe ObjectPublicObStObInIE1SiIE1InUnique field_Private_ObjectPublicObStObInIE1SiIE1InUnique_0
		{
			get
			{
				// Finds the address of the pointer slot; the object itself is one step further
				// away.
				IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique.NativeFieldInfoPtr_field_Private_ObjectPublicObStObInIE1SiIE1InUnique_0));
				// Loads the pointer stored in the slot, which may be zero.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				ObjectPublicObStObInIE1SiIE1InUnique result;
				// A zero pointer means no object is assigned, so the property returns null instead
				// of a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on each read, so two reads of the same field give
					// objects that are not reference-equal even though they point to the same
					// native object.
					result = new ObjectPublicObStObInIE1SiIE1InUnique(intPtr);
				}
				return result;
			}
			set
			{
				// Finds the slot the same way the getter does before it overwrites the stored
				// pointer.
				IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique.NativeFieldInfoPtr_field_Private_ObjectPublicObStObInIE1SiIE1InUnique_0));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Works exactly like field_Private_Int32_0 but uses its own handle, so the two ints are
		/// independent slots.
		/// </summary>
		public unsafe int field_Private_Int32_1
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique.NativeFieldInfoPtr_field_Private_Int32_1));
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique.NativeFieldInfoPtr_field_Private_Int32_1));
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Returns the outer-class instance stored in this object, or null when the slot is zero.
		/// </summary>
		public unsafe Object1PublicIEnumerableLi1ObInObIEOb1ObUnique field_Public_Object1PublicIEnumerableLi1ObInObIEOb1ObUnique_0
		{
			get
			{
				// Uses the same offset arithmetic as the other fields, but the address holds a
				// pointer rather than the value.
				IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIEnumerableLi1ObInObIEOb1ObUnique_0));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Object1PublicIEnumerableLi1ObInObIEOb1ObUnique result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as the outer class type. The wrapper is trusted to match,
					// because no type check is made here.
					result = new Object1PublicIEnumerableLi1ObInObIEOb1ObUnique(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIEnumerableLi1ObInObIEOb1ObUnique_0));
				*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only view of an enumerator struct stored inline in the native object. Since there
		/// is no setter, the enumerator's state cannot be replaced through this property.
		/// </summary>
		public unsafe List<ObjectPublicObStObInIE1SiIE1InUnique>.Enumerator field_Private_Enumerator_ObjectPublicObStObInIE1SiIE1InUnique_0
		{
			get
			{
				// This address is where the struct's bytes begin; there is no pointer to load
				// first.
				IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObEnInOb1ObObObUnique.NativeFieldInfoPtr_field_Private_Enumerator_ObjectPublicObStObInIE1SiIE1InUnique_0));
				// Boxing copies the struct into a new heap object, so moving the returned
				// enumerator forward leaves the stored field unchanged. Each read gives a separate
				// snapshot.
				return new List<ObjectPublicObStObInIE1SiIE1InUnique>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<ObjectPublicObStObInIE1SiIE1InUnique>.Enumerator>.NativeClassPtr, ptr));
			}
		}
	}

	[ObfuscatedName("ǄǅǄǄǅǄǅǅǄǄǅǄǅǅǅǄǅǅǄǅǄǅǄǅǅǅǄǄǅǅǅǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǄ/ǄǄǅǅǄǅǅǄǅǅǄǅǅǅǅǄǄǅǅǅǄǄǄǄǄǄǅǄǄǄǅǄǅǅǅǅǄǅǄǅǅǄǅǄǅǅǄ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this nested type, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIEnumerableLi1ObInObIEOb1ObUnique_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Enumerator_ObjectPublicObStObInIE1SiIE1InUnique_0;
		/// <summary>
		/// Method handles, one per bound native method, set in the static constructor and passed to
		/// the runtime when the wrappers below are called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
		/// <summary>
		/// Bound under the native name MoveNext, while the handles around it are bound under their
		/// wrapper-style names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		/// <summary>
		/// Finds this nested type under the outer class by the literal nested name string,
		/// initialises it, and then resolves each field and method handle by name.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, "ǄǄǅǅǄǅǅǄǅǅǄǅǅǅǅǄǄǅǅǅǄǄǄǄǄǄǅǄǄǄǅǄǅǅǅǅǄǅǄǅǅǄǅǄǅǅǄ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, "field_Private_Object_0");
			NativeFieldInfoPtr_field_Public_Object1PublicIEnumerableLi1ObInObIEOb1ObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, "field_Public_Object1PublicIEnumerableLi1ObInObIEOb1ObUnique_0");
			NativeFieldInfoPtr_field_Private_Enumerator_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, "field_Private_Enumerator_ObjectPublicObStObInIE1SiIE1InUnique_0");
			// A method lookup matches the name, the return type name and the list of parameter
			// type names. An empty array selects the overload that takes no arguments.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
			// This is the only lookup here with a parameter. The one-element type list picks the
			// overload that takes an int.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
			// The lookup string is MoveNext. It is not the field's own name, so renaming the field
			// does not change which native method is bound.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
		}

		/// <summary>
		/// Calls a native method that takes no arguments and returns nothing, and surfaces any
		/// native exception as a managed one.
		/// </summary>
		[CallerCount(3)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			// Runs the not-null conversion first and throws its result away, so the check happens
			// before the error slot is set up or any method lookup runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here if the call throws; it stays zero
			// on success.
			IntPtr arg = IntPtr.Zero;
			// Looks up the override for this object's actual native class before invoking it, so a
			// subclass's version runs if there is one. Null is passed because the method takes no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Must come right after the invoke. Skipping it would lose a native failure without
			// any sign.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Same call pattern as the void wrappers, but the runtime returns the bool as a boxed
		/// object.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// The return value is a pointer to a boxed Boolean, not the bool itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Unboxes to get the address of the value inside the box, then reads it as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Returns whatever object the native method gives back, as a plain Il2CppSystem.Object
		/// wrapper.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// Uses the same virtual dispatch as the void wrappers. The result pointer is only used
			// after the exception check below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Object result;
			// A zero result becomes null. Otherwise a new base-typed wrapper is made, and callers
			// needing a more specific type must convert it themselves.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same pattern as Method_Private_Virtual_Final_New_Object_0, but it resolves and calls a
		/// different native method handle.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// The handle is the only thing that differs from the wrapper above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Another object-returning wrapper that is identical in shape to the others. Only its
		/// method handle selects the native target.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// Uses virtual dispatch on this object's native class with the _Object_2 handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// A void wrapper with the same steps as Method_Private_Virtual_Final_New_Void_0, calling a
		/// different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// Dispatches the _Void_1 handle virtually with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Object-returning wrapper for the _Object_3 handle. A zero result is returned as null.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// Resolves the override for this instance and then invokes it with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Void wrapper for the _Void_2 handle; a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// Dispatches virtually, so the native class's override is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Exposes a native getter as a property. Each read calls into the runtime instead of
		/// reading a stored field.
		/// </summary>
		public unsafe global::Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				// Calls the method bound under get_Object_0, using the same virtual lookup as the
				// method wrappers.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Object result;
				// A zero result reads as null, and any other result is wrapped as a fresh
				// base-typed object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Void wrapper for the _Void_3 handle, with the same call pattern as the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Unlike the other wrappers, this one has no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// Invokes the bound method info directly, so this exact method runs whatever the
			// object's native class is.
			IL2CPP.il2cpp_runtime_invoke(Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Object-returning wrapper for the _Object_4 handle.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// Uses virtual dispatch with no arguments, and the error slot is checked right after.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Void wrapper for the _Void_4 handle, following the same check, invoke and raise order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// Resolves the override for this instance before invoking it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEnOb1ObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}
}
