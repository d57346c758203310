/*
 * Exposes three static fields of one native class to managed code: two lists, of
 * VRTK_BasicTeleport and VRTK_DestinationMarker objects, and a dictionary from VRTK_InteractTouch
 * to VRTK_ControllerTrackedCollider. The static constructor finds the native class, runs its
 * runtime initializer and looks up one field handle per field. Each property then reads or writes
 * the native static slot through its handle. A read wraps a non-zero pointer in a managed
 * collection wrapper and maps zero to null. The language runs the static constructor before any of
 * these members is first used, so the handles are always set before a property touches them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

[ObfuscatedName("ǄǄǄǅǅǄǅǄǄǅǅǅǄǄǄǄǅǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǄǅǅǄǅǅǅǄǅǅǄǄǄǅǅ")]
public sealed class ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique : Il2CppSystem.Object
{
	static ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique()
	{
		// The class is found by name in Assembly-CSharp.dll with an empty namespace, and the
		// result is stored where the field lookups below and the Il2CppType getter read it.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǄǅǄǄǅǅǅǄǄǄǄǅǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǄǅǅǄǅǅǅǄǅǅǄǄǄǅǅ");
		// Class initialization runs before any static field is read or written, so the native
		// static storage exists and its initializer has already run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique>.NativeClassPtr);
		ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique.NativeFieldInfoPtr_field_Public_Static_List_1_VRTK_BasicTeleport_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǄǅǅǄǅǅǄǅǄǅǅǅǅǅǅǅǄǄǄǅǅǄǅǄǄǄǅǄǅǅǄǅǅǄǅǅǅǄǅ");
		ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique.NativeFieldInfoPtr_field_Public_Static_List_1_VRTK_DestinationMarker_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǅǅǅǅǄǅǅǄǅǄǄǅǅǅǄǄǅǄǅǄǄǄǅǅǄǄǄǅǄǅǄǅǅǅǄǄ");
		ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_VRTK_InteractTouch_VRTK_ControllerTrackedCollider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique>.NativeClassPtr, "ǅǅǄǄǅǅǄǄǅǅǅǄǄǄǄǅǄǄǅǄǅǅǅǅǄǅǄǅǅǄǄǄǅǄǄǄǄǅǅǄǄǄǄǄǅǅǄ");
	}

	/// <summary>
	/// Wraps a native object pointer that already exists and allocates nothing new.
	/// </summary>
	public ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a native type handle and then into a managed
			// Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<global::VRTK.VRTK_BasicTeleport> field_Public_Static_List_1_VRTK_BasicTeleport_0
	{
		get
		{
			IntPtr value;
			// The native call copies the pointer-sized static value into the local variable
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique.NativeFieldInfoPtr_field_Public_Static_List_1_VRTK_BasicTeleport_0, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.List<global::VRTK.VRTK_BasicTeleport> result;
			// A zero pointer means the native field holds no list, and this becomes C# null
			// instead of a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same native list give
				// different managed objects, and reference equality between them says nothing
				// about the native list.
				result = new Il2CppSystem.Collections.Generic.List<global::VRTK.VRTK_BasicTeleport>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static slot, replacing
			// the list the field held before.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique.NativeFieldInfoPtr_field_Public_Static_List_1_VRTK_BasicTeleport_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<global::VRTK.VRTK_DestinationMarker> field_Public_Static_List_1_VRTK_DestinationMarker_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique.NativeFieldInfoPtr_field_Public_Static_List_1_VRTK_DestinationMarker_0, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.List<global::VRTK.VRTK_DestinationMarker> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<global::VRTK.VRTK_DestinationMarker>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique.NativeFieldInfoPtr_field_Public_Static_List_1_VRTK_DestinationMarker_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<global::VRTK.VRTK_InteractTouch, global::VRTK.VRTK_ControllerTrackedCollider> field_Public_Static_Dictionary_2_VRTK_InteractTouch_VRTK_ControllerTrackedCollider_0
	{
		get
		{
			IntPtr value;
			// Same read pattern as the two list properties, but for a field of pointer size that
			// holds a dictionary.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_VRTK_InteractTouch_VRTK_ControllerTrackedCollider_0, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<global::VRTK.VRTK_InteractTouch, global::VRTK.VRTK_ControllerTrackedCollider> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// As with the lists, each read creates a new wrapper around the same native
				// dictionary.
				result = new Il2CppSystem.Collections.Generic.Dictionary<global::VRTK.VRTK_InteractTouch, global::VRTK.VRTK_ControllerTrackedCollider>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedLi1VRDiLi1VR2VRVRUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_VRTK_InteractTouch_VRTK_ControllerTrackedCollider_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle is set once in the static constructor and is read only by its matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_VRTK_BasicTeleport_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_VRTK_DestinationMarker_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Dictionary_2_VRTK_InteractTouch_VRTK_ControllerTrackedCollider_0;
}
