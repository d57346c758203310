/*
 * Binds a sealed native class nested in AssetBundleDownloadManager and forwards calls to its
 * methods. The static constructor resolves the class, then seventeen field handles and thirty-nine
 * method handles, all by name. Every wrapper method below follows one path: it takes this object's
 * native pointer, resolves the bound handle against the object's runtime class, invokes it with no
 * arguments and rethrows any native exception as a managed one. It then converts the raw result:
 * ignored for void, unboxed for bool, and wrapped or null for objects. All handles are static and
 * shared by every instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class AssetBundleDownloadManager : UnityEngine.MonoBehaviour
{
	[ObfuscatedName("AssetBundleDownloadManager/ǄǄǅǅǅǅǅǄǅǄǅǄǅǅǅǅǅǅǅǅǅǅǄǅǄǄǅǅǅǄǅǄǅǅǅǅǅǅǄǄǄǄǄǅǄǄǄ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field_Private_Int32_0. Like every handle in this class it is
		/// static, shared by all instances and written only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		/// <summary>
		/// Handle for a field whose declared type is
		/// MulticastDelegateNInternalSealedVoStObStUnique. The lookup matches the field's name
		/// alone, so the type in the name is not checked.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNInternalSealedVoStObStUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ContentType_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumNInternalSealedva3vUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNInternalSealedVoObUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNInternalSealedVoUnUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		/// <summary>
		/// This is the address of native field metadata, not the field's value; the value lives
		/// separately in each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;

		/// <summary>
		/// Per instance, this field holds a reference to an object of the enclosing
		/// AssetBundleDownloadManager class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_AssetBundleDownloadManager_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_2;

		/// <summary>
		/// Handle for the last field, whose type is
		/// CustomYieldInstructionPublicObAsByStInStCoBoObInUnique; the method handles follow.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0;

		/// <summary>
		/// First of thirty-nine method handles. Each holds a native method found by name and return
		/// type, and the wrappers below resolve it against the object's runtime class on every
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		/// <summary>
		/// Several handles share the Object name stem, but each is looked up under its own name and
		/// so points at a separate native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		/// <summary>
		/// Used by the prop_Object_0 getter rather than by a method wrapper of its own name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

		/// <summary>
		/// The only method handle in this class bound to a method that takes an argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;

		/// <summary>
		/// Runs before the first use of any static member, so every wrapper below finds its handles
		/// filled in.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǄǅǄǅǅǅǅǅǅǅǅǅǅǄǅǄǄǅǅǅǄǅǄǅǅǅǅǅǅǄǄǄǄǄǅǄǄǄ");
			// Initializes the native class through the pointer just stored. All the lookups that
			// follow read that same pointer, so the store must stay first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr);
			// The field lookups are independent of one another and match by name only. Their order
			// follows the declarations and could change without effect.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Private_Int32_0");
			// This uses the same field name as the other nested class, yet it binds a different
			// native field because the class pointer passed in differs.
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Private_Object_0");
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Public_String_0");
			NativeFieldInfoPtr_field_Public_MulticastDelegateNInternalSealedVoStObStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Public_MulticastDelegateNInternalSealedVoStObStUnique_0");
			NativeFieldInfoPtr_field_Public_ContentType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Public_ContentType_0");
			NativeFieldInfoPtr_field_Public_EnumNInternalSealedva3vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Public_EnumNInternalSealedva3vUnique_0");
			NativeFieldInfoPtr_field_Public_MulticastDelegateNInternalSealedVoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Public_MulticastDelegateNInternalSealedVoObUnique_0");
			NativeFieldInfoPtr_field_Public_MulticastDelegateNInternalSealedVoUnUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Public_MulticastDelegateNInternalSealedVoUnUnique_0");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Public_Int32_0");
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Public_Boolean_0");
			NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Public_String_1");
			NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Public_Int32_1");
			NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Public_Boolean_1");
			NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Public_Int32_2");
			NativeFieldInfoPtr_field_Public_AssetBundleDownloadManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Public_AssetBundleDownloadManager_0");
			NativeFieldInfoPtr_field_Public_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Public_Boolean_2");
			NativeFieldInfoPtr_field_Private_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, "field_Private_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0");
			// Method lookups match the name, the full name of the return type and the list of
			// parameter type names; new string[0] selects an overload with no parameters.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
			// Getter methods are bound by name like any other method; this one backs
			// prop_Object_0.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
			// Here the native name passed is the plain MoveNext with a System.Boolean return, so
			// it differs from the C# field name that stores the handle.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_13", "System.Object", new string[0]);
			// The parameter list holds one System.Int32, so this lookup finds the one-argument
			// overload.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_14", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_15", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
			// Last lookup; once it returns, every handle the wrappers use is set.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_7", "System.Boolean", new string[0]);
		}

		/// <summary>
		/// Runs the native void method bound to Method_Private_Virtual_Final_New_Void_0 on this
		/// object, and returns once that method finishes or throws.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot passed by reference; it stays zero unless the native call throws.
			IntPtr exc = default(IntPtr);
			// The bound handle is first resolved to the override for this object's runtime class,
			// then invoked with a null argument array because the method has no parameters. The
			// returned pointer is dropped because the method is void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero slot becomes a managed exception thrown here, so a native failure never
			// passes silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native bool method and returns its result as a managed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a bool return the runtime hands back a boxed value, so ptr addresses a native
			// box, not the bool itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the value inside the box, which is read as a bool. The
			// exception check above runs first, so this line is reached only after a call that
			// returned normally.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same call path as Method_Private_Virtual_Final_New_Void_0, bound to a different native
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This wrapper differs from the other void wrappers only in the handle passed here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same unboxing path as Method_Private_Virtual_Final_New_Boolean_0, for a different native
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The override lookup and the receiver both come from this wrapper's own native
			// pointer, so the method chosen and the object it runs on always agree.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls a native method that returns an object and hands back a wrapper around the result,
		/// or null.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a reference-type return the pointer is the native object itself, not a box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This is checked before the result is touched, so a throwing call never reaches the
			// wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null. Otherwise a new Il2CppSystem.Object wraps the address, typed only
			// as that base class whatever the native object's actual class, so each call yields a
			// distinct wrapper.
			return (Il2CppSystem.Object)((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null);
		}

		/// <summary>
		/// Follows the same path as Method_Private_Virtual_Final_New_Object_0 but invokes the
		/// method bound by its own handle, so the two may return different objects.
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
			// Same zero check as in Method_Private_Virtual_Final_New_Object_0: a native null comes
			// back as a managed null.
			return (Il2CppSystem.Object)((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null);
		}

		/// <summary>
		/// Void call through its own handle; any native exception surfaces as a managed one before
		/// this method returns.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passing null for the arguments matches the bound method only because it takes none;
			// a handle bound to a method with parameters would need an argument array here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void call through the Method_Private_Virtual_Final_New_Void_3 handle, with the same
		/// override lookup and exception check as the other void wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only property: its getter invokes the native method bound as
		/// Method_Private_Virtual_Final_New_get_Object_0. No setter is declared, so assignments to
		/// it do not compile.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The handle is resolved and invoked on each read, so the value is never cached.
				// Two reads can return different objects if the native state changes between them.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Native exceptions from the getter surface here, so reading the property can
				// throw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// An empty result reads as null rather than as a wrapper around address zero.
				return (Il2CppSystem.Object)((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null);
			}
		}

		/// <summary>
		/// Object-returning wrapper over the Method_Private_Virtual_Final_New_Object_2 handle; the
		/// result is wrapped the same way as in Method_Private_Virtual_Final_New_Object_0.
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
			return (Il2CppSystem.Object)((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null);
		}

		/// <summary>
		/// Same call and wrapping path, bound to Method_Private_Virtual_Final_New_Object_3.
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
			return (Il2CppSystem.Object)((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null);
		}

		/// <summary>
		/// Callers who need a more specific type than Il2CppSystem.Object must convert the returned
		/// wrapper themselves.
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
			return (Il2CppSystem.Object)((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null);
		}

		/// <summary>
		/// A bool method invoked with the same override lookup, exception check and unboxing as the
		/// other Boolean wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
}
