/*
 * Makes a sealed nested native class of ObjectPublicObStObInIE1SiIE1InUnique callable from managed
 * code through IL2CPP interop. When the type is first used, its static constructor finds the
 * native class under the outer class's pointer and initializes it. It then caches opaque handles
 * to the native fields and methods by looking up their names. Each wrapper method sends its cached
 * method handle to il2cpp_runtime_invoke with this object as the target and no arguments. Wrappers
 * for virtual methods first map the handle to the implementation of the object's runtime class,
 * while the others invoke it directly. After every call, a native exception is rethrown as a
 * managed one. The native result then becomes null, a new wrapper object, or an unboxed bool.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ObjectPublicObStObInIE1SiIE1InUnique : Il2CppSystem.Object
{
	[ObfuscatedName("ǄǄǄǅǄǄǄǄǄǄǄǅǄǄǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǄǄǄǄǅǅǅǅǄǅǅǄǄǅǄǄǄǅ/ǅǄǄǅǅǅǄǄǅǅǅǄǄǅǄǄǅǄǅǅǄǄǅǅǄǅǄǅǅǅǅǄǅǅǄǅǄǄǅǅǄǄǄǅǅǄǅ")]
	public sealed partial class ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the runtime handle for the native field named field_Private_Int32_0. The handle
		/// identifies the field in the class metadata and does not hold the field's value. Like
		/// every handle below, it is static readonly, so only the static constructor can assign it,
		/// and it is shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicObStObInIE1SiIE1InUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObStObInIE1SiIE1InUnique_0;

		/// <summary>
		/// The two enumerator-typed field handles differ only in their trailing index. That index
		/// is the only part of the lookup string in the static constructor that tells the two
		/// native fields apart.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_1;

		/// <summary>
		/// Method handles start here. A non-virtual method's handle, like this one, is passed
		/// straight to il2cpp_runtime_invoke. A virtual method's handle is first given to
		/// il2cpp_object_get_virtual_method, which maps it to the implementation for the target
		/// object's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ObjectPublicObStObInIE1SiIE1InUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Unlike its neighbours, this handle is looked up under the native name MoveNext, while
		/// the managed field keeps an indexed name. Renaming this field does not change the lookup,
		/// but editing the MoveNext string in the static constructor does.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6;

		/// <summary>
		/// This is the only method handle in the class that is looked up with a parameter list: a
		/// single System.Int32. The lookup matches the parameter type names as well as the method
		/// name and return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1;

		/// <summary>
		/// Runs once, before the type is first used. The lookup of the nested class needs
		/// Il2CppClassPointerStore for the outer class to already hold that class's pointer,
		/// because the nested type is searched for under that parent. The nested pointer is stored
		/// first because every later field and method lookup takes it as its first argument.
		/// </summary>
		static ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObStObInIE1SiIE1InUnique>.NativeClassPtr, "ǅǄǄǅǅǅǄǄǅǅǅǄǄǅǄǄǅǄǅǅǄǄǅǅǄǅǄǅǅǅǅǄǅǅǄǅǄǄǅǅǄǄǄǅǅǄǅ");
			// Runs the native class's initialization, including its static data, before any handle
			// is taken from it. This means native code reached through the wrappers sees the class
			// in its initialized state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr);
			// Field handles are found by their exact native name. The managed handle fields mirror
			// these strings, so a rename must change the field and the string together.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, "field_Private_ObjectPublicObStObInIE1SiIE1InUnique_0");
			NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, "field_Private_Int32_1");
			NativeFieldInfoPtr_field_Public_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, "field_Public_ObjectPublicObStObInIE1SiIE1InUnique_0");
			NativeFieldInfoPtr_field_Private_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, "field_Private_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_0");
			NativeFieldInfoPtr_field_Private_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, "field_Private_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_1");
			// Each method lookup passes false for the generic flag, then the method name, the full
			// name of the return type, and an array of parameter type names. An empty array
			// selects the overload that takes no arguments, which every lookup here uses except
			// the Int32 one.
			NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
			// The generic return type is written the way the runtime names it: the arity marker,
			// then the element type in brackets. Here the element type is the outer class.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_0", "System.Collections.Generic.IEnumerator`1[ObjectPublicObStObInIE1SiIE1InUnique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_1", "System.Collections.Generic.IEnumerator`1[ObjectPublicObStObInIE1SiIE1InUnique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_2", "System.Collections.Generic.IEnumerator`1[ObjectPublicObStObInIE1SiIE1InUnique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_0", "ObjectPublicObStObInIE1SiIE1InUnique", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_1", "ObjectPublicObStObInIE1SiIE1InUnique", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_3", "System.Collections.Generic.IEnumerator`1[ObjectPublicObStObInIE1SiIE1InUnique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
			// This handle backs the prop_ObjectPublicObStObInIE1SiIE1InUnique_0 getter at the end
			// of the class. It is found under its own getter-style method name, not the property
			// name.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_ObjectPublicObStObInIE1SiIE1InUnique_0", "ObjectPublicObStObInIE1SiIE1InUnique", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_2", "ObjectPublicObStObInIE1SiIE1InUnique", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
			// The managed name ends in _6, but that index is not part of the lookup. Only the
			// string MoveNext, the Boolean return and the empty parameter list pick the method.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_4", "System.Collections.IEnumerator`1[ObjectPublicObStObInIE1SiIE1InUnique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_5", "System.Collections.IEnumerator`1[ObjectPublicObStObInIE1SiIE1InUnique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_3", "ObjectPublicObStObInIE1SiIE1InUnique", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
			// This lookup and the last one in the constructor both return the non-generic
			// System.Collections.IEnumerator and take no parameters. Only their method names tell
			// them apart.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_6", "System.Collections.IEnumerator`1[ObjectPublicObStObInIE1SiIE1InUnique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_7", "System.Collections.IEnumerator`1[ObjectPublicObStObInIE1SiIE1InUnique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_4", "ObjectPublicObStObInIE1SiIE1InUnique", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_5", "ObjectPublicObStObInIE1SiIE1InUnique", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_8", "System.Collections.IEnumerator`1[ObjectPublicObStObInIE1SiIE1InUnique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_9", "System.Collections.IEnumerator`1[ObjectPublicObStObInIE1SiIE1InUnique]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1", "System.Collections.IEnumerator", new string[0]);
		}

		/// <summary>
		/// A non-virtual wrapper. The cached handle is invoked directly on this object, so the
		/// method that runs is exactly the one bound in the static constructor, with no lookup by
		/// runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			// obj starts at zero and is passed by ref so the runtime can store a native exception
			// object in it. It stays zero when the call finishes normally.
			IntPtr obj = IntPtr.Zero;
			// A null argument array is passed, which matches the empty parameter list used when
			// this handle was looked up.
			IntPtr* intPtr = null;
			// Il2CppObjectBaseToPtrNotNull returns the native pointer behind this wrapper and
			// throws rather than passing a zero target. The invoke result is not kept because the
			// native method returns void.
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			// A non-zero exception pointer is turned into a thrown managed exception, so a native
			// failure reaches the caller instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// A virtual wrapper. il2cpp_object_get_virtual_method looks up the implementation of the
		/// cached handle in this object's runtime class, and that implementation is the method
		/// invoked.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicObStObInIE1SiIE1InUnique> Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_0()
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The object pointer is used twice: once to resolve the virtual method and once as the
			// call target. Both uses come from the same wrapper, so they refer to the same native
			// object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ObjectPublicObStObInIE1SiIE1InUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero result becomes null. Any other pointer is wrapped in a new managed
			// IEnumerator proxy, so two calls that return the same native object give two separate
			// wrapper instances.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicObStObInIE1SiIE1InUnique>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicObStObInIE1SiIE1InUnique> Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_1()
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ObjectPublicObStObInIE1SiIE1InUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicObStObInIE1SiIE1InUnique>(intPtr2);
		}

		/// <summary>
		/// Value-type results come back boxed from il2cpp_runtime_invoke, so a bool result needs an
		/// unboxing step that the reference-returning wrappers do not.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ObjectPublicObStObInIE1SiIE1InUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_object_unbox gives a pointer to the boxed payload, and that payload is read
			// as a bool. For example, a boxed Boolean holding a non-zero byte reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicObStObInIE1SiIE1InUnique> Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_2()
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* intPtr = null;
			// This follows the same resolve-then-invoke steps as the other enumerator wrappers.
			// Only the cached handle differs, so the element type of the returned proxy is also
			// the outer class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ObjectPublicObStObInIE1SiIE1InUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicObStObInIE1SiIE1InUnique>(intPtr2);
		}

		/// <summary>
		/// The result is wrapped as a plain Il2CppSystem.Object whatever its native class is. The
		/// managed wrapper's type therefore shows only the base type, even if the native object is
		/// more specific.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ObjectPublicObStObInIE1SiIE1InUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// If the native call returns zero, this gives null instead of a wrapper around a zero
			// pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// The native result is returned as an instance of the outer class, built with that class's
		/// pointer constructor.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe ObjectPublicObStObInIE1SiIE1InUnique Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_0()
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ObjectPublicObStObInIE1SiIE1InUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// As with the other reference results, zero maps to null and anything else gets a
			// fresh wrapper on each call.
			return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicObStObInIE1SiIE1InUnique(intPtr2);
		}

		/// <summary>
		/// This has the same shape as the wrapper above and differs only in its cached handle, so
		/// each returns whatever its own native method produces.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe ObjectPublicObStObInIE1SiIE1InUnique Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_1()
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ObjectPublicObStObInIE1SiIE1InUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ObjectPublicObStObInIE1SiIE1InUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicObStObInIE1SiIE1InUnique(intPtr2);
		}

		/// <summary>
		/// Another direct call that skips virtual resolution, like the other non-virtual wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// An enumerator wrapper with the same steps as its siblings. It resolves the handle for
		/// the runtime class, invokes it, checks for an exception, then wraps the result or returns
		/// null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicObStObInIE1SiIE1InUnique> Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_3()
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ObjectPublicObStObInIE1SiIE1InUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ObjectPublicObStObInIE1SiIE1InUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ObjectPublicObStObInIE1SiIE1InUnique>(intPtr2);
		}

		/// <summary>
		/// A direct call with no return value. A native exception is still rethrown after the call
		/// returns.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Private_Void_0()
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// A virtual void wrapper. The runtime's return value is ignored, and only the exception
		/// slot is checked.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ObjectPublicObStObInIE1SiIE1InUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Like the wrapper above, this uses virtual resolution and has no result. Only its cached
		/// handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ObjectPublicObStObInIE1SiIE1InUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Returns a bool the same way as the other Boolean wrapper: it resolves the handle,
		/// invokes it, checks for an exception, then unboxes the payload.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ObjectPublicObStObInIE1SiIE1InUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the base-typed object through the same null-or-wrap rule used by the other
		/// object wrappers.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ObjectPublicObStObInIE1SiIE1InUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// A read-only property over the native getter bound in the static constructor. Every read
		/// makes a native call, so the value is not cached and a new wrapper is built each time.
		/// </summary>
		public unsafe ObjectPublicObStObInIE1SiIE1InUnique prop_ObjectPublicObStObInIE1SiIE1InUnique_0
		{
			[CallerCount(1859)]
			get
			{
				IntPtr obj = IntPtr.Zero;
				IntPtr* intPtr = null;
				// The getter uses virtual resolution like the methods above, so a read runs the
				// getter that the object's runtime class provides.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ObjectPublicObStObInIE1SiIE1InUnique.ObjectNPrivateSealedIEnumerable1ObfIEnumerableIEnumerator1ObfIEnumeratorIDisposableInObIEInOb1IE1ObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ObjectPublicObStObInIE1SiIE1InUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// For example, if the native getter returns no object, intPtr2 equals IntPtr.Zero
				// and the property reads as null. Otherwise the pointer is wrapped as the outer
				// class.
				return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicObStObInIE1SiIE1InUnique(intPtr2);
			}
		}
	}
}
