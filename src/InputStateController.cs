/*
 * Wraps a native IL2CPP object of the game's InputStateController class so managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class,
 * each field and each method once, and keeps their handles in static readonly pointers. Every
 * accessor then works from those handles. Instance field properties compute an address from the
 * object's native pointer plus the runtime-reported field offset, and read or write there in
 * place. Method wrappers pass the native instance to il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and convert the returned pointer or boxed boolean back to a
 * managed value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.Animation;

/// <summary>
/// Instances are thin handles around a native object pointer; all state lives on the native side,
/// so two wrappers over the same pointer read and write the same fields.
/// </summary>
public class InputStateController : MonoBehaviour
{
	/// <summary>
	/// Reference-typed native field: the getter yields null when the stored pointer is zero, and
	/// otherwise builds a fresh wrapper on every read. Two reads therefore return distinct managed
	/// objects even when they point at the same native object. The setter stores the native pointer
	/// of the given wrapper directly into the slot.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Protected_ObjectPublicStSiBoSiObBoSiObStSiUnique_0
	{
		get
		{
			// The address is the object's native base plus the field's byte offset from the
			// runtime, read as one pointer-sized slot. For example, an object at 0x1000 with
			// offset 0x20 reads the pointer stored at 0x1020.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Protected_ObjectPublicStSiBoSiObBoSiObStSiUnique_0));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new ObjectPublicStSiBoSiObBoSiObStSiUnique(fieldValue);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Protected_ObjectPublicStSiBoSiObBoSiObStSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same in-place pointer read and write as the previous field, through its own field handle.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Protected_ObjectPublicStSiBoSiObBoSiObStSiUnique_1
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Protected_ObjectPublicStSiBoSiObBoSiObStSiUnique_1));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new ObjectPublicStSiBoSiObBoSiObStSiUnique(fieldValue);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Protected_ObjectPublicStSiBoSiObBoSiObStSiUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads the stored field directly rather than calling the native getter that
	/// prop_VRCMotionState_0 uses, so it skips any logic that getter may run.
	/// </summary>
	public unsafe VRCMotionState field_Private_VRCMotionState_0
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Private_VRCMotionState_0));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new VRCMotionState(fieldValue);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Private_VRCMotionState_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Boolean fields are read and written as a single byte at the computed address. No runtime
	/// call is made, so there is no exception check, and writes go straight to memory.
	/// </summary>
	public unsafe bool field_Internal_Boolean_0
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_0)) = value;
		}
	}

	public unsafe bool field_Internal_Boolean_1
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_1));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_1)) = value;
		}
	}

	public unsafe bool field_Internal_Boolean_2
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_2));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_2)) = value;
		}
	}

	public unsafe bool field_Internal_Boolean_3
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_3));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_3)) = value;
		}
	}

	/// <summary>
	/// Same one-byte in-place access as the neighbouring boolean fields, through its own field
	/// handle.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	public unsafe bool field_Internal_Boolean_4
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_4));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_4)) = value;
		}
	}

	public unsafe bool field_Internal_Boolean_5
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_5));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_5)) = value;
		}
	}

	public unsafe bool field_Internal_Boolean_6
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_6));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_6)) = value;
		}
	}

	public unsafe bool field_Internal_Boolean_7
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_7));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_7)) = value;
		}
	}

	/// <summary>
	/// Static field, read-only from here: the runtime copies the field's current value into a
	/// local, so changing the returned Vector3 leaves the native field unchanged.
	/// </summary>
	public static unsafe Vector3 field_Protected_Static_Vector3_0
	{
		get
		{
			// The runtime fills this local through its address, so the managed Vector3 layout
			// (three floats) must match the native one byte for byte.
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(InputStateController.NativeFieldInfoPtr_field_Protected_Static_Vector3_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same copy-out read as the Vector3 field above, for a four-float Quaternion.
	/// </summary>
	public static unsafe Quaternion field_Protected_Static_Quaternion_0
	{
		get
		{
			Quaternion result;
			IL2CPP.il2cpp_field_static_get_value(InputStateController.NativeFieldInfoPtr_field_Protected_Static_Quaternion_0, (void*)(&result));
			return result;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer that the static constructor stored, so
			// it depends on that constructor having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputStateController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Unlike field_Private_VRCMotionState_0, this calls the native getter method, so any logic in
	/// that getter runs on each read.
	/// </summary>
	public unsafe VRCMotionState prop_VRCMotionState_0
	{
		[CallerCount(482)]
		get
		{
			// The result of this first conversion is discarded; the pointer actually used is taken
			// again in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed (null). The runtime writes any thrown native exception into
			// intPtr, and the return value comes back as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputStateController.NativeMethodInfoPtr_Method_Public_get_VRCMotionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked before the result is touched, so a native exception surfaces as a managed
			// throw instead of an invalid wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new VRCMotionState(intPtr3);
		}
	}

	[CallerCount(142)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputStateController.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type returns come back boxed; unboxing gives a pointer to the data, whose first
		// byte is read, so 0 gives false and any other value, such as 1, gives true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used by the field
	/// getters and by the parameterless constructor below.
	/// </summary>
	public InputStateController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls its own native getter handle; each prop_Boolean property maps to a different native
	/// method, and the unboxing is the same byte test as Method_Public_Boolean_0.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputStateController.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern through a different native getter handle.
	/// </summary>
	public unsafe bool prop_Boolean_1
	{
		[CallerCount(54)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputStateController.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern through a third native getter handle.
	/// </summary>
	public unsafe bool prop_Boolean_2
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputStateController.NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Runs once, before any member is used. The class pointer must be set first because every
	/// later lookup passes it in.
	/// </summary>
	static InputStateController()
	{
		Il2CppClassPointerStore<InputStateController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputStateController");
		// Initializing the native class runs its static initializer, so the static Vector3 and
		// Quaternion fields hold their values before any static read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStateController>.NativeClassPtr);
		// Fields are resolved by their native names, exactly as they stand; a name that does not
		// match leaves the handle unusable for offset or value lookups.
		InputStateController.NativeFieldInfoPtr_field_Protected_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, "ǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǄǄǅǄǅǄǄǅǄǅǄǄǅǅǄǄǄǅǅǄǄǄǄǄǄǅǄǄǄǅǄǅ");
		InputStateController.NativeFieldInfoPtr_field_Protected_ObjectPublicStSiBoSiObBoSiObStSiUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, "ǄǄǄǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǅǄǅǄǄǅǄǅǄǄǅǅǄǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅ");
		InputStateController.NativeFieldInfoPtr_field_Private_VRCMotionState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, "ǄǄǄǄǄǄǄǄǄǅǄǄǅǄǅǅǄǅǅǅǅǄǅǄǅǅǄǅǅǅǄǅǄǄǄǅǅǄǅǄǅǄǄǅǄǅǅ");
		InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, "ǅǅǅǅǅǅǄǅǄǄǅǄǄǄǄǄǅǅǄǅǅǅǄǅǅǄǄǄǄǅǄǅǅǅǄǄǄǅǄǄǅǄǄǄǅǅǅ");
		InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, "ǅǅǅǄǄǄǄǄǅǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǄǄǄǅǅǅǄǅǄǄǄǅǄǄǅǄǅǄǅǅǄǅ");
		InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, "ǄǄǄǄǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǄǅǄǅǄǅǅǅǅǄǄǄǄǄǄǄǄǄǄǄǄǅǄǄǅǅǄǄ");
		InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, "ǄǅǅǄǄǅǅǄǄǅǅǄǅǄǅǅǅǅǄǅǄǅǅǄǅǅǅǅǅǅǄǅǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅ");
		InputStateController.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǄǅǅǄǅǄǄǅǄǄǄǄǄǄǅǅǄǄǅǄǅǄǄǅǄǄǄǅǅǅǄǅǅǅǄǄǄǄǄ");
		InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, "ǄǄǅǅǄǅǅǄǅǄǅǅǅǅǅǅǄǄǅǅǅǅǅǄǅǅǅǄǅǅǅǅǄǄǄǅǄǅǄǄǄǄǅǄǅǄǅ");
		InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, "ǄǄǄǄǄǅǄǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǄǄǅǄǄǄǅǄǅǄǅǄǄǅǄǄǄǄǅǄǅǄǅǅǄ");
		InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, "ǅǅǅǄǅǅǄǄǅǅǄǅǄǄǄǅǅǅǄǅǅǅǄǅǅǅǄǅǅǅǄǄǅǄǅǅǅǄǅǄǄǅǅǄǅǅǅ");
		InputStateController.NativeFieldInfoPtr_field_Internal_Boolean_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǄǅǅǄǄǄǅǅǅǅǅǄǄǄǄǅǄǅǄǄǄǅǅǄ");
		InputStateController.NativeFieldInfoPtr_field_Protected_Static_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǄǄǅǅǅǅǄǅǄǅǅǄǅǄǅǄǄǅǄǅǄǅǄǄǅǅǄǄǅǄǅǄǅǅǅǄǅǄǄ");
		InputStateController.NativeFieldInfoPtr_field_Protected_Static_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǅǄǄǅǄǄǅǄǄǅǄǄǄǅǅǅǄǄǅǄǅǅǄǅǅǅǄǄǅǄǅǄǅǄǄǅǄǅǅ");
		// Methods are resolved by metadata token instead of by name, so each handle is only right
		// while the token matches the loaded assembly.
		InputStateController.NativeMethodInfoPtr_Method_Public_get_VRCMotionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, 100678483);
		InputStateController.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, 100678484);
		InputStateController.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, 100678485);
		InputStateController.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, 100678486);
		InputStateController.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, 100678487);
		InputStateController.NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, 100678488);
		InputStateController.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, 100678489);
		InputStateController.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, 100678490);
		InputStateController.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, 100678491);
		InputStateController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, 100678492);
		InputStateController.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, 100678493);
		InputStateController.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateController>.NativeClassPtr, 100678494);
	}

	/// <summary>
	/// Looks up the override on the object's actual runtime class before invoking, so a subclass's
	/// Awake runs if it has one.
	/// </summary>
	[CallerCount(11)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputStateController.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual lookup as Awake, then invoke and exception check; nothing is returned.
	/// </summary>
	[CallerCount(11)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputStateController.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched like Awake and Update; no arguments and no return value.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputStateController.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the resolved method handle directly, with no virtual lookup against the runtime
	/// class.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputStateController.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual lookup first, then the same boxed-byte test as the other boolean wrappers: a first
	/// byte of 0 gives false, anything else true.
	/// </summary>
	[CallerCount(288)]
	public unsafe bool Method_Public_Virtual_New_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputStateController.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor.
	/// The body then runs the native constructor method on it, so allocation always comes before
	/// initialization.
	/// </summary>
	[CallerCount(3)]
	public unsafe InputStateController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputStateController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor method, resolved in the static constructor, on the freshly
		// allocated object; a native exception here is raised as a managed one after allocation
		// has already happened.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputStateController.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles, written only by the static constructor and passed to il2cpp_field_get_offset
	/// or il2cpp_field_static_get_value by the properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCMotionState_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_3;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_4;
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_5;
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_6;
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_7;
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Vector3_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Quaternion_0;
	/// <summary>
	/// Method handles, written only by the static constructor and passed to il2cpp_runtime_invoke,
	/// either directly or after virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_VRCMotionState_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
}
