/*
 * Exposes fields stored inside a native IL2CPP VRCPlayer object as managed properties on the
 * VRCPlayer wrapper. Each instance accessor takes this wrapper's native object address, adds the
 * field offset the runtime reports for a NativeFieldInfoPtr_ handle, and reads or writes that
 * memory in place. The two static properties go through the runtime's static-field get and set
 * calls instead. Reference-typed fields come back as a new wrapper around the stored pointer, or
 * null when that pointer is zero, while value-typed fields are copied directly. Every accessor
 * depends on its field handle being valid for this class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using TMPro;
using Transmtn;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public partial class VRCPlayer : VRCNetworkBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at pointer and creates no native object itself.
	/// Getters that return a VRCPlayer, such as field_Internal_Static_VRCPlayer_0, build a new
	/// wrapper through this constructor on every read, so two reads give two distinct managed
	/// objects around the same native pointer.
	/// </summary>
	public VRCPlayer(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Looks up the runtime type handle from the class pointer stored for VRCPlayer and
			// converts it to a Type object, again on every get rather than caching it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only static float: no setter exists, so managed code can observe this value but cannot
	/// change it through this property.
	/// </summary>
	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			float value;
			// The runtime copies the static field's current value into the local through its
			// address, so the returned float is a snapshot and later changes to the field do not
			// show up in it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &value);
			return value;
		}
	}

	public unsafe static VRCPlayer field_Internal_Static_VRCPlayer_0
	{
		get
		{
			IntPtr value;
			// The static slot holds a raw object pointer, which the runtime copies into value
			// before it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_VRCPlayer_0, &value);
			IntPtr intPtr = value;
			VRCPlayer result;
			// A zero pointer means the static field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRCPlayer(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static slot, so every
			// later read of this property wraps that same native object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_VRCPlayer_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VRC.Player field_Private_Player_0
	{
		get
		{
			// Field address is the native object's base address plus the runtime-reported offset,
			// for example a base of 0x1000 and an offset of 24 give 0x1018. The offset is looked
			// up again on each access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Player_0));
			// The field slot holds a pointer to the VRC.Player object, not the object itself, so
			// it is dereferenced once to get that pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			VRC.Player result;
			// Zero in the slot means no VRC.Player is assigned, and null is returned so callers
			// never receive a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRC.Player(intPtr2);
			}
			return result;
		}
		// Overwrites the pointer slot in place with the native pointer of the given wrapper. The
		// setter neither reads nor clears the old value first.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Player_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Follows the same slot-read, zero-check and wrap pattern as field_Private_Player_0, but the
	/// slot holds a PlayerNet pointer.
	/// </summary>
	public unsafe PlayerNet field_Private_PlayerNet_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PlayerNet_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerNet result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerNet(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PlayerNet_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Each read returns a new VRCUiShadowPlate wrapper, so comparing two reads by managed
	/// reference does not tell whether they refer to the same plate.
	/// </summary>
	public unsafe VRCUiShadowPlate userCameranamePlate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCameranamePlate));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			VRCUiShadowPlate result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRCUiShadowPlate(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCameranamePlate)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe PlayerNameplate nameplate
	{
		get
		{
			// The nameplate slot is found the same way, from the object base plus the offset for
			// NativeFieldInfoPtr_nameplate.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameplate));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerNameplate result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerNameplate(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameplate)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe VRC.TextMeshUpdator debugPlate
	{
		get
		{
			// The slot for debugPlate stores a pointer to a VRC.TextMeshUpdator, and that pointer
			// is resolved the same way as the other object fields.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugPlate));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			VRC.TextMeshUpdator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRC.TextMeshUpdator(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugPlate)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe float debugTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugTime));
			// A float field is stored inline in the object, so the four bytes at the address are
			// read directly with no pointer to follow and no null case.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugTime)) = value;
		}
	}

	public unsafe string field_Private_String_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0));
			// The slot holds a native string pointer, and each read converts it into a new managed
			// string, so edits to the returned string never reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// Assignment converts the managed value into a new native string and stores its pointer,
		// replacing the reference the field held before.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe Texture2D field_Private_Texture2D_0
	{
		get
		{
			// Texture2D fields use the same pointer-slot pattern, and the getter returns a Unity
			// wrapper around the native texture object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Texture2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Texture2D(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe VRC.UserCamera.UserCameraIndicator userCameraIndicator
	{
		get
		{
			// Reads the pointer slot for userCameraIndicator and wraps it as a
			// VRC.UserCamera.UserCameraIndicator, or returns null when the slot is zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCameraIndicator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			VRC.UserCamera.UserCameraIndicator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRC.UserCamera.UserCameraIndicator(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCameraIndicator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool field_Internal_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Boolean_0));
			// The bool is read straight from the field's memory as a one-byte value, with no
			// conversion step.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Boolean_0)) = value;
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			// field_Private_Single_0, field_Private_Single_1 and field_Private_Single_2 are
			// separate inline float fields, each found through its own handle, so writing one
			// never changes another.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> field_Private_HashSet_1_String_0
	{
		get
		{
			// The slot holds a pointer to a native HashSet of strings.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_String_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.HashSet<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The returned wrapper acts on the native set the player object holds, so adding
				// or removing entries through it changes that shared set in place.
				result = new Il2CppSystem.Collections.Generic.HashSet<string>(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe USpeaker field_Private_USpeaker_0
	{
		get
		{
			// Same pointer-slot pattern; the getter wraps the stored USpeaker reference, or
			// returns null when none is assigned.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_USpeaker_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			USpeaker result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new USpeaker(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_USpeaker_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe EmojiGenerator field_Private_EmojiGenerator_0
	{
		get
		{
			// Resolves the EmojiGenerator reference held by this player through the same offset
			// lookup and zero check.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EmojiGenerator_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EmojiGenerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new EmojiGenerator(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EmojiGenerator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe EmotePlayer field_Private_EmotePlayer_0
	{
		get
		{
			// Resolves the EmotePlayer reference the same way, returning null when the slot is
			// empty.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EmotePlayer_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EmotePlayer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new EmotePlayer(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EmotePlayer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool field_Internal_Boolean_1
	{
		get
		{
			// field_Internal_Boolean_1 has its own handle and offset, separate from
			// field_Internal_Boolean_0, so the two flags are read and written independently.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Boolean_1));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Boolean_1)) = value;
		}
	}

	public unsafe float remoteAvatarEyeHeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteAvatarEyeHeight));
			// remoteAvatarEyeHeight is an inline float, so reads and writes copy the value
			// directly with no allocation.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteAvatarEyeHeight)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			// field_Private_Boolean_0 is another one-byte inline flag, read and written in place
			// like the other bool fields.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
			// The Vector3 is copied whole out of the object's memory, so the managed Vector3
			// layout must match the native field for the three components to line up.
			return *(Vector3*)(void*)intPtr;
		}
		// Writing the property replaces all three components at once, since a Vector3 returned by
		// the getter is only a copy and changing it does not update the field.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}

	public unsafe Quaternion field_Private_Quaternion_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Quaternion_0));
			// The Quaternion is copied out of the object as one struct of four floats, which
			// relies on the same layout match as the Vector3 field.
			return *(Quaternion*)(void*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Quaternion_0)) = value;
		}
	}

	public unsafe float field_Private_Single_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	public unsafe AnimatorControllerManager field_Private_AnimatorControllerManager_0
	{
		get
		{
			// The slot holds an AnimatorControllerManager pointer, which is wrapped when non-zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AnimatorControllerManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimatorControllerManager(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			// The Transform field is read like the other object fields, and a zero pointer in the
			// slot yields null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe MulticastDelegateNPublicSealedVoUnique field_Private_MulticastDelegateNPublicSealedVoUnique_0
	{
		get
		{
			// The slot holds a delegate object, and each read wraps the pointer currently stored
			// in it.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUnique_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MulticastDelegateNPublicSealedVoUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MulticastDelegateNPublicSealedVoUnique(intPtr2);
			}
			return result;
		}
		// The setter replaces the whole stored delegate with the given one rather than combining
		// the two.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe GameObject field_Internal_GameObject_0
	{
		get
		{
			// The GameObject reference is read with the same offset lookup and zero-pointer check.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_GameObject_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Animator field_Internal_Animator_0
	{
		get
		{
			// The Animator reference is resolved the same way, and each non-null read returns a
			// new wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Animator_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Animator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe PlayerSelector field_Internal_PlayerSelector_0
	{
		get
		{
			// PlayerSelector follows the same pattern, so assigning to it rewrites only this
			// pointer slot in the native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_PlayerSelector_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerSelector result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerSelector(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_PlayerSelector_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
