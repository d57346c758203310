/*
 * Gives managed access to the fields of a native VRCVrIkController object that lives in IL2CPP
 * memory, and keeps no managed copy of that data. Each instance property gets the native object's
 * address from Il2CppObjectBaseToPtrNotNull, adds the byte offset the runtime reports for the
 * matching NativeFieldInfoPtr_ handle, and reads or writes at that address. Object-typed fields
 * store a native pointer and come back as new wrapper objects. Struct and primitive fields are
 * read and written in place, the HumanPose field is boxed, and the static floats are fetched
 * through the runtime's static field getter. Every handle must already hold valid field info
 * before any property is used.
 */
using System;
using RootMotion.FinalIK;
using UnhollowerBaseLib;
using UnityEngine;

public partial class VRCVrIkController : MonoBehaviour
{
	/// <summary>
	/// Holds a native pointer to a HumanPoseHandler. A read returns null when the stored pointer is
	/// zero, and otherwise returns a wrapper built around that pointer.
	/// </summary>
	public unsafe HumanPoseHandler field_Private_HumanPoseHandler_0
	{
		get
		{
			IntPtr intPtr;
			// The offset is asked of the runtime on every get and set rather than cached, so each
			// access costs one il2cpp_field_get_offset call plus the pointer arithmetic. The
			// assignment inside the condition keeps the value it read for the wrap below.
			if ((intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_HumanPoseHandler_0))) == IntPtr.Zero)
			{
				return null;
			}
			// A new wrapper is built on each non-null read. Two reads of an unchanged field
			// therefore give two distinct managed objects over the same native pointer, and
			// comparing those two references gives false.
			return new HumanPoseHandler(intPtr);
		}
		// Writes only the native address taken from value's wrapper. The native object is shared
		// with whoever else points at it, not duplicated.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_HumanPoseHandler_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// No setter is declared, so changes to the pose cannot be written back to the controller
	/// through this property.
	/// </summary>
	public unsafe HumanPose field_Private_HumanPose_0
	{
		get
		{
			// il2cpp_value_box copies the struct bytes found at the field address into a new boxed
			// object, and the HumanPose wrapper is built on that box. Edits to the returned pose
			// change the box, not the controller's field.
			return new HumanPose(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HumanPose>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_HumanPose_0))));
		}
	}

	/// <summary>
	/// One-byte flag, read and written directly at its field offset with no wrapper involved.
	/// </summary>
	public unsafe bool field_Private_Boolean_11
	{
		get
		{
			// Dereferencing as bool reads exactly one byte at the offset, because a C# bool is one
			// byte.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Boolean_11));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Boolean_11)) = value;
		}
	}

	/// <summary>
	/// Quaternion is a plain struct, so the getter returns a copy of its four floats. Changing a
	/// component of a value you have read changes only your local copy, and the field keeps its old
	/// value until the whole Quaternion is assigned back.
	/// </summary>
	public unsafe Quaternion field_Private_Quaternion_1
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_1));
		}
		// The setter overwrites all sixteen bytes at the offset in one struct assignment, so no
		// reader of this property ever sees half of the old value.
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_1)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place pattern as field_Private_Quaternion_1, but is bound to its own field
	/// info handle and so to its own offset.
	/// </summary>
	public unsafe Quaternion field_Private_Quaternion_2
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_2));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_2)) = value;
		}
	}

	public unsafe Quaternion field_Private_Quaternion_3
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_3));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_3)) = value;
		}
	}

	public unsafe Quaternion field_Private_Quaternion_4
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_4));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_4)) = value;
		}
	}

	/// <summary>
	/// Vector3 fields also return copies. To change one axis, read the vector, change the local,
	/// then store it again, as in v = field; v.y += 1f; field = v. Only that last assignment
	/// reaches native memory.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_1
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Vector3_1));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Vector3_1)) = value;
		}
	}

	public unsafe Vector3 field_Private_Vector3_2
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Vector3_2));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Vector3_2)) = value;
		}
	}

	/// <summary>
	/// Holds a native pointer to a FinalIK TwistRelaxer. A zero pointer reads as null, and any
	/// other value is wrapped anew on each read.
	/// </summary>
	public unsafe TwistRelaxer field_Private_TwistRelaxer_0
	{
		get
		{
			IntPtr intPtr;
			if ((intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_TwistRelaxer_0))) == IntPtr.Zero)
			{
				return null;
			}
			return new TwistRelaxer(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_TwistRelaxer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Uses its own handle and offset, so writing this property never changes
	/// field_Private_TwistRelaxer_0, and writing that one never changes this.
	/// </summary>
	public unsafe TwistRelaxer field_Private_TwistRelaxer_1
	{
		get
		{
			IntPtr intPtr;
			if ((intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_TwistRelaxer_1))) == IntPtr.Zero)
			{
				return null;
			}
			return new TwistRelaxer(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_TwistRelaxer_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Another in-place Vector3. Its bytes sit wherever the runtime's offset puts them, whatever
	/// order the properties appear in.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_3
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Vector3_3));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Vector3_3)) = value;
		}
	}

	public unsafe Quaternion field_Private_Quaternion_5
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_5));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_5)) = value;
		}
	}

	/// <summary>
	/// Stores a pointer to a native Transform component. Each non-null read builds a new Transform
	/// wrapper around it, and a zero pointer reads as null.
	/// </summary>
	public unsafe Transform field_Private_Transform_2
	{
		get
		{
			IntPtr intPtr;
			if ((intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Transform_2))) == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Transform_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Transform field_Private_Transform_3
	{
		get
		{
			IntPtr intPtr;
			if ((intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Transform_3))) == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Transform_3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Works exactly like field_Private_Transform_2 and field_Private_Transform_3. Only the handle,
	/// and so the offset, differs.
	/// </summary>
	public unsafe Transform field_Private_Transform_4
	{
		get
		{
			IntPtr intPtr;
			if ((intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Transform_4))) == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Transform_4)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Follows the same pointer-field pattern as the numbered Transform properties. Its own field
	/// info handle supplies the offset.
	/// </summary>
	public unsafe Transform _leftKneeTarget
	{
		get
		{
			IntPtr intPtr;
			if ((intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr__leftKneeTarget))) == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr__leftKneeTarget)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Shares no storage with _leftKneeTarget, because each has its own offset. Setting one wrapper
	/// leaves the other field's pointer untouched.
	/// </summary>
	public unsafe Transform _rightKneeTarget
	{
		get
		{
			IntPtr intPtr;
			if ((intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr__rightKneeTarget))) == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr__rightKneeTarget)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A second one-byte flag. It is read and written in place, separately from
	/// field_Private_Boolean_11.
	/// </summary>
	public unsafe bool field_Private_Boolean_12
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Boolean_12));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Boolean_12)) = value;
		}
	}

	/// <summary>
	/// Another Transform pointer field. A null result means the native slot holds zero at the
	/// moment of the read.
	/// </summary>
	public unsafe Transform field_Private_Transform_5
	{
		get
		{
			IntPtr intPtr;
			if ((intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Transform_5))) == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Transform_5)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// In-place Quaternion. As with the others, a set is seen at once by native code that reads the
	/// same field on this object.
	/// </summary>
	public unsafe Quaternion field_Private_Quaternion_6
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_6));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_6)) = value;
		}
	}

	public unsafe Vector3 field_Private_Vector3_4
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Vector3_4));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Vector3_4)) = value;
		}
	}

	public unsafe Vector3 field_Private_Vector3_5
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Vector3_5));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Vector3_5)) = value;
		}
	}

	/// <summary>
	/// Each Quaternion property reads its own sixteen bytes. Reading field_Private_Quaternion_7 and
	/// field_Private_Quaternion_8 one after the other does not give one consistent snapshot if
	/// native code writes between the two reads.
	/// </summary>
	public unsafe Quaternion field_Private_Quaternion_7
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_7));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_7)) = value;
		}
	}

	public unsafe Quaternion field_Private_Quaternion_8
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_8));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_8)) = value;
		}
	}

	public unsafe Quaternion field_Private_Quaternion_9
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_9));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Quaternion_9)) = value;
		}
	}

	/// <summary>
	/// Instance float, four bytes read and written in place at its offset. There is no range check,
	/// so any float, NaN included, is stored as given.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// A static field has no instance address, so its value comes from
	/// il2cpp_field_static_get_value rather than from pointer arithmetic. No setter is declared.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result;
			// The runtime copies the field's value into result through its address. The local is
			// never initialised on this side and gets its value only from that copy.
			IL2CPP.il2cpp_field_static_get_value(VRCVrIkController.NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Each read asks the runtime again, so a change made on the native side shows up on the next
	/// get.
	/// </summary>
	public static unsafe float field_Private_Static_Single_1
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(VRCVrIkController.NativeFieldInfoPtr_field_Private_Static_Single_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance float, declared between the static ones. The order of the properties says nothing
	/// about memory layout, since every offset comes from the runtime.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Getter-only like the other static floats. Reading it needs no VRCVrIkController instance.
	/// </summary>
	public static unsafe float field_Private_Static_Single_2
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(VRCVrIkController.NativeFieldInfoPtr_field_Private_Static_Single_2, &result);
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_3
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(VRCVrIkController.NativeFieldInfoPtr_field_Private_Static_Single_3, &result);
			return result;
		}
	}

	/// <summary>
	/// In-place float like field_Private_Single_0. Each get and set looks up its offset again
	/// through the handle.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Single_2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	public unsafe float field_Private_Single_3
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Single_3));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Single_3)) = value;
		}
	}

	/// <summary>
	/// Like every instance property here, it first resolves this wrapper to its native address
	/// through Il2CppObjectBaseToPtrNotNull, and only then touches the float at the offset.
	/// </summary>
	public unsafe float field_Private_Single_4
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Single_4));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.NativeFieldInfoPtr_field_Private_Single_4)) = value;
		}
	}
}
