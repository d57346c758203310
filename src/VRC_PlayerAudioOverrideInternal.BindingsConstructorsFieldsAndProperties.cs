/*
 * Connects a managed wrapper class to a native IL2CPP class of the same name, so managed code can
 * read and write that class's fields. The static constructor runs first: it resolves the native
 * class pointer, initialises the class natively, then caches field handles by native name and
 * method handles by metadata token. Instance properties add a field offset to the wrapped object's
 * native address and read or write memory there directly. Static properties copy values in and out
 * through the runtime's static-field calls. Every reference-typed getter turns a zero pointer into
 * null and wraps any other pointer in a new managed wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class VRC_PlayerAudioOverrideInternal : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr handle is filled once in the static constructor and then passed to
	/// every offset or static-value call of its matching property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_PlayerAudioOverride_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_VRC_PlayerAudioOverride_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_VRC_PlayerAudioOverride_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_PlayerAudioOverride_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique_0;

	/// <summary>
	/// Each NativeMethodInfoPtr handle is resolved once in the static constructor from its own
	/// metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_InternalApplyOverrideRPC_Private_Void_Boolean_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerJoined_Private_Void_VRCPlayerApi_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_Player_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_Player_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_Player_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_7;

	/// <summary>
	/// C# runs this before any static member is used or any instance is created, so every handle is
	/// set before a property touches it.
	/// </summary>
	static VRC_PlayerAudioOverrideInternal()
	{
		// Stores the class pointer in the per-type store under this wrapper type, looking it up in
		// Assembly-CSharp.dll with an empty namespace; the next line and the Il2CppType getter
		// both read it back from there.
		Il2CppClassPointerStore<VRC_PlayerAudioOverrideInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRC_PlayerAudioOverrideInternal");
		IntPtr classPtr = Il2CppClassPointerStore<VRC_PlayerAudioOverrideInternal>.NativeClassPtr;
		// Runs the native class initialiser, so native static fields hold their initial values
		// before the static getters below read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each string must match the native field name exactly, because the lookup is by name and
		// every later offset or static read depends on the handle it returns.
		NativeFieldInfoPtr_field_Private_VRC_PlayerAudioOverride_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǅǅǄǄǄǅǄǅǅǄǅǄǄǄǅǄǅǅǄǄǅǄǄǅǄǄǅǅǅǄǄǅǄǄǄǄǅǄǄǅǄǄǅ");
		NativeFieldInfoPtr_field_Private_Static_VRC_PlayerAudioOverride_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǄǅǄǅǅǅǅǄǅǄǅǄǄǅǄǅǄǄǄǄǄǄǄǅǅǅǄǄǄǄǅǅǄǅǅǅǄǄǅǄǄǄǅ");
		NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǄǅǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǅǅǅǅǄǅǄǄǄǅǄǅǅǅǅǅǄǅǄǅǅǅǄǅǅ");
		NativeFieldInfoPtr_field_Private_Static_List_1_VRC_PlayerAudioOverride_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǅǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǅǅǅǅǄǄǅǄǅǄǄǅǄǄǄǅǄǅǄǄǄǄǅǄ");
		NativeFieldInfoPtr_field_Private_VRC_PlayerAudioOverride_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǄǅǄǅǄǅǄǄǅǄǅǅǄǅǅǄǄǅǄǄǅǄǄǄǄǄǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄǄǅ");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǄǅǅǅǅǄǄǄǅǅǄǅǅǄǄǅǅǄǅǅǄǅǅǄǅǄǄǄǅǄǅǅǅǄǅǅǅǄǅǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǄǄǅǄǄǅǄǄǄǄǄǅǄǄǅǅǄǄǄǅǄǅǅǄǄǅǅǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄ");

		// Method handles are found by metadata token rather than by name, so each token must match
		// the assembly that is actually loaded.
		NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686124);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686125);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686126);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686127);
		NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686128);
		NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686129);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686130);
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686131);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686132);
		NativeMethodInfoPtr_InternalApplyOverrideRPC_Private_Void_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686133);
		NativeMethodInfoPtr_OnPlayerJoined_Private_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686134);
		NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686135);
		NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686136);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686137);
		NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686138);
		NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686139);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686140);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686141);
		NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686142);
		NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686143);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686144);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686145);
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686146);
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686147);
		NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686148);
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686149);
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686150);
		NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686151);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686152);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_Player_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686153);
		NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686154);
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686155);
		NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686156);
		NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686157);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_Player_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686159);
		NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686160);
		NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686161);
		NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686162);
		NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686163);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686164);
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686165);
		NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686166);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686167);
		NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686168);
		NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686169);
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer on every call; the attribute
	/// points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC_PlayerAudioOverrideInternal>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address and creates none; the base
	/// class keeps that address, and the instance properties add their field offsets to it.
	/// </summary>
	public VRC_PlayerAudioOverrideInternal(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Instance reference field. The getter reads the pointer stored in the object, and the setter
	/// writes a new pointer into that same slot.
	/// </summary>
	public unsafe global::SYRINOR2.VRC_PlayerAudioOverride field_Private_VRC_PlayerAudioOverride_0
	{
		get
		{
			// The field offset is fetched on every access and added to the object's base address;
			// with an offset of 0x18, the pointer is read from base + 0x18. The object must have a
			// non-null native pointer for this to work.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_PlayerAudioOverride_0));
			// A fresh wrapper is created on each non-zero read, so two reads of the same field
			// give different managed objects for one native object. Compare them by pointer, not
			// by reference.
			return (intPtr == IntPtr.Zero) ? null : new global::SYRINOR2.VRC_PlayerAudioOverride(intPtr);
		}
		set
		{
			// A null value becomes IntPtr.Zero, so assigning null clears the native field. The
			// getter then returns null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_PlayerAudioOverride_0)) = intPtr;
		}
	}

	/// <summary>
	/// Static reference field. It has no object base address, so values pass through the runtime's
	/// static get and set calls instead of an offset.
	/// </summary>
	public static unsafe global::SYRINOR2.VRC_PlayerAudioOverride field_Private_Static_VRC_PlayerAudioOverride_0
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's pointer-sized value into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_VRC_PlayerAudioOverride_0, &intPtr);
			// As with the instance fields, zero maps to null and any other pointer gets a new
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : new global::SYRINOR2.VRC_PlayerAudioOverride(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// For a reference field the pointer itself is the stored value, so it is passed as the
			// void* argument.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_VRC_PlayerAudioOverride_0, (void*)value2);
		}
	}

	/// <summary>
	/// Static boolean with only a getter, so managed code can read this flag but this property
	/// cannot set it.
	/// </summary>
	public static unsafe bool field_Private_Static_Boolean_0
	{
		get
		{
			bool result;
			// The runtime writes the native flag straight into the local bool through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Static list field. The getter gives a managed view of the native list at the stored pointer.
	/// Changes made through that view act on the native list, because it wraps the same pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<global::SYRINOR2.VRC_PlayerAudioOverride> field_Private_Static_List_1_VRC_PlayerAudioOverride_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_VRC_PlayerAudioOverride_0, &intPtr);
			// A zero pointer, meaning no list has been assigned, returns null rather than an empty
			// list. Callers must check for null before iterating.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SYRINOR2.VRC_PlayerAudioOverride>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_VRC_PlayerAudioOverride_0, (void*)value2);
		}
	}

	/// <summary>
	/// Second instance reference field of the same type; it uses the same offset-based read and
	/// write as field_Private_VRC_PlayerAudioOverride_0 but through its own handle.
	/// </summary>
	public unsafe global::SYRINOR2.VRC_PlayerAudioOverride field_Private_VRC_PlayerAudioOverride_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_PlayerAudioOverride_1));
			return (intPtr == IntPtr.Zero) ? null : new global::SYRINOR2.VRC_PlayerAudioOverride(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_PlayerAudioOverride_1)) = intPtr;
		}
	}

	/// <summary>
	/// Instance boolean stored inline in the object, not behind a pointer, so no wrapper or null
	/// check is involved.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Reads the boolean directly at base address plus field offset, and the setter writes
			// it back to the same place.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Instance field holding an object of the nested type named in its signature. It uses the same
	/// pointer handling as the other reference fields.
	/// </summary>
	public unsafe global::VRC_PlayerAudioOverrideInternal.ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique field_Private_ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique_0));
			// Zero returns null; any other pointer is wrapped in a new instance of the nested
			// type, one per read.
			return (intPtr == IntPtr.Zero) ? null : new global::VRC_PlayerAudioOverrideInternal.ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique_0)) = intPtr;
		}
	}
}
