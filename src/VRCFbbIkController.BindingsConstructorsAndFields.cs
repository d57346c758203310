/*
 * Exposes the native fields of a VRCFbbIkController object as managed properties by reading and
 * writing the object's memory directly. Each property finds its field by adding the offset that
 * il2cpp_field_get_offset reports for a stored field-info handle to the object's native address.
 * Object-reference fields are read as a raw pointer and wrapped in a new managed wrapper, or
 * returned as null when the pointer is zero. Value fields (Vector3, Quaternion, int and bool) are
 * copied straight in and out. No copy of a field is kept on the managed side, so the native object
 * is the only store, and a write through one wrapper is seen by any other wrapper over the same
 * pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using RootMotion.FinalIK;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

public unsafe partial class VRCFbbIkController : MonoBehaviour
{
	/// <summary>
	/// Builds the runtime type object from the native class pointer held in Il2CppClassPointerStore
	/// for this class. The attribute points callers to Il2CppType.Of&lt;T&gt;(), and the property
	/// hides the inherited member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCFbbIkController>.NativeClassPtr));

	/// <summary>
	/// Object-reference field holding a RuntimeAnimatorController. The getter reads the raw pointer
	/// stored at the field's offset and wraps it. The setter stores the native pointer of the
	/// assigned wrapper.
	/// </summary>
	public RuntimeAnimatorController ikPoseController
	{
		get
		{
			// Native base address of this object. The field offset is relative to it, so the
			// field's slot is at base plus offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the runtime's field metadata on every access rather than
			// cached in this class. It is narrowed to int for the pointer addition.
			IntPtr num = (IntPtr)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_ikPoseController);
			// A zero pointer in the slot means the native field holds no object, so no wrapper is
			// built and the caller gets null.
			if (*(IntPtr*)(void*)(intPtr + (int)num) == IntPtr.Zero)
			{
				return null;
			}
			// A new wrapper is allocated on every read. Two reads of the same field therefore give
			// two managed objects that are not reference-equal, even though both wrap one native
			// pointer.
			return new RuntimeAnimatorController(*(IntPtr*)(void*)(intPtr + (int)num));
		}
		set
		{
			// The result of the NotNull call is discarded, and the slot address is recomputed from
			// Il2CppObjectBaseToPtr(this) plus the same offset. The stored value is the assigned
			// wrapper's native pointer, which a later get rewraps.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_ikPoseController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Vector3 stored inline in the native object rather than behind a pointer, so it moves by
	/// value in both directions.
	/// </summary>
	public Vector3 PostIkHeadPos
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferencing as Vector3 copies three floats out of native memory. Changing the
			// returned copy leaves the object untouched, so adjusting one component means read,
			// modify, then assign the whole vector: var p = PostIkHeadPos; p.y += 0.1f;
			// PostIkHeadPos = p.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_PostIkHeadPos));
		}
		set
		{
			// Overwrites all three components of the field in one assignment at the computed
			// address.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_PostIkHeadPos)) = value;
		}
	}

	/// <summary>
	/// Same inline Vector3 layout as PostIkHeadPos, located through its own field-info handle.
	/// </summary>
	public Vector3 PostIkLeftHandPos
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns a copy, so edits to the result must be assigned back through the setter to
			// reach the object.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_PostIkLeftHandPos));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_PostIkLeftHandPos)) = value;
		}
	}

	/// <summary>
	/// Counterpart of PostIkLeftHandPos that uses its own handle, and is read and written the same
	/// way.
	/// </summary>
	public Vector3 PostIkRightHandPos
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_PostIkRightHandPos));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_PostIkRightHandPos)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 field, copied by value like the PostIk positions.
	/// </summary>
	public Vector3 field_Private_Vector3_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Vector3_0));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}

	/// <summary>
	/// Quaternion stored inline and copied as four floats in each direction.
	/// </summary>
	public Quaternion field_Private_Quaternion_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter returns a copy, so changing its x, y, z or w does not reach the object
			// until the whole quaternion is assigned back.
			return *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Quaternion_0));
		}
		set
		{
			// The assigned quaternion is stored exactly as given, with no normalization in
			// between.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Quaternion_0)) = value;
		}
	}

	/// <summary>
	/// Second inline Quaternion. It differs from field_Private_Quaternion_0 only in the field-info
	/// handle that supplies its offset.
	/// </summary>
	public Quaternion field_Private_Quaternion_1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Quaternion_1));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Quaternion_1)) = value;
		}
	}

	/// <summary>
	/// Boolean field held in one byte of the native object.
	/// </summary>
	public bool field_Private_Boolean_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read through a byte pointer and compared with zero, so any nonzero byte reads as
			// true (for example 2 gives true) and only 0 gives false.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
		}
		set
		{
			// Written through a bool pointer, which stores one byte: 1 for true, 0 for false. This
			// is the same byte the getter tests.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Another one-byte boolean at its own offset, read and written like field_Private_Boolean_0.
	/// </summary>
	public bool field_Private_Boolean_1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_1)) != 0;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// 32-bit integer field read and written as four bytes at its offset.
	/// </summary>
	public int field_Private_Int32_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returned as stored, with no range check or clamping on the read or the write.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean. Any nonzero byte reads as true.
	/// </summary>
	public bool field_Private_Boolean_2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_2)) != 0;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean, read with the same nonzero test as the other booleans.
	/// </summary>
	public bool field_Private_Boolean_3
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_3)) != 0;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean at its own offset. The setter writes 1 or 0.
	/// </summary>
	public bool field_Private_Boolean_4
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_4)) != 0;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_4)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean, read and written the same way as the booleans above.
	/// </summary>
	public bool field_Private_Boolean_5
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_5)) != 0;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_5)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean. Its getter tests the byte against zero.
	/// </summary>
	public bool field_Private_Boolean_6
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_6)) != 0;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_6)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean located through its own field-info handle.
	/// </summary>
	public bool field_Private_Boolean_7
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_7)) != 0;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Boolean_7)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a VRCPlayer. A zero slot reads as null, and any other value reads as
	/// a new VRCPlayer wrapper over the stored pointer.
	/// </summary>
	public VRCPlayer field_Private_VRCPlayer_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_VRCPlayer_0);
			if (*(IntPtr*)(void*)(intPtr + (int)num) == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the stored pointer directly. Nothing here checks that the pointer refers to a
			// live object.
			return new VRCPlayer(*(IntPtr*)(void*)(intPtr + (int)num));
		}
		set
		{
			// Stores the assigned wrapper's native pointer, which the getter reads back and
			// rewraps.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_VRCPlayer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform reference. The two Transform properties differ only in which field-info handle
	/// supplies the offset, so each reads its own slot.
	/// </summary>
	public Transform field_Private_Transform_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_0);
			if (*(IntPtr*)(void*)(intPtr + (int)num) == IntPtr.Zero)
			{
				return null;
			}
			// The returned Transform is a fresh wrapper on each read, as with the other reference
			// getters here.
			return new Transform(*(IntPtr*)(void*)(intPtr + (int)num));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second Transform reference, read and written through field_Private_Transform_1's handle.
	/// </summary>
	public Transform field_Private_Transform_1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_1);
			if (*(IntPtr*)(void*)(intPtr + (int)num) == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(*(IntPtr*)(void*)(intPtr + (int)num));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Transform_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Animator reference. Null is returned only when the slot holds a zero pointer.
	/// </summary>
	public Animator field_Private_Animator_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Animator_0);
			if (*(IntPtr*)(void*)(intPtr + (int)num) == IntPtr.Zero)
			{
				return null;
			}
			return new Animator(*(IntPtr*)(void*)(intPtr + (int)num));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_Animator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// VRC_AnimationController reference, read as a pointer and wrapped, or returned as null when
	/// empty.
	/// </summary>
	public VRC_AnimationController field_Private_VRC_AnimationController_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_VRC_AnimationController_0);
			if (*(IntPtr*)(void*)(intPtr + (int)num) == IntPtr.Zero)
			{
				return null;
			}
			return new VRC_AnimationController(*(IntPtr*)(void*)(intPtr + (int)num));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_VRC_AnimationController_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// AnimatorControllerManager reference, handled with the same pointer read, zero test and wrap.
	/// </summary>
	public AnimatorControllerManager field_Private_AnimatorControllerManager_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0);
			if (*(IntPtr*)(void*)(intPtr + (int)num) == IntPtr.Zero)
			{
				return null;
			}
			return new AnimatorControllerManager(*(IntPtr*)(void*)(intPtr + (int)num));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// VRCAvatarManager reference. A set stores the wrapper's native pointer into the slot at this
	/// field's offset.
	/// </summary>
	public VRCAvatarManager field_Private_VRCAvatarManager_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_VRCAvatarManager_0);
			if (*(IntPtr*)(void*)(intPtr + (int)num) == IntPtr.Zero)
			{
				return null;
			}
			return new VRCAvatarManager(*(IntPtr*)(void*)(intPtr + (int)num));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_VRCAvatarManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// IKExecutionOrder reference, read from and written to its own offset in the object.
	/// </summary>
	public IKExecutionOrder field_Private_IKExecutionOrder_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_IKExecutionOrder_0);
			if (*(IntPtr*)(void*)(intPtr + (int)num) == IntPtr.Zero)
			{
				return null;
			}
			return new IKExecutionOrder(*(IntPtr*)(void*)(intPtr + (int)num));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_IKExecutionOrder_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// FullBodyBipedIK reference. Each get returns a new wrapper, or null for a zero slot.
	/// </summary>
	public FullBodyBipedIK field_Private_FullBodyBipedIK_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_FullBodyBipedIK_0);
			if (*(IntPtr*)(void*)(intPtr + (int)num) == IntPtr.Zero)
			{
				return null;
			}
			return new FullBodyBipedIK(*(IntPtr*)(void*)(intPtr + (int)num));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_FullBodyBipedIK_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// FBBIKHeadEffector reference, following the same read, zero test and wrap as the other
	/// reference fields.
	/// </summary>
	public FBBIKHeadEffector field_Private_FBBIKHeadEffector_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_FBBIKHeadEffector_0);
			if (*(IntPtr*)(void*)(intPtr + (int)num) == IntPtr.Zero)
			{
				return null;
			}
			return new FBBIKHeadEffector(*(IntPtr*)(void*)(intPtr + (int)num));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_FBBIKHeadEffector_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// FBBIKArmBending reference, stored and loaded as a raw native pointer.
	/// </summary>
	public FBBIKArmBending field_Private_FBBIKArmBending_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_FBBIKArmBending_0);
			if (*(IntPtr*)(void*)(intPtr + (int)num) == IntPtr.Zero)
			{
				return null;
			}
			return new FBBIKArmBending(*(IntPtr*)(void*)(intPtr + (int)num));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_FBBIKArmBending_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// ShoulderRotator reference. Its setter writes the assigned wrapper's native pointer.
	/// </summary>
	public ShoulderRotator field_Private_ShoulderRotator_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_ShoulderRotator_0);
			if (*(IntPtr*)(void*)(intPtr + (int)num) == IntPtr.Zero)
			{
				return null;
			}
			return new ShoulderRotator(*(IntPtr*)(void*)(intPtr + (int)num));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_ShoulderRotator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// IkController reference, the last object field exposed here, read and written the same way as
	/// the others.
	/// </summary>
	public IkController field_Private_IkController_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_IkController_0);
			if (*(IntPtr*)(void*)(intPtr + (int)num) == IntPtr.Zero)
			{
				return null;
			}
			// A new IkController wrapper is made for the pointer on each read.
			return new IkController(*(IntPtr*)(void*)(intPtr + (int)num));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFbbIkController.NativeFieldInfoPtr_field_Private_IkController_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer by passing it to the base constructor. No native
	/// allocation happens and no field is read or written, which matches how the getters above wrap
	/// the pointers they load.
	/// </summary>
	public VRCFbbIkController(IntPtr pointer)
		: base(pointer)
	{
	}
}
