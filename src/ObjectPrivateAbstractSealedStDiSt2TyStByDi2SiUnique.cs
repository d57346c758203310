/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can read and write its
 * static data. The static constructor finds the native class, runs its runtime initializer, and
 * then stores a handle for every native field (looked up by name) and every native method (looked
 * up by token) in static readonly IntPtr fields. The string properties pass those field handles to
 * the IL2CPP static-field API and convert each value between managed and native strings on every
 * access. The public constructor only wraps a native object pointer that already exists. Handles
 * are resolved once per process and shared by all callers.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a native static field, kept separately from the field's value. It is filled once
	/// in the static constructor and read by any accessor that needs it; the handle itself never
	/// changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_8;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_9;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_10;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_11;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_12;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_13;

	/// <summary>
	/// Handles for static fields whose native types are arrays and dictionaries. No accessors for
	/// them appear here, so they can only be reached through these raw handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_ArrayOf_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Byte_ArrayOf_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Dictionary_2_Byte_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Dictionary_2_Byte_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_ArrayOf_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_ArrayOf_Byte_1;

	/// <summary>
	/// These field handles point at native fields whose element or value types are other wrapped
	/// classes; the handle alone carries no type information, so the caller must know the native
	/// field type before reading it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_ObjectNPrivateDi2StByDi2StUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectNPrivateDi2StByDi2StUnique_0;

	/// <summary>
	/// Handles for scalar and collection static fields. Reads through these must use a buffer of
	/// the native field's exact size, because the IL2CPP API copies raw bytes into it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_4;

	/// <summary>
	/// Method handles are stored but none is invoked in the code shown. Each identifies one native
	/// method by its metadata token, so a handle matches its method only while the token
	/// assignments in the loaded assembly stay the same.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_get_IEnumerable_1_KeyValuePair_2_Int32_List_1_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_ObjectPublicObInPlBoStBoHaStObInUnique_Byte_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Byte_Boolean_ObjectPublicObInPlBoStBoHaStObInUnique_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_ValueTypeNPublicSealedInDoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Type_Int32_ValueTypeNPublicSealedInDoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Type_Int32_ValueTypeNPublicSealedInDoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_String_Int32_ValueTypeNPublicSealedInDoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_ValueTypeNPublicSealedInDoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Type_ValueTypeNPublicSealedInDoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_ValueTypeNPublicSealedInDoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Byte_ValueTypeNPublicSealedInDoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Byte_Int64_0;

	/// <summary>
	/// Order matters: the class pointer has to be in Il2CppClassPointerStore before class init and
	/// before any field or method lookup, because every later call takes that pointer. The C#
	/// runtime runs this constructor before the first static member access, so the properties below
	/// always see handles that are already assigned.
	/// </summary>
	static ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique()
	{
		// Looks up the native class by assembly file, an empty namespace and its native name. The
		// result goes into the generic store keyed by this wrapper type, which is also where
		// Il2CppType reads it.
		Il2CppClassPointerStore<ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǄǅǅǅǅǅǅǅǅǅǅǅǄǄǅǅǅǅǄǄǄǄǅǄǅǄǅǅ");
		// Runs the native class's static initializer so its static fields hold their initial
		// values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique>.NativeClassPtr;
		// Each field lookup is by exact native name and is independent of the others, so the order
		// of these assignments has no effect. The name strings must match the loaded assembly byte
		// for byte.
		NativeFieldInfoPtr_field_Internal_Static_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǅǅǅǅǅǅǄǄǅǄǄǄǅǄǄǅǄǄǄǄǄǅǅǄǅǄǄǄǅǄǄǄǄǅǅǅǅǄǅǄǅǅǅ");
		NativeFieldInfoPtr_field_Internal_Static_String_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǅǅǅǅǄǄǄǄǄǄǅǅǄǅǄǅǅǄǄǅǅǅǅǅǅǄǅǅǅǄǅǅǄǅǄǄǅǄǄǅǅ");
		NativeFieldInfoPtr_field_Internal_Static_String_2 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǄǅǄǄǅǄǄǅǅǄǄǅǅǅǅǄǅǅǅǅǅǅǅǄǅǄǅǅǄǄǅǄǅǅǄǅǄǄǅǅǅǄǄ");
		NativeFieldInfoPtr_field_Internal_Static_String_3 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǅǄǄǅǄǅǄǄǅǅǅǄǄǅǅǄǅǅǅǅǅǄǄǄǄǅǅǅǅǄǄǅǄǄǄǄǅǄǄǄǅǅǄ");
		NativeFieldInfoPtr_field_Internal_Static_String_4 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǅǅǄǄǅǄǄǅǅǄǄǅǅǅǅǄǅǅǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄǄǅǅǄǄǅǄǅ");
		NativeFieldInfoPtr_field_Internal_Static_String_5 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǄǄǅǅǄǄǄǅǅǅǅǄǅǅǅǄǅǄǄǅǄǅǅǅǅǅǄǅǄǅǄǄǅǅǅǄǅǄǄǄǅǄ");
		NativeFieldInfoPtr_field_Internal_Static_String_6 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǅǄǅǅǄǅǅǄǄǄǅǅǄǅǄǄǅǄǅǅǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǅǄǅ");
		NativeFieldInfoPtr_field_Internal_Static_String_7 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǅǅǅǅǄǄǅǅǅǅǄǄǅǅǄǅǅǄǄǄǅǄǅǄǄǄǅǄǅǅǄǄǄǅǅǅǄǅǅǅǅǄ");
		NativeFieldInfoPtr_field_Internal_Static_String_8 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǅǅǅǅǅǅǄǄǄǄǄǄǄǄǄǅǄǄǄǅǅǅǅǅǅǄǄǅǄǄǄǅǄǅǅǄǅǄǄǅǅǄǄ");
		NativeFieldInfoPtr_field_Internal_Static_String_9 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǄǄǅǅǄǅǅǅǅǄǅǄǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄǅǅǅǄǄǅǅǄǄǄǅǅǄǅǄǅ");
		NativeFieldInfoPtr_field_Internal_Static_String_10 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǅǄǄǅǅǄǄǅǅǄǅǄǅǅǅǄǄǄǅǅǄǅǄǄǅǅǄǅǅǅǅǄǅǄǅǅǅǅǄǅǅǄ");
		NativeFieldInfoPtr_field_Internal_Static_String_11 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǅǄǅǅǄǄǄǅǅǅǅǄǅǅǄǅǅǄǄǅǄǅǅǅǄǄǄǅǄǅǄǄǄǅǅǅǅǄǅǅǅǄǄ");
		NativeFieldInfoPtr_field_Internal_Static_String_12 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǄǅǄǅǅǅǄǅǅǄǄǄǄǅǅǄǅǅǄǄǅǅǄǄǅǄǄǄǅǄǅǄǅǄǅǄǄǄǄǅǄǅ");
		NativeFieldInfoPtr_field_Internal_Static_String_13 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǅǅǄǅǄǅǅǅǄǄǅǄǅǄǄǄǅǅǄǄǄǅǅǅǄǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_Static_ArrayOf_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǄǄǄǅǄǅǄǄǄǅǅǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǅǅǄǅǅǅǅǄǅǅǅǄǄǄǄǄ");
		NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_ArrayOf_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǅǅǄǄǄǄǅǄǅǅǄǄǅǄǅǄǅǄǄǅǄǄǄǄǄǄǅǄǅǅǄǅǄǄǅǅǄǅǄǅǅǅ");
		NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Byte_ArrayOf_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǅǄǅǄǅǄǅǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǅǄǄǅǄǅǄǄǄǄǅǄǄǅǅǄǅǄ");
		NativeFieldInfoPtr_field_Internal_Static_Dictionary_2_Byte_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǅǄǅǄǄǄǅǄǅǄǅǄǅǄǅǅǄǅǄǅǄǄǅǅǄǅǄǅǅǄǄǄǄǅǄǅǄǅǅǅǅǄ");
		NativeFieldInfoPtr_field_Internal_Static_Dictionary_2_Byte_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǅǅǅǅǅǄǄǅǄǅǅǄǅǄǅǄǅǄǄǄǄǄǄǄǅǅǄǅǄǅǅǅǄǅǄǅǅǅǅǄǄǅǄ");
		NativeFieldInfoPtr_field_Internal_Static_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǄǄǅǅǅǅǄǅǄǄǅǄǅǄǄǅǅǅǅǅǅǅǅǄǅǄǅǅǅǅǄǅǄǄǄǄǄǅǄǅǄǄ");
		NativeFieldInfoPtr_field_Internal_Static_ArrayOf_Byte_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǅǄǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǅǄǅǅǄǅǄǄǄ");
		NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_ObjectNPrivateDi2StByDi2StUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǄǄǅǄǅǄǄǅǄǅǅǄǄǄǅǄǅǅǄǅǄǄǅǅǅǄǄǄǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_Static_ObjectNPrivateDi2StByDi2StUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǄǅǄǅǄǅǄǄǅǄǄǅǅǅǄǄǅǅǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǅǄǅǄǄǄǅǅǄǄ");
		NativeFieldInfoPtr_field_Internal_Static_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǄǅǅǄǄǅǅǄǄǅǄǅǄǄǄǅǄǄǄǅǄǅǄǄǅǄǅǅǅǄǅǄǅǄǄǄǅǄǄǄǄǅǅ");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǅǅǄǄǄǅǅǄǅǅǄǅǄǄǄǄǄǄǅǄǄǄǄǄǄǅǅǅǄǅǅǅǅǄǅǄǅǄǅǅǄǅ");
		NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǄǅǄǅǅǄǅǄǄǄǅǄǄǅǄǅǄǅǅǄǄǄǄǄǅǄǄǅǅǄǄǅǅǄǄǄǅǅǄǅǄǅǅ");
		NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǅǄǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǄǄǄǅǄǅǅǄǅǅǅǅǄǅǄǄǅǄǄǅǅǄǄǅǅǄ");
		// Methods are resolved by metadata token, not by name. The tokens run consecutively from
		// 100750358 to 100750376, one for each of the nineteen method handles. For example, the
		// first handle takes 100750358 and the handle for the Byte/Int64 method takes the last
		// value.
		NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750358);
		NativeMethodInfoPtr_Method_Internal_Static_get_IEnumerable_1_KeyValuePair_2_Int32_List_1_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750359);
		NativeMethodInfoPtr_Method_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750360);
		NativeMethodInfoPtr_Method_Internal_Static_Int32_ObjectPublicObInPlBoStBoHaStObInUnique_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750361);
		NativeMethodInfoPtr_Method_Internal_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750362);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750363);
		NativeMethodInfoPtr_Method_Internal_Static_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750364);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Byte_Boolean_ObjectPublicObInPlBoStBoHaStObInUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750365);
		NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750366);
		NativeMethodInfoPtr_Method_Internal_Static_ValueTypeNPublicSealedInDoUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750367);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Type_Int32_ValueTypeNPublicSealedInDoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750368);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Type_Int32_ValueTypeNPublicSealedInDoUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750369);
		NativeMethodInfoPtr_Method_Internal_Static_Void_String_Int32_ValueTypeNPublicSealedInDoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750370);
		NativeMethodInfoPtr_Method_Internal_Static_ValueTypeNPublicSealedInDoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750371);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Type_ValueTypeNPublicSealedInDoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750372);
		NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750373);
		NativeMethodInfoPtr_Method_Internal_Static_ValueTypeNPublicSealedInDoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750374);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Byte_ValueTypeNPublicSealedInDoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750375);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750376);
	}

	/// <summary>
	/// Wraps a native object pointer the caller already has; the base constructor keeps the
	/// pointer, and nothing native is allocated or initialized here.
	/// </summary>
	public ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a managed Type object from the stored class pointer: the class is turned into a
	/// native type handle and then wrapped. This only works after the static constructor has filled
	/// the class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique>.NativeClassPtr));

	/// <summary>
	/// Each access goes through the native field, with no managed cache, so a value written by
	/// native code can be seen on the next get.
	/// </summary>
	public unsafe static string field_Internal_Static_String_0
	{
		get
		{
			// x starts at zero and il2cpp_field_static_get_value writes the native string pointer
			// into it through &x; Il2CppStringToManaged then builds a new managed string from that
			// pointer, so each get allocates.
			IntPtr x = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_0, &x);
			return IL2CPP.Il2CppStringToManaged(x);
		}
		set
		{
			// The managed value is first converted into a new native string, and that pointer is
			// handed to the static-field setter, so every set creates a native string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get/set pattern as String_0, bound to its own field handle; the two properties share
	/// only the class pointer used to resolve their handles.
	/// </summary>
	public unsafe static string field_Internal_Static_String_1
	{
		get
		{
			// The zeroed pointer is the buffer the native getter fills; it must be pointer-sized
			// because the field holds a reference.
			IntPtr x = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_1, &x);
			return IL2CPP.Il2CppStringToManaged(x);
		}
		set
		{
			// Converts on every write, as in the other string setters.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the properties above, bound to the String_2 handle resolved in the static
	/// constructor.
	/// </summary>
	public unsafe static string field_Internal_Static_String_2
	{
		get
		{
			// Receives the raw native pointer, which is converted to a managed string on the next
			// line.
			IntPtr x = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_2, &x);
			return IL2CPP.Il2CppStringToManaged(x);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the String_3 handle.
	/// </summary>
	public unsafe static string field_Internal_Static_String_3
	{
		get
		{
			IntPtr x = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_3, &x);
			return IL2CPP.Il2CppStringToManaged(x);
		}
		set
		{
			// Writes a freshly converted native string into the String_3 field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the string accessors and the same pattern again. The higher-numbered string handles
	/// (5 to 13) have no properties here and can only be reached through their raw handles.
	/// </summary>
	public unsafe static string field_Internal_Static_String_4
	{
		get
		{
			IntPtr x = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_4, &x);
			// Converts the pointer read from the String_4 field into a new managed string.
			return IL2CPP.Il2CppStringToManaged(x);
		}
		set
		{
			// Writes a freshly converted native string into the String_4 field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
