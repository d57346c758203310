using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public unsafe partial class VRCTrackingManager : UnityEngine.MonoBehaviour
{

	/// <summary>
	/// Wraps an existing native object pointer without copying or validating it; every instance
	/// property below dereferences this pointer, so it must refer to a live native
	/// VRCTrackingManager.
	/// </summary>
	public VRCTrackingManager(IntPtr value) : base(value)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr));
		}
	}
	public static VRCTrackingManager field_Private_Static_VRCTrackingManager_0
	{ 
		get
		{
			IntPtr objectPointer;
			// The native static slot holds an object reference, so the call writes a pointer into
			// objectPointer rather than a value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_VRCTrackingManager_0, (void*)&objectPointer);
			IntPtr num = objectPointer;
			VRCTrackingManager @object;
			// A zero pointer means no instance is set and maps to null instead of wrapping a null
			// native object.
			if (num == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				// Each read builds a fresh wrapper, so two reads give distinct managed objects
				// around the same native instance; compare by pointer, not by reference.
				@object = new VRCTrackingManager(num);
			}
			return @object;
		}
		set
		{
			// Passing null stores a zero pointer, clearing the static instance slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_VRCTrackingManager_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public static string field_Internal_Static_String_0
	{ 
		get
		{
			IntPtr p;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_0, (void*)(&p));
			// The native string is converted on every read, so each call returns a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(p);
		}
		set
		{
			// The managed string is converted to a new native string before the slot is
			// overwritten.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public bool ForceTestTracking
	{ 
		get
		{
			// Field addresses are the object pointer plus the offset the runtime reports for the
			// field, so the layout is resolved at run time rather than fixed here; the NotNull
			// conversion makes a wrapper around a zero pointer fail before any memory is touched.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceTestTracking);
			// The native field is read as a one-byte bool; writing any other type through this
			// address would corrupt the neighbouring fields.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceTestTracking)) = value;
		}
	}
	public UnityEngine.Transform field_Private_Transform_0
	{ 
		get
		{
			// Reference-typed instance fields hold a raw object pointer at the field address, read
			// directly without a runtime call.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0));
			UnityEngine.Transform result;
			// A zero pointer maps to null so callers can test for an unassigned reference.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	public VRCAvatarManager field_Private_VRCAvatarManager_0
	{ 
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCAvatarManager_0));
			VRCAvatarManager result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRCAvatarManager(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCAvatarManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	public AnimatorControllerManager field_Private_AnimatorControllerManager_0
	{ 
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0));
			AnimatorControllerManager result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimatorControllerManager(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	public IkController field_Private_IkController_0
	{ 
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IkController_0));
			IkController result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IkController(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IkController_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	public bool field_Private_Boolean_0
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}
	public string UnityVrTrackingRef
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityVrTrackingRef);
			// Instance string fields hold a native string pointer; it is converted to a managed
			// copy on each read, so changing the returned string does not change the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityVrTrackingRef)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	public string OculusTrackingRef
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OculusTrackingRef);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OculusTrackingRef)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	public string SteamVrTrackingRef
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamVrTrackingRef);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamVrTrackingRef)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	public string GoogleTrackingRef
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoogleTrackingRef);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoogleTrackingRef)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	public string HandProxyTrackingRef
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandProxyTrackingRef);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandProxyTrackingRef)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	public string WaveTrackingRef
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveTrackingRef);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveTrackingRef)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	public string QuestTrackingRef
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestTrackingRef);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestTrackingRef)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	public string TestTrackingRef
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestTrackingRef);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestTrackingRef)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	public bool field_Private_Boolean_1
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}
	public Il2CppSystem.Collections.Generic.List<VRCTracking> field_Private_List_1_VRCTracking_0
	{ 
		get
		{
			// The list is wrapped, not copied: adding or removing items through the returned
			// wrapper changes the native list itself.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_VRCTracking_0));
			Il2CppSystem.Collections.Generic.List<VRCTracking> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<VRCTracking>(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_VRCTracking_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// The static numeric and vector fields below expose only getters, so they cannot be assigned
	/// from managed code through this class.
	/// </summary>
	public static float field_Private_Static_Single_0
	{ 
		get
		{
			float result;
			// il2cpp_field_static_get_value copies the raw field bytes into the local, so the
			// local's type must match the native field exactly, here a four-byte float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
			return result;
		}
	}
	public static float field_Private_Static_Single_1
	{ 
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)(&result));
			return result;
		}
	}
	public static float field_Private_Static_Single_2
	{ 
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_2, (void*)(&result));
			return result;
		}
	}
	public static UnityEngine.Vector3 field_Private_Static_Vector3_0
	{ 
		get
		{
			UnityEngine.Vector3 result;
			// The whole Vector3 is copied out by value, so changing the returned struct does not
			// change the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector3_0, (void*)(&result));
			return result;
		}
	}
	public static UnityEngine.Vector3 field_Private_Static_Vector3_1
	{ 
		get
		{
			UnityEngine.Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector3_1, (void*)(&result));
			return result;
		}
	}
	public static UnityEngine.Vector3 field_Private_Static_Vector3_2
	{ 
		get
		{
			UnityEngine.Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector3_2, (void*)(&result));
			return result;
		}
	}
	public static bool field_Private_Static_Boolean_0
	{ 
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}
	public static float field_Private_Static_Single_3
	{ 
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_3, (void*)(&result));
			return result;
		}
	}
	public static float field_Private_Static_Single_4
	{ 
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_4, (void*)(&result));
			return result;
		}
	}
	public static float field_Private_Static_Single_5
	{ 
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_5, (void*)(&result));
			return result;
		}
	}
	public static float field_Private_Static_Single_6
	{ 
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_6, (void*)(&result));
			return result;
		}
	}
	public static float field_Private_Static_Single_7
	{ 
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_7, (void*)(&result));
			return result;
		}
	}
	public static float field_Private_Static_Single_8
	{ 
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_8, (void*)(&result));
			return result;
		}
	}
	public bool field_Private_Boolean_2
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
		}
	}
	public bool field_Private_Boolean_3
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
		}
	}
	public bool field_Private_Boolean_4
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4)) = value;
		}
	}
	public UnityEngine.Vector3 field_Private_Vector3_0
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0);
			// Value-type instance fields are read in place from the object's memory; the result is
			// a copy, so changing the returned struct does not write back, and only assigning
			// through the setter updates the native field.
			return *(UnityEngine.Vector3*)fieldAddress;
		}
		set
		{
			*(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}
	public UnityEngine.Quaternion field_Private_Quaternion_0
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Quaternion_0);
			// A Quaternion is copied as its four raw components; the setter stores the value as
			// given and does not normalize it.
			return *(UnityEngine.Quaternion*)fieldAddress;
		}
		set
		{
			*(UnityEngine.Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Quaternion_0)) = value;
		}
	}
	public float field_Private_Single_0
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
			// The float is read and written as four raw bytes at the field offset, so no range
			// check applies to values set from managed code.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}
	public UnityEngine.Vector3 field_Private_Vector3_1
	{ 
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_1);
			return *(UnityEngine.Vector3*)fieldAddress;
		}
		set
		{
			*(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_1)) = value;
		}
	}
	public static UnityEngine.AudioListener field_Private_Static_AudioListener_0
	{ 
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_AudioListener_0, (void*)&objectPointer);
			IntPtr num = objectPointer;
			UnityEngine.AudioListener @object;
			if (num == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = new UnityEngine.AudioListener(num);
			}
			return @object;
		}
		set
		{
			// Passing null stores a zero pointer into the static listener slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_AudioListener_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public static string field_Private_Static_String_0
	{ 
		get
		{
			IntPtr p;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(&p));
			return IL2CPP.Il2CppStringToManaged(p);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static bool field_Private_Static_Boolean_1
	{ 
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_1, (void*)(&result));
			return result;
		}
	}
}
