/*
 * Wraps one native runtime class so managed code can read and write its fields through raw
 * pointers. The static constructor runs before any member is used. It finds the native class, runs
 * its class initializer, and stores one field handle per wrapped field and one method handle per
 * token in the static IntPtr fields. Instance properties add a field's runtime offset to the
 * wrapped object's native address and dereference the result. Static properties copy the value out
 * through the runtime instead. Every accessor therefore depends on handles the static constructor
 * has already filled.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using VRC;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
	/// <summary>
	/// Native field handle, set once in the static constructor. Accessors pass it to
	/// il2cpp_field_get_offset to find where this field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BeAnUnresponsiveMaster;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Handle for a static field. The getter passes it to il2cpp_field_static_get_value, not to an
	/// offset lookup, because static storage is not inside the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	/// <summary>
	/// Handle for a reference-typed field. The slot it locates holds a native object pointer, not
	/// the value itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Object_0;

	/// <summary>
	/// Method handles, each filled by a token lookup in the static constructor. A name here and the
	/// token assigned to it must stay paired, since the handle is whatever the runtime returns for
	/// that token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_IEnumerator_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_ApiWorldInstance_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiWorld_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_Scene_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiWorld_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_Boolean_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	/// <summary>
	/// Wraps an existing native object and allocates nothing. The pointer passed to the base is
	/// what Il2CppObjectBaseToPtrNotNull(this) later returns in every instance accessor.
	/// </summary>
	public VRCFlowManagerVRC(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer saved by the static constructor. The attribute
	/// directs callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts in two steps: class pointer to type handle, then type handle to a Type
			// object. This works only after the static constructor has set NativeClassPtr.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a bool stored directly inside the native object. For example, with the
	/// object at 0x1000 and a field offset of 0x18, both get and set touch the byte at 0x1018.
	/// </summary>
	public unsafe bool BeAnUnresponsiveMaster
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is null, rather
			// than adding the offset to address zero. The offset is looked up again on every
			// access.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.NativeFieldInfoPtr_BeAnUnresponsiveMaster));
		}
		// Writes straight into native memory. Nothing is cached on the managed side, so the next
		// read, from here or from native code, sees the new value.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.NativeFieldInfoPtr_BeAnUnresponsiveMaster)) = value;
		}
	}

	/// <summary>
	/// Same offset-and-dereference pattern as the property above, applied to a different field
	/// handle.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Read-only static int with no setter. The value lives in the class's static storage, not in
	/// any instance, so no object pointer is involved.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			// The local receives the copied value. Its address is handed to the runtime, so its
			// type must match the field's 4-byte size.
			int result;
			// The runtime copies the static field's bytes into result. Reading static storage
			// directly is not possible, because its location is not computed from the instance.
			IL2CPP.il2cpp_field_static_get_value(VRCFlowManagerVRC.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A 4-byte float read and written at the object's address plus this field's offset, like the
	/// bool properties.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Read-only static float, fetched through the same copy-out call as the static int.
	/// </summary>
	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			float result;
			// Copies the field's 4 bytes into the local float before returning it.
			IL2CPP.il2cpp_field_static_get_value(VRCFlowManagerVRC.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A field holding a reference to a native list. The getter returns a wrapper around the
	/// pointer stored in the slot, not the list data.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<UnityEngine.Object> field_Private_List_1_Object_0
	{
		get
		{
			// Computes the address of the field slot itself. The next line dereferences that slot
			// to get the list's native pointer.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.NativeFieldInfoPtr_field_Private_List_1_Object_0));
			// Reads the native list pointer stored in the slot. A zero value means the field holds
			// no list.
			IntPtr intPtr = *(IntPtr*)(void*)arg;
			// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so two
			// reads give distinct managed objects for the same native list.
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<UnityEngine.Object>(intPtr);
		}
		// Stores the native pointer of the given wrapper. Il2CppObjectBaseToPtr is used here
		// instead of the NotNull form, so a null value writes zero and clears the field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.NativeFieldInfoPtr_field_Private_List_1_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Runs once, before first use of the type. Every static handle that the properties read is
	/// assigned here.
	/// </summary>
	static VRCFlowManagerVRC()
	{
		// Finds the native class by assembly file, namespace and class name; the namespace is
		// empty. The result goes into the shared generic store, which Il2CppType and the lines
		// below read.
		Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCFlowManagerVRC");
		IntPtr classPtr = Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr;
		// Runs the native class initializer before any field is touched, so the static getters
		// read initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are looked up by their exact native names. The managed property names are
		// separate, so each string must match the native field exactly.
		VRCFlowManagerVRC.NativeFieldInfoPtr_BeAnUnresponsiveMaster = IL2CPP.GetIl2CppField(classPtr, "BeAnUnresponsiveMaster");
		// The private fields are found by these literal native names. Each handle is paired with
		// the managed property whose name appears on the left.
		VRCFlowManagerVRC.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǄǄǅǄǄǄǄǅǄǅǅǅǅǅǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǅǅǄǅǄǄǄǄǅǄǄǅǅǅ");
		VRCFlowManagerVRC.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǄǄǅǄǅǄǅǄǄǄǄǅǄǄǅǄǄǄǅǄǄǄǄǅǅǄǅǅǄǄ");
		VRCFlowManagerVRC.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǄǅǅǄǄǅǅǄǅǅǅǄǅǅǅǅǄǅǄǅǄǅǄǄǅǄǄǅǅ");
		VRCFlowManagerVRC.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǅǄǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǅǄǄǅǅǄǅǄǅǅǅǅǅǅǄǅǄǅǄǄǄǅǅǅǄ");
		VRCFlowManagerVRC.NativeFieldInfoPtr_field_Private_List_1_Object_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǅǄǅǅǅǄǅǅǄǅǅǄǄǄǄǄǄǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǄǅǄǅǅǅǅǅǅǄ");

		// Method handles are looked up by token rather than by name. The tokens rise by one per
		// line, in the same order as the field declarations above.
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676961);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676962);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676963);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Protected_Virtual_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676964);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676965);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676966);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676967);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676968);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676969);
		// Same lookup for the protected virtual method taking an array argument. The handle
		// depends only on the token, not on the parameter types in the field name.
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Protected_Virtual_IEnumerator_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676970);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676971);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676972);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676973);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676974);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_ApiWorldInstance_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676975);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676976);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676977);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676978);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676979);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676980);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676981);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_ApiWorld_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676982);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676983);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676984);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676985);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676986);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676987);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676988);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676989);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676990);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676991);
		// The token lookup gives one handle per method, whatever its parameters. This line covers
		// the method whose field name lists two Scene parameters.
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_Scene_Scene_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676992);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676993);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676994);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676995);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_ApiWorld_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676996);
		// The method whose field name lists an object, a bool and a string is resolved by token
		// the same way.
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676997);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676998);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676999);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677000);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677001);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677002);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677003);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677004);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677005);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677006);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677007);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677008);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677009);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677010);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677011);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677012);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677013);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677014);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677015);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677016);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677017);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677018);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677019);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677020);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677021);
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677022);
		// Last lookup in the sequence. After this line every static handle in the class has been
		// assigned, so any property or handle can be used.
		VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677023);
	}
}
