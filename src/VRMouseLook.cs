/*
 * Exposes a native VRMouseLook component to managed code as a thin proxy that keeps no state of
 * its own. The static constructor looks up the native class once, along with one field pointer per
 * field and one method pointer per method. Every method then forwards to il2cpp_runtime_invoke
 * with that method's pointer. Every property reads or writes the native object's memory at the
 * field's offset. All of this needs the static constructor to have finished, which the C# runtime
 * ensures before any static field is read or any instance is created.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Each member works on the native object behind this wrapper, so two wrappers around the same
/// pointer see the same data.
/// </summary>
public class VRMouseLook : MonoBehaviour
{
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The pointer obtained here is not kept; the same conversion is done again as the instance
		// argument to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into intPtr through the ref argument; it
		// stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a nonzero exception pointer from the invoke into a managed exception. Without this
		// line a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same forwarding pattern as the method above, with its own method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRMouseLook.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe VRMouseLook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// This invoke targets the object just allocated in the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(VRMouseLook.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRMouseLook.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per AppDomain, before any static pointer below is read. Field pointers are looked
	/// up by name and method pointers by metadata token, so renaming a native member or changing
	/// its token breaks only the lookup that matches it.
	/// </summary>
	static VRMouseLook()
	{
		// Every later lookup in this constructor uses the class pointer stored here, so this line
		// must run first.
		Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRMouseLook");
		// Makes sure the native class's own static setup has run before its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr);
		VRMouseLook.NativeFieldInfoPtr_enableYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, "enableYaw");
		VRMouseLook.NativeFieldInfoPtr_autoRecenterPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, "autoRecenterPitch");
		VRMouseLook.NativeFieldInfoPtr_autoRecenterRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, "autoRecenterRoll");
		// The name is passed exactly as the native metadata spells it; the lookup only succeeds if
		// the string matches character for character.
		VRMouseLook.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, "ǅǅǄǄǅǄǄǅǄǅǅǅǄǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǄǅǄǅǄǅǄǅǄǅǄǅǄǅǄ");
		VRMouseLook.NativeFieldInfoPtr_field_Private_Transform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, "ǄǅǅǄǄǄǄǅǄǄǅǄǄǅǅǅǄǄǄǅǅǄǄǅǅǅǄǄǄǄǅǅǅǄǄǅǄǅǄǄǅǄǄǄǅǅǅ");
		VRMouseLook.NativeFieldInfoPtr_field_Private_Transform_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǄǅǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǅǄǄǄǅǅǄǄǄǅǄǅǄǄǅǅǅǄǄǄǄǅ");
		VRMouseLook.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, "ǄǄǅǅǄǅǅǅǅǅǄǅǅǅǄǄǅǄǅǄǄǅǄǅǄǅǄǅǄǄǄǅǅǅǅǅǄǄǄǄǄǅǅǅǄǅǅ");
		// The method tokens run in sequence from 100664582 to 100664594, one for each method in
		// declaration order. For example, PDM_3 is 100664586, four after PDM_0.
		VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, 100664582);
		VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, 100664583);
		VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, 100664584);
		VRMouseLook.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, 100664585);
		VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, 100664586);
		VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, 100664587);
		VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, 100664588);
		VRMouseLook.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, 100664589);
		VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, 100664590);
		VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, 100664591);
		VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, 100664592);
		VRMouseLook.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, 100664593);
		VRMouseLook.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr, 100664594);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The Transform getters build their
	/// wrappers through this same IntPtr-constructor pattern.
	/// </summary>
	public VRMouseLook(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRMouseLook>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the flag as one signed byte and treats any nonzero value as true. For example, a
	/// stored 2 reads back as true, while the setter only ever writes a bool.
	/// </summary>
	public unsafe bool enableYaw
	{
		get
		{
			// The field offset is looked up again on every access and added to the object's base
			// address.
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRMouseLook.NativeFieldInfoPtr_enableYaw)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRMouseLook.NativeFieldInfoPtr_enableYaw)) = value;
		}
	}

	/// <summary>
	/// Same byte-level bool access as enableYaw, using the autoRecenterPitch offset.
	/// </summary>
	public unsafe bool autoRecenterPitch
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRMouseLook.NativeFieldInfoPtr_autoRecenterPitch)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRMouseLook.NativeFieldInfoPtr_autoRecenterPitch)) = value;
		}
	}

	/// <summary>
	/// Same byte-level bool access as enableYaw, using the autoRecenterRoll offset.
	/// </summary>
	public unsafe bool autoRecenterRoll
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRMouseLook.NativeFieldInfoPtr_autoRecenterRoll)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRMouseLook.NativeFieldInfoPtr_autoRecenterRoll)) = value;
		}
	}

	/// <summary>
	/// Holds a native Transform reference stored as a raw pointer in the object.
	/// </summary>
	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRMouseLook.NativeFieldInfoPtr_field_Private_Transform_0));
			Transform result;
			// A zero pointer maps to null, so callers must check for null before using the result.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper, so two reads of the same field give two
				// different managed objects. Compare them by their native pointer rather than by
				// reference.
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRMouseLook.NativeFieldInfoPtr_field_Private_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper access as field_Private_Transform_0, at this field's own offset.
	/// </summary>
	public unsafe Transform field_Private_Transform_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRMouseLook.NativeFieldInfoPtr_field_Private_Transform_1));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRMouseLook.NativeFieldInfoPtr_field_Private_Transform_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper access as field_Private_Transform_0, at this field's own offset.
	/// </summary>
	public unsafe Transform field_Private_Transform_2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRMouseLook.NativeFieldInfoPtr_field_Private_Transform_2));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRMouseLook.NativeFieldInfoPtr_field_Private_Transform_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Copies the Vector3 struct straight out of native memory.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			// The result is a copy, so changing its x, y or z leaves the native field as it was.
			// Read the value, change it, then assign it back through the setter.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRMouseLook.NativeFieldInfoPtr_field_Private_Vector3_0));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRMouseLook.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}

	/// <summary>
	/// The field-info pointers are set once in the static constructor and are only read after that;
	/// each one is passed to il2cpp_field_get_offset to locate its field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enableYaw;

	private static readonly IntPtr NativeFieldInfoPtr_autoRecenterPitch;

	private static readonly IntPtr NativeFieldInfoPtr_autoRecenterRoll;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	/// <summary>
	/// The method-info pointers are set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	/// <summary>
	/// The parameterless constructor invokes this pointer, not any of the PDM methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	/// <summary>
	/// Used only by Update; the other methods each use the pointer that shares their name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
}
