/*
 * Gives managed code access to objects that live in the native IL2CPP runtime. The outer class
 * exposes one reference field by reading and writing the native object's memory at an offset the
 * runtime reports. The nested sealed class wraps a native instance whose field and method handles
 * are looked up once, by name and signature, in its static constructor. Each nested instance
 * method takes the same path: check that the wrapper has a native object, resolve the handle,
 * invoke it with no arguments, turn any native exception into a managed throw, and convert the
 * returned pointer into a wrapper, a null or an unboxed value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class Object1PublicUIVeQuSiUIByVeQuBoByUnique : ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<Object1PublicUIVeQuSiUIByVeQuBoByUnique>
{
	/// <summary>
	/// Reads and writes a native reference field directly in the object's memory rather than
	/// through a native call. Each get builds a new wrapper around the stored pointer, so two reads
	/// of the same native object return wrappers that are not reference-equal; compare their native
	/// pointers instead.
	/// </summary>
	public unsafe Object1PublicByVeQuVeBoInPiBoByInUnique field_Public_Object1PublicByVeQuVeBoInPiBoByInUnique_0
	{
		// Reads the field slot and wraps it: a zero pointer becomes null, and any other pointer
		// becomes a fresh wrapper.
		get
		{
			// Start address of this native object; the NotNull variant checks that this wrapper
			// actually holds a native object before the address is used for pointer arithmetic.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object address plus the offset the runtime reports for the
			// field. For example, an object at 0x1000 with a field offset of 0x18 is read at
			// 0x1018. The pointer stored there replaces the object address in intPtr.
			intPtr = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Object1PublicByVeQuVeBoInPiBoByInUnique_0));
			// Holds either null or a new wrapper; nothing is cached between calls.
			Object1PublicByVeQuVeBoInPiBoByInUnique result;
			// A zero slot means the native field holds null, and it must not be wrapped, so only a
			// non-zero pointer reaches the constructor.
			if (intPtr != IntPtr.Zero)
			{
				// The wrapper only carries the native pointer; later reads of its members go back
				// into native memory.
				result = new Object1PublicByVeQuVeBoInPiBoByInUnique(intPtr);
			}
			else
			{
				// An empty native field maps to a managed null.
				result = null;
			}
			// The caller receives null or the wrapper built on this call.
			return result;
		}
		// Writes into the same base-plus-offset slot that the getter reads, so a value that is set
		// is returned on the next get, wrapped again.
		set
		{
			// Same checked start address that the getter uses; the write goes through this
			// address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the native pointer of the value is stored; the managed wrapper object passed in
			// is not kept by this property.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Object1PublicByVeQuVeBoInPiBoByInUnique_0)) = value2;
		}
	}

	[ObfuscatedName("ǄǄǅǅǄǄǅǅǄǅǅǄǅǅǄǅǅǄǄǄǄǅǄǄǅǅǅǄǅǄǄǅǄǄǅǅǄǅǄǄǅǄǅǄǅǅǅ/ǅǄǅǅǅǅǄǅǅǄǅǅǄǅǅǅǄǅǄǄǄǅǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄǅǄǅǅǄ")]
	public sealed partial class ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handles for the native fields of the nested class. The static constructor fills
		/// them by looking up each field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumPublicSealedva12Unique_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicUIVeQuSiUIByVeQuBoByUnique_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_0;
		/// <summary>
		/// Method handles filled in by the static constructor. Each wrapper method below passes one
		/// of them to the runtime, most of them after resolving it against the object's runtime
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_EnumPublicSealedva12Unique_0;
		/// <summary>
		/// Method_Private_Void_PDM_0 invokes this handle as it is, with no per-object resolution
		/// step.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_EnumPublicSealedva12Unique_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_EnumPublicSealedva12Unique_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
		/// <summary>
		/// This is the only handle here that is bound with a parameter list: one Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_EnumPublicSealedva12Unique_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
		/// <summary>
		/// The field name differs from the native method it refers to; the static constructor finds
		/// it by the plain name "MoveNext".
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		/// <summary>
		/// Fills every handle above and runs once, before the first use of the type. It depends on
		/// the outer class's native class pointer already being stored, because the nested class is
		/// found inside it.
		/// </summary>
		static ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "ǅǄǅǅǅǅǄǅǅǄǅǅǄǅǅǅǄǅǄǄǄǅǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄǅǄǅǅǄ");
			// Initializes the native class before any of its members are looked up or called, so
			// native calls made later see a class that has already run its static setup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr);
			// Field handles are matched by exact name, so each string must match the native field
			// name character for character. Otherwise the lookup does not yield the field that the
			// wrapper code expects.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_EnumPublicSealedva12Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, "field_Private_EnumPublicSealedva12Unique_0");
			NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, "field_Private_Int32_1");
			NativeFieldInfoPtr_field_Public_Object1PublicUIVeQuSiUIByVeQuBoByUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, "field_Public_Object1PublicUIVeQuSiUIByVeQuBoByUnique_0");
			NativeFieldInfoPtr_field_Private_IEnumerator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, "field_Private_IEnumerator_0");
			// Method lookups match the name, the full return-type name and the list of parameter
			// type names. The empty array selects an overload with no parameters.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1", "System.Collections.IEnumerator", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_2", "System.Collections.IEnumerator", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
			// The return-type string for this lookup is written differently from the similar
			// lookups further down; the runtime matches these strings as text, so they must stay
			// as they are for each lookup to resolve.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_0", "System.Collections.Generic.IEnumerator`1[EnumPublicSealedva12Unique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
			// Handle for the enum-valued getter that the prop_EnumPublicSealedva12Unique_0
			// property invokes.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_EnumPublicSealedva12Unique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_EnumPublicSealedva12Unique_0", "EnumPublicSealedva12Unique", new string[0]);
			// Handle for a non-virtual method; its wrapper invokes it directly.
			NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_EnumPublicSealedva12Unique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_EnumPublicSealedva12Unique_0", "EnumPublicSealedva12Unique", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_1", "System.Collections.IEnumerator`1[EnumPublicSealedva12Unique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_2", "System.Collections.IEnumerator`1[EnumPublicSealedva12Unique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_EnumPublicSealedva12Unique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_EnumPublicSealedva12Unique_1", "EnumPublicSealedva12Unique", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_5", "System.Void", new string[0]);
			// The single-element array requires the native overload to take exactly one
			// System.Int32. An overload with the same name but no parameters would not match.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_3", "System.Collections.IEnumerator`1[EnumPublicSealedva12Unique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_EnumPublicSealedva12Unique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_EnumPublicSealedva12Unique_2", "EnumPublicSealedva12Unique", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_8", "System.Void", new string[0]);
			// Bound by the native name "MoveNext", unlike the generated names around it. If the
			// field is renamed, this string must not be changed with it.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_4", "System.Collections.IEnumerator`1[EnumPublicSealedva12Unique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
			// This is the last handle assigned. Once the constructor has returned, every wrapper
			// method can read its handle.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
		}

		/// <summary>
		/// Returns a non-generic enumerator wrapper for the native result, or null when the native
		/// call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
		{
			// The result is discarded: this call only checks that the wrapper holds a native
			// object before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the bound handle against the object's actual runtime class, so the method
			// invoked is the one that class provides.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0);
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// completes normally.
			IntPtr intPtr2 = default(IntPtr);
			// Invokes the method on this object with a null argument array, since it takes no
			// parameters. The return value is a native object pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// A non-zero exception pointer becomes a managed throw here, before the result is
			// used, so a failed call never returns a half-built value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result maps to null; any other pointer is wrapped in a new enumerator
			// wrapper.
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
		}

		/// <summary>
		/// Same resolve-and-invoke path as above, with no return value to convert.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
			IntPtr intPtr2 = default(IntPtr);
			// The invoke's return value is ignored because the method returns void.
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// Native failures still surface as a managed throw even though no result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Returns a native bool. The runtime hands it back boxed, so it has to be unboxed before
		/// it can be read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing yields a pointer to the raw value inside the boxed object, and the bool is
			// read through that pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same void call path; only its caller count differs from the other void wrappers.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Void call resolved per object, like the other void wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Enumerator-returning call, handled like Method_Private_Virtual_Final_New_IEnumerator_0
		/// but with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Wraps only non-zero pointers.
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
		}

		/// <summary>
		/// Bool-returning call, unboxed the same way as Method_Private_Virtual_Final_New_Boolean_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Another enumerator-returning call with its own handle; a zero result gives null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_2);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
		}

		/// <summary>
		/// Returns the native result as a general object wrapper, or null for a zero pointer. The
		/// result is not converted to a more specific wrapper type.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The wrapper is always the base object type, whatever the native object's runtime
			// class is.
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
		}

		/// <summary>
		/// Same shape as Method_Private_Virtual_Final_New_Object_0 but bound to a different handle.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer becomes null, and any other pointer becomes a new object wrapper.
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
		}

		/// <summary>
		/// Returns a generic enumerator over the enum type, again wrapping only a non-zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<EnumPublicSealedva12Unique> Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_EnumPublicSealedva12Unique_0);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The generic wrapper is built over the returned pointer; the element type is fixed to
			// the enum.
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<EnumPublicSealedva12Unique>(intPtr3) : null;
		}

		/// <summary>
		/// Void call resolved per object; only native exceptions are observed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Read-only property whose getter invokes the bound native getter rather than reading a
		/// field slot directly.
		/// </summary>
		public unsafe EnumPublicSealedva12Unique prop_EnumPublicSealedva12Unique_0
		{
			[CallerCount(120)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the getter handle for this object's class, so the class's own getter is
				// the one invoked.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_EnumPublicSealedva12Unique_0);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The enum comes back boxed; the unboxed pointer is read as the enum type, so the
				// enum's underlying size must match what the native side stores.
				return *(EnumPublicSealedva12Unique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Non-virtual call: the handle is invoked as bound, with no per-object resolution step.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The handle is passed straight to the invoke. The returned pointer is kept in intPtr2
			// but not read, since the method is void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Here the exception slot is intPtr, because this method names its locals differently
			// from the others.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the same enum type as the property getter, but through its own handle, resolved
		/// per object and unboxed the same way.
		/// </summary>
		[SpecialName]
		[CallerCount(120)]
		public unsafe EnumPublicSealedva12Unique Method_Private_Virtual_Final_New_EnumPublicSealedva12Unique_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_EnumPublicSealedva12Unique_0);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads the enum value through the unboxed pointer, the same way the property getter
			// does.
			return *(EnumPublicSealedva12Unique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Void call resolved per object, with exception propagation only.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Bool-returning call resolved against the object's class.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The bool is read through the unboxed pointer of the boxed result, as in the other
			// bool wrappers.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}
}
