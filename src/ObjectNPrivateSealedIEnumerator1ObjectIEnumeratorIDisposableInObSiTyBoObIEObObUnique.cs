/*
 * Wraps a second, non-generic native class nested in
 * ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique, so managed code can call its methods and read
 * or write its seven instance fields. The static constructor finds the class by name under the
 * outer class's native pointer, runs its static initialization, resolves each field handle by name
 * and each method handle by token. Each wrapper method asks the runtime for the implementation of
 * its handle on the actual object, invokes it, raises any native exception and then converts the
 * result. Object pointers become wrappers or null, and boxed booleans are unboxed. The field
 * properties skip methods and access the object's memory at the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique
{
	/// <summary>
	/// Wrapper metadata holding an outer and a nested native name separated by a slash; the lookup
	/// in the static constructor passes its own name string.
	/// </summary>
	[ObfuscatedName("ǄǅǅǄǄǅǄǅǅǅǅǅǄǅǄǄǄǄǅǅǅǅǄǅǄǄǄǄǅǄǅǄǅǅǄǄǅǄǄǅǅǅǄǅǅǄǅ/ǅǅǄǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǅǄǄǅǄǅǄǄǄǄǅǅǄǅǄǅǅǅǄǄǄǄǄǄǅǅǅǄǄ")]
	public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for a native int field. field_Private_Int32_0 uses it to find the field's offset
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		/// <summary>
		/// Handle for the object-typed native field behind field_Private_Object_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		/// <summary>
		/// Handle for the float field behind field_Public_Single_0. It is resolved against this
		/// class, so it is separate from the float handle in the generic nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		/// <summary>
		/// Handle for the Type-typed field behind field_Public_Type_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Type_0;

		/// <summary>
		/// Handle for the field typed as InterfacePublicAbstractBoSiVoBoSiUnique, read and written
		/// through the property with the same suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_InterfacePublicAbstractBoSiVoBoSiUnique_0;

		/// <summary>
		/// Handle for the bool field behind field_Private_Boolean_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		/// <summary>
		/// Handle for the enumerator-typed field behind field_Private_IEnumerator_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_0;

		/// <summary>
		/// The method handles from here on are not invoked directly. Each wrapper first passes its
		/// handle to il2cpp_object_get_virtual_method and invokes whatever implementation that
		/// returns for the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the method exposed as MoveNext. Its token falls between those of
		/// Method_Private_Virtual_Final_New_Boolean_0 and
		/// Method_Private_Virtual_Final_New_Object_3.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		/// <summary>
		/// Handle for the getter behind prop_Object_0; the property runs it instead of reading a
		/// field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		/// <summary>
		/// Handle for the getter behind prop_Object_1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		/// <summary>
		/// Handle for a native method taking one int. It is resolved by token together with the
		/// others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;

		/// <summary>
		/// The class here is not generic, so this constructor runs once for the whole program and
		/// every instance shares one set of handles.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique()
		{
			// Finds the nested class by name under the outer class's native pointer. That pointer
			// must already be stored in Il2CppClassPointerStore for the outer type when this line
			// runs.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique>.NativeClassPtr, "ǅǅǄǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǅǄǄǅǄǅǄǄǄǄǅǅǄǅǄǅǅǅǄǄǄǄǄǄǅǅǅǄǄ");
			// Static initialization runs before any handle lookup, so the class is ready by the
			// time a wrapper first reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr);
			// Field handles are looked up by native name, one call per field, in the same order as
			// the handle fields are declared.
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, "ǅǅǄǄǅǅǅǅǅǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǅǅǅǄǅǄǅǅǄǄǄǅǅǅǅǅǅǄǅǄǅǅǅ");
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Public_Type_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, "ǄǅǄǅǄǄǅǅǄǄǄǄǅǅǅǄǅǄǅǅǅǅǄǅǅǅǅǄǄǅǄǅǄǄǅǅǅǄǅǄǄǄǅǅǄǅǅ");
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractBoSiVoBoSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, "ǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǄǅǅǅǅǅǅǅǄǄǄǄǅǄǅǅǅǅǄǅǅǄǅǅǄǅǅǄǅǅ");
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, "ǄǅǅǅǄǅǄǅǄǄǅǄǅǄǅǅǅǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǅǅǅǅǅǅǄǅǄǅǄǄǄǄǅ");
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_IEnumerator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, "ǄǄǄǅǄǅǄǅǅǅǅǅǄǄǅǄǅǄǄǄǅǅǅǅǄǅǄǅǄǅǄǅǅǅǅǅǅǄǄǅǅǅǅǅǄǄǅ");
			// Method tokens rise by one per lookup from this line to the end of the constructor,
			// following the declaration order of the handle fields. Each wrapper below relies on
			// its handle field holding the method bound by that token.
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749608);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749609);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749610);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749611);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749612);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749613);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749614);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749615);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749616);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749617);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749618);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749619);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749620);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749621);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749622);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749623);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749624);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749625);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749626);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749627);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749628);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749629);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749630);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749631);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749632);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749633);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749634);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749635);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749636);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749637);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749638);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749639);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749640);
			ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr, 100749641);
		}

		/// <summary>
		/// Wraps an existing native object at address a. This is the only constructor declared, so
		/// instances reach managed code only by wrapping pointers obtained elsewhere.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the stored class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns an object by calling the implementation that il2cpp_object_get_virtual_method
		/// resolves for this instance's native class. The Object_N wrappers differ from each other
		/// only in the handle they resolve.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			// The result is discarded here. The conversion is repeated twice below, once for the
			// virtual lookup and once as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Does two steps in one line. It first resolves the implementation for the object's
			// class, then invokes it with no arguments, and gets back either a native object
			// pointer or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Checked before the result is touched, so a native exception never reaches the
			// wrapping code below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			// Zero from the invoke means a null native result, and the method returns null rather
			// than a wrapper over address zero. For example, a native null gives null here, while
			// any other address gives a new Il2CppSystem.Object over that address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is always the base Il2CppSystem.Object type, whatever the native
				// object's real class. A caller that needs a more specific wrapper has to build it
				// from the Pointer.
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Calls the implementation resolved for this object for its side effects only; whatever
		/// the invoke returns is ignored.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same resolve, invoke and wrap path as Method_Private_Virtual_Final_New_Object_0, bound
		/// to the handle with index 1.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The same path again, for handle index 2.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Returns a bool that the runtime hands back as a boxed object. The pointer has to be
		/// unboxed before the value can be read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value is read from the data address that il2cpp_object_unbox returns for the
			// boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the implementation resolved for the MoveNext handle on this object. The result
		/// comes back boxed and is unboxed the same way as in the Boolean_N wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The only wrapper here bound to
			// NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5. The Boolean_N
			// handles belong to the other bool wrappers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A true result is read straight from the unboxed data, with no further conversion.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Object-returning wrapper for handle index 3, following the same steps as index 0.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Object-returning wrapper for handle index 4.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Void wrapper over the Void_1 handle. A native exception is raised after the invoke, and
		/// nothing is returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Object-returning wrapper for handle index 5.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Void wrapper over the Void_2 handle.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only property. Its getter invokes the get_Object_0 handle through the same virtual
		/// lookup, so each read runs native code rather than reading a stored field.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Resolves and invokes the getter implementation with no arguments; the result is
				// a native object pointer or zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero result gives null. Any other address gives a new wrapper on each read, so
				// two reads are never the same managed reference.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Bool wrapper bound to the Boolean_1 handle, using the same unboxing as Boolean_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Bool wrapper bound to the Boolean_2 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Object-returning wrapper for handle index 6.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Void wrapper over the Void_3 handle.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void wrapper over the Void_4 handle.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void wrapper over the Void_5 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void wrapper over the Void_6 handle.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Object-returning wrapper for handle index 7, the last of the Object_N wrappers.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Bool wrapper bound to the Boolean_3 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Void wrapper over the Void_7 handle.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void wrapper over the Void_8 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void wrapper over the Void_9 handle.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second read-only property, bound to the get_Object_1 handle. Apart from that handle it
		/// works like prop_Object_0.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The lookup goes through the object's runtime class, so the getter that runs is
				// the one implemented for that class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Void wrapper over the Void_10 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void wrapper over the Void_11 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bool wrapper bound to the Boolean_4 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Void wrapper over the Void_12 handle.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void wrapper over the Void_13 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void wrapper over the Void_14 handle.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void wrapper over the Void_15 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void wrapper over the Void_16 handle, the last method wrapper in the class.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the int field in place at the offset the runtime reports. No native
		/// method runs on either side.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// The address is the object's native address plus the field offset, recalculated
				// on every access.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_Int32_0);
				// Reads the four bytes at that address as an int.
				return *(int*)(void*)intPtr;
			}
			set
			{
				// The setter writes value into the same slot, so native code reading the field
				// afterwards sees it.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_Int32_0);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The object field's slot holds a native pointer, not the value itself.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_Object_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero slot means no object, and the getter returns null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new base-type wrapper is built on each read of a non-zero slot.
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter stores the native address of value directly into the slot.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_Object_0);
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Float field read and written in place. As a value type it needs no wrapper and no zero
		/// check.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Public_Single_0);
				// Reads the four bytes at the field's offset as a float.
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Public_Single_0);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Type-typed field. A non-zero slot is wrapped as Il2CppSystem.Type.
		/// </summary>
		public unsafe Il2CppSystem.Type field_Public_Type_0
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Public_Type_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Type result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type is chosen from the field's declared type; the native
					// object's actual class is not checked.
					result = new Il2CppSystem.Type(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Public_Type_0);
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Interface-typed field. A non-zero slot is wrapped through the IntPtr constructor of
		/// InterfacePublicAbstractBoSiVoBoSiUnique.
		/// </summary>
		public unsafe InterfacePublicAbstractBoSiVoBoSiUnique field_Private_InterfacePublicAbstractBoSiVoBoSiUnique_0
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractBoSiVoBoSiUnique_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InterfacePublicAbstractBoSiVoBoSiUnique result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InterfacePublicAbstractBoSiVoBoSiUnique(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter stores the native address of value, with no check that it implements
				// the interface natively.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractBoSiVoBoSiUnique_0);
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Bool field read and written in place at the offset for its handle.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_Boolean_0);
				// Reads the byte at the field's address as a bool.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_Boolean_0);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Enumerator-typed field. A zero slot gives null, and any other address gives a new
		/// Il2CppSystem.Collections.IEnumerator wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator field_Private_IEnumerator_0
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_IEnumerator_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter stores value's native address at the field's offset, in the same way
				// as the other reference fields.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiTyBoObIEObObUnique.NativeFieldInfoPtr_field_Private_IEnumerator_0);
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
