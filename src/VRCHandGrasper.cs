/*
 * Lets managed code read and write the fields of a native IL2CPP VRCHandGrasper object. The static
 * constructor resolves the native class and looks up a field handle for each field by name. Each
 * property turns its handle into a byte offset when it is accessed, then reads or writes memory at
 * the native object's address plus that offset. A reference field is returned as a new managed
 * wrapper, or null when the stored pointer is zero. A value field is read or written in place. The
 * static constructor must finish before any property runs, because every offset lookup uses a
 * handle it stores.
 */
using System;
using Il2CppSystem.Collections.Generic;
using RootMotion.FinalIK;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using VRC.SDKBase;

public partial class VRCHandGrasper : MonoBehaviour
{
	/// <summary>
	/// Each handle below is readonly and is assigned only in the static constructor. It identifies
	/// one native field, and the properties pass it to il2cpp_field_get_offset. If a handle were
	/// left unassigned, every access that uses it would compute its offset from an empty handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MinThrowSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_MaxThrowSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_MinThrowHoldTime;

	private static readonly IntPtr NativeFieldInfoPtr_MaxThrowHoldTime;

	/// <summary>
	/// The numbered suffix separates fields of the same type and visibility. The Private_Single
	/// suffixes 0 to 3 are four separate native float fields, so code must not swap one for
	/// another.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_PickupLerpToHandTime;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_3;

	private static readonly IntPtr NativeFieldInfoPtr_MaxPickupLinearVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_MaxPickupLinearVelocityDelta;

	private static readonly IntPtr NativeFieldInfoPtr_PickupVelocityDampPct;

	/// <summary>
	/// The two handles ending _0 and _1 name separate native arrays of nullable Vector3.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Nullable_1_Vector3_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_VelocityHistoryWindowSize;

	private static readonly IntPtr NativeFieldInfoPtr_PostThrowVelocityFramesToIntegrate;

	private static readonly IntPtr NativeFieldInfoPtr_SpeedFramesToIntegrate;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_Pickup_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;

	/// <summary>
	/// The name of this handle marks a static field. The per-instance offset pattern used by the
	/// properties below works from an object's address, so that pattern does not fit this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_AimIK_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_VRC_Pickup_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Rigidbody_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_VRC_Interactable_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_CollisionDetectionMode_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Collider_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_PhysicMaterialCombine_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Rigidbody_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCPlayer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_3;

	private static readonly IntPtr NativeFieldInfoPtr_changeGraspMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_changeGraspRotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;

	/// <summary>
	/// By C# rules, this runs once, before the first static member access or the first instance is
	/// created. Every property depends on the handles it fills, so all of them wait on it.
	/// </summary>
	static VRCHandGrasper()
	{
		// Binds the native class, then its fields by name.
		Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCHandGrasper");
		// This runs the native class's static initializer, so native static state exists before
		// any field is touched. It comes after the pointer store because it reads the stored class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr);
		// Each lookup passes the class pointer stored above, so that pointer must be set before
		// this block runs. The string must match the native field name exactly, because lookup is
		// by name.
		NativeFieldInfoPtr_MinThrowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "MinThrowSpeed");
		NativeFieldInfoPtr_MaxThrowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "MaxThrowSpeed");
		NativeFieldInfoPtr_MinThrowHoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "MinThrowHoldTime");
		NativeFieldInfoPtr_MaxThrowHoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "MaxThrowHoldTime");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Single_0");
		NativeFieldInfoPtr_PickupLerpToHandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "PickupLerpToHandTime");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Single_1");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Boolean_2");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Single_2");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Int32_0");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Int32_1");
		NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Vector3_0");
		NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Quaternion_0");
		NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Vector3_1");
		NativeFieldInfoPtr_field_Private_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Vector3_2");
		NativeFieldInfoPtr_field_Private_Quaternion_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Quaternion_1");
		NativeFieldInfoPtr_field_Private_Vector3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Vector3_3");
		NativeFieldInfoPtr_MaxPickupLinearVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "MaxPickupLinearVelocity");
		NativeFieldInfoPtr_MaxPickupLinearVelocityDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "MaxPickupLinearVelocityDelta");
		NativeFieldInfoPtr_PickupVelocityDampPct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "PickupVelocityDampPct");
		NativeFieldInfoPtr_field_Private_ArrayOf_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_ArrayOf_Nullable_1_Vector3_0");
		NativeFieldInfoPtr_field_Private_ArrayOf_Nullable_1_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_ArrayOf_Nullable_1_Vector3_1");
		NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Int32_2");
		NativeFieldInfoPtr_VelocityHistoryWindowSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "VelocityHistoryWindowSize");
		NativeFieldInfoPtr_PostThrowVelocityFramesToIntegrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "PostThrowVelocityFramesToIntegrate");
		NativeFieldInfoPtr_SpeedFramesToIntegrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "SpeedFramesToIntegrate");
		NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Int32_3");
		NativeFieldInfoPtr_field_Private_VRC_Pickup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_VRC_Pickup_0");
		NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Boolean_3");
		NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Boolean_4");
		NativeFieldInfoPtr_field_Internal_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Internal_Boolean_1");
		NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Boolean_5");
		NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Single_3");
		NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Boolean_6");
		// This resolves the static field's handle the same way as the instance fields, through the
		// same class pointer.
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Static_Single_0");
		NativeFieldInfoPtr_field_Internal_AimIK_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Internal_AimIK_0");
		NativeFieldInfoPtr_field_Internal_VRC_Pickup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Internal_VRC_Pickup_0");
		NativeFieldInfoPtr_field_Private_Rigidbody_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Rigidbody_0");
		NativeFieldInfoPtr_field_Private_List_1_VRC_Interactable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_List_1_VRC_Interactable_0");
		NativeFieldInfoPtr_field_Private_CollisionDetectionMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_CollisionDetectionMode_0");
		NativeFieldInfoPtr_field_Private_ArrayOf_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_ArrayOf_Collider_0");
		NativeFieldInfoPtr_field_Private_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_ArrayOf_Single_0");
		NativeFieldInfoPtr_field_Private_ArrayOf_PhysicMaterialCombine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_ArrayOf_PhysicMaterialCombine_0");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Boolean_0");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Boolean_1");
		NativeFieldInfoPtr_field_Private_Rigidbody_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_Rigidbody_1");
		NativeFieldInfoPtr_field_Private_VRCPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_VRCPlayer_0");
		NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_GameObject_0");
		NativeFieldInfoPtr_field_Internal_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Internal_Single_0");
		NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_0");
		NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_1");
		NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_2");
		NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_3");
		NativeFieldInfoPtr_changeGraspMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "changeGraspMoveSpeed");
		NativeFieldInfoPtr_changeGraspRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "changeGraspRotationSpeed");
		NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0");
		NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1");
		NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2");
		NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3");
		NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "field_Internal_Boolean_0");
	}

	/// <summary>
	/// This returns the runtime Type object for the native class. il2cpp_class_get_type turns the
	/// class pointer into a type handle, and internal_from_handle wraps that handle. The attribute
	/// names Il2CppType.Of&lt;T&gt;() as its replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr));

	/// <summary>
	/// This property and every reference-typed property below share one pattern. The getter reads a
	/// pointer stored inside the native object and wraps it. The setter stores the pointer of the
	/// assigned wrapper.
	/// </summary>
	public unsafe AimIK field_Internal_AimIK_0
	{
		get
		{
			// The address is the object's native pointer plus the field offset, and the offset is
			// fetched again on every call. For example, an object at 0x1000 with a field offset of
			// 0x40 reads the pointer stored at 0x1040.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_AimIK_0));
			// A zero pointer becomes null instead of a wrapper around zero, so callers can
			// null-check the result. Each non-zero read builds a new AimIK wrapper, so two reads
			// give distinct managed instances that share one native object.
			return (intPtr != IntPtr.Zero) ? new AimIK(intPtr) : ((AimIK)null);
		}
		// The setter stores the result of Il2CppObjectBaseToPtr(value). Assigning null stores
		// zero, and the getter then maps that zero back to null.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_AimIK_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe VRC_Pickup field_Internal_VRC_Pickup_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_VRC_Pickup_0));
			// Every non-zero read creates a new VRC_Pickup wrapper around the same native pointer.
			return (intPtr != IntPtr.Zero) ? new VRC_Pickup(intPtr) : ((VRC_Pickup)null);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_VRC_Pickup_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Rigidbody field_Private_Rigidbody_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Rigidbody_0));
			// A zero stored pointer becomes null, so callers can null-check the Rigidbody before
			// using it.
			return (intPtr != IntPtr.Zero) ? new Rigidbody(intPtr) : ((Rigidbody)null);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Rigidbody_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// This list type comes from Il2CppSystem.Collections.Generic, imported at the top of the file.
	/// It is not the managed System list, and the getter wraps the native list pointer in it.
	/// </summary>
	public unsafe List<VRC_Interactable> field_Private_List_1_VRC_Interactable_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_VRC_Interactable_0));
			// A new List wrapper is created on each read. Changes made through any wrapper go to
			// the single native list behind it.
			return (intPtr != IntPtr.Zero) ? new List<VRC_Interactable>(intPtr) : ((List<VRC_Interactable>)null);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_VRC_Interactable_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// An enum field is stored by value inside the object, so the getter returns a copy of the
	/// current value and the setter overwrites it directly. No null case exists here.
	/// </summary>
	public unsafe CollisionDetectionMode field_Private_CollisionDetectionMode_0
	{
		get
		{
			// This dereferences the address as a CollisionDetectionMode, which reads the enum's
			// underlying integer at object pointer plus offset.
			return *(CollisionDetectionMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CollisionDetectionMode_0));
		}
		set
		{
			*(CollisionDetectionMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CollisionDetectionMode_0)) = value;
		}
	}

	/// <summary>
	/// This array accessor uses an explicit if/return form in place of the conditional expression,
	/// but behaves the same way. A zero pointer gives null, and any other pointer gives a new
	/// wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> field_Private_ArrayOf_Collider_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Collider_0));
			// An unassigned native array field reads as zero, and this check returns null for it
			// instead of wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// An Il2CppReferenceArray holds element pointers, so each Collider taken from it is
			// wrapped separately.
			return new Il2CppReferenceArray<Collider>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Collider_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// This field holds native floats inline. An Il2CppStructArray is the wrapper for arrays of
	/// value types, and Il2CppReferenceArray is the wrapper for object arrays.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Private_ArrayOf_Single_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Single_0));
			// This null check follows the same rule as the Collider array: a zero field gives
			// null.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The wrapper refers to the native array, so writing through its indexer changes the
			// stored floats in place.
			return new Il2CppStructArray<float>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Single_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// PhysicMaterialCombine is an enum, so its array also uses the value-type wrapper, with
	/// elements stored inline.
	/// </summary>
	public unsafe Il2CppStructArray<PhysicMaterialCombine> field_Private_ArrayOf_PhysicMaterialCombine_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_PhysicMaterialCombine_0));
			// A zero pointer gives null here as well, so callers must check for null before taking
			// the length.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new wrapper around the same native array.
			return new Il2CppStructArray<PhysicMaterialCombine>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_PhysicMaterialCombine_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A bool field is read and written in place at object pointer plus offset, with no null state.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// This dereferences the address as a C# bool, reading the byte stored there.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		// `value ? true : false` re-evaluates value and writes a literal true or false.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (value ? true : false);
		}
	}

	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			// This reads in place, in the same way as the flag above.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
		}
		// The setter writes the result of `value ? true : false`, as in the _0 flag.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = (value ? true : false);
		}
	}

	/// <summary>
	/// This is a second Rigidbody reference, stored apart from field_Private_Rigidbody_0. Each has
	/// its own offset.
	/// </summary>
	public unsafe Rigidbody field_Private_Rigidbody_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Rigidbody_1));
			// A zero stored pointer becomes null, and any other pointer becomes a new Rigidbody
			// wrapper.
			return (intPtr != IntPtr.Zero) ? new Rigidbody(intPtr) : ((Rigidbody)null);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Rigidbody_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// This wraps a native VRCPlayer reference and follows the same null rule as the other
	/// reference fields.
	/// </summary>
	public unsafe VRCPlayer field_Private_VRCPlayer_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCPlayer_0));
			// Each non-zero read returns a new VRCPlayer wrapper around the same native object.
			return (intPtr != IntPtr.Zero) ? new VRCPlayer(intPtr) : ((VRCPlayer)null);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCPlayer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// This reads and writes a GameObject reference.
	/// </summary>
	public unsafe GameObject field_Private_GameObject_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0));
			// A zero pointer becomes null. Any other pointer is wrapped in a new GameObject
			// instance on each read.
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : ((GameObject)null);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A float field is stored inline, so reads return a copy and writes replace it immediately in
	/// native memory.
	/// </summary>
	public unsafe float field_Internal_Single_0
	{
		get
		{
			// This dereferences the address as a float at object pointer plus offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Single_0));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Single_0)) = value;
		}
	}

	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_0));
			// A zero pointer becomes null. Any other pointer is wrapped in a new instance of the
			// type on each read.
			return (intPtr != IntPtr.Zero) ? new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr) : ((ObjectPublicStSiBoSiObBoSiObStSiUnique)null);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_1));
			// The null mapping and new-wrapper rule are the same as for index _0.
			return (intPtr != IntPtr.Zero) ? new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr) : ((ObjectPublicStSiBoSiObBoSiObStSiUnique)null);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_2));
			// A zero pointer gives null, and any other pointer gives a new wrapper.
			return (intPtr != IntPtr.Zero) ? new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr) : ((ObjectPublicStSiBoSiObBoSiObStSiUnique)null);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_3));
			// The null mapping and new-wrapper rule are the same as for the other indices.
			return (intPtr != IntPtr.Zero) ? new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr) : ((ObjectPublicStSiBoSiObBoSiObStSiUnique)null);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_ObjectPublicStSiBoSiObBoSiObStSiUnique_3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// This float is read and written in place at the offset of the native changeGraspMoveSpeed
	/// field. Its name is bound by string in the static constructor.
	/// </summary>
	public unsafe float changeGraspMoveSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeGraspMoveSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeGraspMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// This float is read and written in place at the offset of the native changeGraspRotationSpeed
	/// field. It is separate from the move speed above.
	/// </summary>
	public unsafe float changeGraspRotationSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeGraspRotationSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeGraspRotationSpeed)) = value;
		}
	}

	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0));
			return (intPtr != IntPtr.Zero) ? new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr) : ((ObjectPublicStSiBoSiObBoSiObStSiUnique)null);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1));
			// A zero pointer gives null, and any other pointer gives a new wrapper.
			return (intPtr != IntPtr.Zero) ? new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr) : ((ObjectPublicStSiBoSiObBoSiObStSiUnique)null);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2));
			// This follows the same null rule as the other wrappers of this type.
			return (intPtr != IntPtr.Zero) ? new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr) : ((ObjectPublicStSiBoSiObBoSiObStSiUnique)null);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3));
			// A zero pointer gives null, and any other pointer gives a new wrapper.
			return (intPtr != IntPtr.Zero) ? new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr) : ((ObjectPublicStSiBoSiObBoSiObStSiUnique)null);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool field_Internal_Boolean_0
	{
		get
		{
			// This reads the flag byte in place at object pointer plus offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Boolean_0));
		}
		// Like the other bool setters, this writes the result of `value ? true : false`.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Boolean_0)) = (value ? true : false);
		}
	}

	/// <summary>
	/// This binds a managed wrapper to a native object that already exists at the given pointer. It
	/// does not create a new native object, and every property above reads and writes through this
	/// pointer.
	/// </summary>
	public VRCHandGrasper(IntPtr pointer)
		: base(pointer)
	{
	}
}
