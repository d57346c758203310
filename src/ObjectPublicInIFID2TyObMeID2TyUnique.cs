/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code as a thin proxy. The
 * static constructor first resolves the class pointer, then native handles for the class's static
 * fields and methods, matched by name and signature strings. Each static wrapper packs its
 * arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with no
 * instance. It then rethrows any native exception and wraps a non-null result in the matching
 * managed proxy, returning null otherwise. The handles are readonly statics, set once when the
 * type is first touched and shared by every later call.
 */
using System;
using UnhollowerBaseLib;

public partial class ObjectPublicInIFID2TyObMeID2TyUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static Int32 field, looked up by name in the static constructor and
	/// fixed after that, since the field is readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	/// <summary>
	/// Handle for the static IFormatProvider field; like every field handle here it is resolved
	/// only from the exact name string passed to GetIl2CppField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_IFormatProvider_0;

	/// <summary>
	/// The _0 and _1 dictionary handles below have the same field type and differ only in the
	/// trailing index, so the name string is the only thing that tells the two native fields apart.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_MulticastDelegatePrivateSealedVoObObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_MulticastDelegatePrivateSealedVoObObUnique_1;

	/// <summary>
	/// Handles for two nested dictionaries keyed by Type at both levels. As with the pair above,
	/// swapping the _0 and _1 lookup strings would silently point each handle at the other field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MulticastDelegatePrivateSealedObObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MulticastDelegatePrivateSealedObObUnique_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_ValueTypePrivateSealedTyBoBoTyBoBoUnique_0;

	/// <summary>
	/// The Object_0 to Object_4 handles are spread between the typed fields and are matched purely
	/// by their numbered names, not by position.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MethodInfo_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_ValueTypePrivateSealedTyBoID2StObTyBoID2Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IList_1_ValueTypePrivateSealedMeBoTyUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object_3;

	/// <summary>
	/// Handle for a static field whose type is another proxy class; like the rest, it is only a
	/// native field handle and holds no value itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectPublicNuObSt1BoObChInTeInUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object_4;

	/// <summary>
	/// Method handles, one per native method, filled in by the static constructor and passed as the
	/// first argument of il2cpp_runtime_invoke in the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_ObjectPublicID2InStID2In1BoInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_ObjectPublicID2InStID2In1BoInUnique_PDM_1;

	/// <summary>
	/// Four handles share the MethodInfo(Type, Type) shape and differ only in the PDM_0 to PDM_3
	/// suffix, so each wrapper must use its own handle to reach the intended native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_MethodInfo_Type_Type_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PropertyInfo_Type_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_MethodInfo_Type_Type_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_TextReader_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_MethodInfo_Type_Type_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Object_Type_ObjectPublicID2InStID2In1BoInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_MethodInfo_Type_Type_PDM_3;

	/// <summary>
	/// Handle for the native instance constructor body, invoked by the parameterless constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// These handles belong to generic native methods; their lookup strings in the static
	/// constructor carry the open type parameter names T, TJson and TValue rather than concrete
	/// types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoTObUnique_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_ObjectPublicID2InStID2In1BoInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_TextReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedTVTJUnique_2_TJson_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_String_0;

	static ObjectPublicInIFID2TyObMeID2TyUnique()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInIFID2TyObMeID2TyUnique");
		// Runs the native class's static initialization before any field or method handle is
		// resolved, so the native statics are set up before managed code can reach them through
		// this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr);
		// Each field lookup needs the class pointer set above, which is why the class must be
		// bound first; the string must match the native field name exactly.
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_Int32_0");
		NativeFieldInfoPtr_field_Private_Static_IFormatProvider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_IFormatProvider_0");
		NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_MulticastDelegatePrivateSealedVoObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_IDictionary_2_Type_MulticastDelegatePrivateSealedVoObObUnique_0");
		NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_MulticastDelegatePrivateSealedVoObObUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_IDictionary_2_Type_MulticastDelegatePrivateSealedVoObObUnique_1");
		NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MulticastDelegatePrivateSealedObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MulticastDelegatePrivateSealedObObUnique_0");
		NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MulticastDelegatePrivateSealedObObUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MulticastDelegatePrivateSealedObObUnique_1");
		NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_ValueTypePrivateSealedTyBoBoTyBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_IDictionary_2_Type_ValueTypePrivateSealedTyBoBoTyBoBoUnique_0");
		NativeFieldInfoPtr_field_Private_Static_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_Object_0");
		NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MethodInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MethodInfo_0");
		NativeFieldInfoPtr_field_Private_Static_Object_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_Object_1");
		NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_ValueTypePrivateSealedTyBoID2StObTyBoID2Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_IDictionary_2_Type_ValueTypePrivateSealedTyBoID2StObTyBoID2Unique_0");
		NativeFieldInfoPtr_field_Private_Static_Object_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_Object_2");
		NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IList_1_ValueTypePrivateSealedMeBoTyUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_IDictionary_2_Type_IList_1_ValueTypePrivateSealedMeBoTyUnique_0");
		NativeFieldInfoPtr_field_Private_Static_Object_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_Object_3");
		NativeFieldInfoPtr_field_Private_Static_ObjectPublicNuObSt1BoObChInTeInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_ObjectPublicNuObSt1BoObChInTeInUnique_0");
		NativeFieldInfoPtr_field_Private_Static_Object_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, "field_Private_Static_Object_4");
		// GetIl2CppMethod matches by method name, return type name and the ordered parameter type
		// names. The false argument selects a non-generic lookup, and PDM_0 and PDM_1 here have
		// identical signatures, so only the name separates them.
		NativeMethodInfoPtr_Method_Private_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_ObjectPublicID2InStID2In1BoInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Private_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_ObjectPublicID2InStID2In1BoInUnique_PDM_0", "InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique", new string[] { "MulticastDelegatePublicSealedObUnique", "ObjectPublicID2InStID2In1BoInUnique" });
		NativeMethodInfoPtr_Method_Public_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_ObjectPublicID2InStID2In1BoInUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Public_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_ObjectPublicID2InStID2In1BoInUnique_PDM_1", "InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique", new string[] { "MulticastDelegatePublicSealedObUnique", "ObjectPublicID2InStID2In1BoInUnique" });
		// All four MethodInfo lookups pass the same return and parameter strings, so the name
		// string alone decides which native method each handle binds to.
		NativeMethodInfoPtr_Method_Private_Static_MethodInfo_Type_Type_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Private_Static_MethodInfo_Type_Type_PDM_0", "System.Reflection.MethodInfo", new string[] { "System.Type", "System.Type" });
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PropertyInfo_Type_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Public_Static_ArrayOf_PropertyInfo_Type_1", "System.Reflection.PropertyInfo[]", new string[] { "System.Type" });
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Public_Static_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_String_0", "ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique", new string[] { "System.String" });
		// An empty parameter array matches the native method that takes no arguments; the wrapper
		// for it passes a null argument pointer to match.
		NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Private_Static_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_MethodInfo_Type_Type_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Private_Static_MethodInfo_Type_Type_PDM_1", "System.Reflection.MethodInfo", new string[] { "System.Type", "System.Type" });
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_TextReader_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Public_Static_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_TextReader_PDM_0", "ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique", new string[] { "System.IO.TextReader" });
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Public_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_String_PDM_0", "InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique", new string[] { "MulticastDelegatePublicSealedObUnique", "System.String" });
		NativeMethodInfoPtr_Method_Private_Static_MethodInfo_Type_Type_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Private_Static_MethodInfo_Type_Type_PDM_2", "System.Reflection.MethodInfo", new string[] { "System.Type", "System.Type" });
		// Binds the method whose wrapper returns a plain Il2CppSystem.Object, taking a Type and a
		// settings proxy in that order.
		NativeMethodInfoPtr_Method_Private_Static_Object_Type_ObjectPublicID2InStID2In1BoInUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Private_Static_Object_Type_ObjectPublicID2InStID2In1BoInUnique_PDM_1", "System.Object", new string[] { "System.Type", "ObjectPublicID2InStID2In1BoInUnique" });
		NativeMethodInfoPtr_Method_Private_Static_MethodInfo_Type_Type_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Private_Static_MethodInfo_Type_Type_PDM_3", "System.Reflection.MethodInfo", new string[] { "System.Type", "System.Type" });
		// Binds the native instance constructor body, which has no parameters and no return value.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		// From here on, the parameter and return type strings name type parameters such as T or
		// the generic arity form `1 and `2, instead of closed types.
		NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoTObUnique_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Public_Static_Void_MulticastDelegatePublicSealedVoTObUnique_1_T_0", "System.Void", new string[] { "MulticastDelegatePublicSealedVoTObUnique`1[T]" });
		NativeMethodInfoPtr_Method_Public_Static_T_ObjectPublicID2InStID2In1BoInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Public_Static_T_ObjectPublicID2InStID2In1BoInUnique_0", "T", new string[] { "ObjectPublicID2InStID2In1BoInUnique" });
		NativeMethodInfoPtr_Method_Public_Static_T_TextReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Public_Static_T_TextReader_0", "T", new string[] { "Il2CppSystem.IO.TextReader" });
		NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedTVTJUnique_2_TJson_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Public_Static_Void_MulticastDelegatePublicSealedTVTJUnique_2_TJson_TValue_0", "System.Void", new string[] { "MulticastDelegatePublicSealedTVTJUnique`2[TJson,TValue]" });
		NativeMethodInfoPtr_Method_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr, false, "Method_Public_Static_T_String_0", "T", new string[] { "System.String" });
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating anything; the parameterless
	/// constructor below chains to it after allocating.
	/// </summary>
	public ObjectPublicInIFID2TyObMeID2TyUnique(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Invokes the bound native method with a callback and a settings proxy, and returns the native
	/// result wrapped as an interface proxy. The attribute records a caller count of 3.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	public unsafe static InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique Method_Private_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_ObjectPublicID2InStID2In1BoInUnique_PDM_0(MulticastDelegatePublicSealedObUnique callback, ObjectPublicID2InStID2In1BoInUnique settings)
	{
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// call completes normally.
		IntPtr zero = IntPtr.Zero;
		// Argument slots must follow the native parameter order: slot 0 holds the callback and
		// slot 1 the settings. Swapping them would pass each object where the native method
		// expects the other type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(settings);
		// IntPtr.Zero is passed as the instance because the target is static; the returned pointer
		// is the native result object.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Private_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_ObjectPublicID2InStID2In1BoInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref zero);
		// Converts a non-zero exception pointer into a managed exception before the result is
		// touched, so a failed call never yields a wrapper around garbage.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique result;
		// A null native reference becomes a managed null rather than a proxy around a zero
		// pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same marshaling as PDM_0 above, but it invokes the separately bound PDM_1 handle, so its
	/// behavior is whatever that distinct native method does.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique Method_Public_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_ObjectPublicID2InStID2In1BoInUnique_PDM_1(MulticastDelegatePublicSealedObUnique callback, ObjectPublicID2InStID2In1BoInUnique settings)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Public_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_ObjectPublicID2InStID2In1BoInUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Passes the two Type proxies in source, target order and wraps the native MethodInfo result,
	/// or returns null when the native method returns null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static Il2CppSystem.Reflection.MethodInfo Method_Private_Static_MethodInfo_Type_Type_PDM_0(Il2CppSystem.Type sourceType, Il2CppSystem.Type targetType)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sourceType);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetType);
		// Uses the PDM_0 handle; the PDM_1 to PDM_3 wrappers further down differ from this one
		// only in which handle they pass here.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Private_Static_MethodInfo_Type_Type_PDM_0, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Reflection.MethodInfo result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Reflection.MethodInfo(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Takes one Type and returns the native PropertyInfo array wrapped as an Il2CppReferenceArray.
	/// Elements are read through that wrapper from the native array rather than copied into a
	/// managed array.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Reflection.PropertyInfo> Method_Public_Static_ArrayOf_PropertyInfo_Type_1(Il2CppSystem.Type type)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PropertyInfo_Type_1, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Reflection.PropertyInfo> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Reflection.PropertyInfo>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Passes a managed string to the native method and wraps the returned proxy object. This is
	/// the most called wrapper here, with a recorded caller count of 34.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(34)]
	public unsafe static ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique Method_Public_Static_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_String_0(string text)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_String_0, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Calls a parameterless static native method for its effects only; the only outcome seen by
	/// the caller is a possible rethrown exception.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_0()
	{
		IntPtr zero = IntPtr.Zero;
		// No stackalloc is needed because the native method takes no arguments, so a null argument
		// array is passed.
		IntPtr* ptr = null;
		// The returned pointer is ignored because the native method returns void.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Identical marshaling to PDM_0, bound to the PDM_1 MethodInfo handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static Il2CppSystem.Reflection.MethodInfo Method_Private_Static_MethodInfo_Type_Type_PDM_1(Il2CppSystem.Type sourceType, Il2CppSystem.Type targetType)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sourceType);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetType);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Private_Static_MethodInfo_Type_Type_PDM_1, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Reflection.MethodInfo result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Reflection.MethodInfo(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same result handling as the string overload, but the input is a TextReader proxy marshaled
	/// as an object pointer, and it reaches a different native method.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique Method_Public_Static_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_TextReader_PDM_0(Il2CppSystem.IO.TextReader reader)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_TextReader_PDM_0, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Public counterpart to the private parameterless static method above, bound to its own PDM_1
	/// handle; it also passes no arguments and discards the return value.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Mixes the two marshaling paths: the callback goes through Il2CppObjectBaseToPtr and the text
	/// through ManagedStringToIl2Cpp, placed in slots 0 and 1 in that order.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique Method_Public_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_String_PDM_0(MulticastDelegatePublicSealedObUnique callback, string text)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Public_Static_InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique_MulticastDelegatePublicSealedObUnique_String_PDM_0, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Identical marshaling to PDM_0, bound to the PDM_2 MethodInfo handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static Il2CppSystem.Reflection.MethodInfo Method_Private_Static_MethodInfo_Type_Type_PDM_2(Il2CppSystem.Type sourceType, Il2CppSystem.Type targetType)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sourceType);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetType);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Private_Static_MethodInfo_Type_Type_PDM_2, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Reflection.MethodInfo result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Reflection.MethodInfo(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the native result as a base Il2CppSystem.Object proxy, because the wrapper does not
	/// know the runtime type. Callers that need the concrete type must convert the proxy
	/// themselves. The recorded caller count is 2.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	public unsafe static Il2CppSystem.Object Method_Private_Static_Object_Type_ObjectPublicID2InStID2In1BoInUnique_PDM_1(Il2CppSystem.Type type, ObjectPublicID2InStID2In1BoInUnique settings)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Private_Static_Object_Type_ObjectPublicID2InStID2In1BoInUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper is always created as the base Il2CppSystem.Object type, whatever class
			// the native object actually has.
			result = new Il2CppSystem.Object(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Identical marshaling to PDM_0, bound to the PDM_3 MethodInfo handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static Il2CppSystem.Reflection.MethodInfo Method_Private_Static_MethodInfo_Type_Type_PDM_3(Il2CppSystem.Type sourceType, Il2CppSystem.Type targetType)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sourceType);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetType);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Private_Static_MethodInfo_Type_Type_PDM_3, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Reflection.MethodInfo result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Reflection.MethodInfo(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native instance in two steps. The constructor chain first allocates the raw
	/// object with il2cpp_object_new and wraps it through the IntPtr constructor, and only then
	/// does the body run the native constructor method on it. Without that second step the native
	/// object's fields would keep their allocation defaults.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(3338)]
	public unsafe ObjectPublicInIFID2TyObMeID2TyUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInIFID2TyObMeID2TyUnique>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* obj = null;
		// Unlike the static wrappers, this call passes the wrapped object itself as the instance,
		// via Il2CppObjectBaseToPtrNotNull, with a null argument array because the native
		// constructor takes no parameters.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInIFID2TyObMeID2TyUnique.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
		// A native exception from the constructor body is rethrown here, after allocation has
		// already happened, so the object exists but its native constructor did not complete.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
