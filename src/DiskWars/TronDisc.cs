/*
 * Lets managed code read, write and call into a native TronDisc MonoBehaviour that lives in the
 * DiskWars namespace of Assembly-CSharp.dll. Instances hold only a pointer to the native object,
 * so every property turns into a raw memory access at a field offset and every method turns into
 * an il2cpp_runtime_invoke call. The static constructor runs before any member is touched: it
 * resolves the class pointer, then fills every NativeFieldInfoPtr_ by field name and every
 * NativeMethodInfoPtr_ by method token. Properties and methods then share those read-only
 * pointers. Native exceptions are rethrown on the managed side after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;

namespace DiskWars;

/// <summary>
/// The wrapper keeps no copies of the disc's data: every getter reads native memory at call time,
/// so two reads can differ if native code changes the field in between, and every setter changes
/// the live native object at once.
/// </summary>
public class TronDisc : MonoBehaviour
{
	/// <summary>
	/// Field handles for the native object's fields, one per property below. Each is set exactly
	/// once in the static constructor. The property accessors pass it to il2cpp_field_get_offset to
	/// find where the field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_dotValueBeforeReturn;

	private static readonly IntPtr NativeFieldInfoPtr_timeAbovedotValue;

	private static readonly IntPtr NativeFieldInfoPtr_minVelocityBeforeReturn;

	private static readonly IntPtr NativeFieldInfoPtr_minVelocityTime;

	private static readonly IntPtr NativeFieldInfoPtr_timeBeforeForcedReturn;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_rotSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_gravityStrenght;

	private static readonly IntPtr NativeFieldInfoPtr_minDistance;

	private static readonly IntPtr NativeFieldInfoPtr_shield;

	private static readonly IntPtr NativeFieldInfoPtr_collisionParticle;

	private static readonly IntPtr NativeFieldInfoPtr_combatSystem;

	private static readonly IntPtr NativeFieldInfoPtr_repositioning;

	private static readonly IntPtr NativeFieldInfoPtr_spleefBlockHitCount;

	/// <summary>
	/// Unlike the handles above, this one and the other field_Private_ handles are found through
	/// the long name strings in the static constructor, not through the property names. Renaming a
	/// property leaves the lookup unchanged, but the lookup string must keep matching the native
	/// field exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

	private static readonly IntPtr NativeFieldInfoPtr_discOwnerId;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_hasInit;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Rigidbody_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArenaColors_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_Pickup_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Collider_0;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The wrapper methods
	/// hand them to il2cpp_runtime_invoke, so each wrapper calls exactly the native method whose
	/// token was stored in its handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ItemDropped_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_DiscCollision_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetDisc_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitColorEffect_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemTaken_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayer_Public_Void_Int32_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerLeft_Private_Void_VRCPlayerApi_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_RepositioningTrue_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyDisc_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	/// <summary>
	/// Accessor for the native int field "player". Reads and writes go straight to native memory,
	/// with no check or conversion of the value.
	/// </summary>
	public unsafe int player
	{
		get
		{
			// Adds the field's byte offset to the object's base address and dereferences it as a
			// 4-byte int. For example, with the object at address A and an offset of 24, the value
			// comes from A+24. The offset is queried again on every access.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
		}
		// Overwrites the native int in place. Native code is not notified, so it only sees the new
		// value the next time it reads the field itself.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)) = value;
		}
	}

	/// <summary>
	/// Float field accessor, handled the same way as player but with a 4-byte float at the field's
	/// offset. Any float, including NaN or a negative value, is stored unchanged.
	/// </summary>
	public unsafe float dotValueBeforeReturn
	{
		get
		{
			// Reinterprets the bytes at base plus offset as a float, so the handle must belong to
			// a float field or the value read will be meaningless.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotValueBeforeReturn));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotValueBeforeReturn)) = value;
		}
	}

	public unsafe float timeAbovedotValue
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAbovedotValue));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAbovedotValue)) = value;
		}
	}

	public unsafe float minVelocityBeforeReturn
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVelocityBeforeReturn));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVelocityBeforeReturn)) = value;
		}
	}

	public unsafe float minVelocityTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVelocityTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVelocityTime)) = value;
		}
	}

	/// <summary>
	/// Float accessor for "timeBeforeForcedReturn". Like the other scalar fields, it takes effect
	/// in native code only when native code next reads it.
	/// </summary>
	public unsafe float timeBeforeForcedReturn
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBeforeForcedReturn));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBeforeForcedReturn)) = value;
		}
	}

	/// <summary>
	/// Float accessor for "moveSpeed". The wrapper does not enforce any range here or against
	/// maxSpeed, so keeping the values consistent is up to the caller.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public unsafe float rotSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotSpeed)) = value;
		}
	}

	public unsafe float maxSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed)) = value;
		}
	}

	/// <summary>
	/// The field name is spelled "gravityStrenght" in the native class, and the lookup string in
	/// the static constructor must keep that exact spelling.
	/// </summary>
	public unsafe float gravityStrenght
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityStrenght));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityStrenght)) = value;
		}
	}

	public unsafe float minDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
		}
	}

	/// <summary>
	/// Reference-typed accessor. The native field holds a pointer to a GameObject, and the property
	/// wraps or unwraps that pointer.
	/// </summary>
	public unsafe GameObject shield
	{
		get
		{
			// Reads the stored object pointer, not the object itself, at the field's offset.
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shield));
			// A zero pointer comes back as null. Otherwise every read builds a fresh GameObject
			// wrapper around the same pointer, so two reads give distinct managed objects, and
			// comparing them by reference will not show they are the same native object.
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		// Stores only the native pointer of the given wrapper, so the native field points at the
		// very object that wrapper represents.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shield)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-wrapping pattern as shield, here producing a ParticleSystem wrapper on each
	/// non-zero read.
	/// </summary>
	public unsafe ParticleSystem collisionParticle
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionParticle));
			return pointer == IntPtr.Zero ? null : new ParticleSystem(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionParticle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the stored pointer in the SYRINOR2.VRC_CombatSystem type. That type is named with its
	/// namespace here, not taken from the VRC.SDKBase import.
	/// </summary>
	public unsafe SYRINOR2.VRC_CombatSystem combatSystem
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatSystem));
			return pointer == IntPtr.Zero ? null : new SYRINOR2.VRC_CombatSystem(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatSystem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Boolean fields occupy one byte in native memory. The getter treats any non-zero byte as
	/// true, and the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool repositioning
	{
		get
		{
			// Multiplying the offset by one leaves it unchanged, so this computes the same address
			// as the int-cast form used by the earlier accessors.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repositioning) * (nint)1) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repositioning) * (nint)1) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int accessor for "spleefBlockHitCount". Values are stored as given, so a negative count or
	/// one near int.MaxValue passes through untouched.
	/// </summary>
	public unsafe int spleefBlockHitCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spleefBlockHitCount) * (nint)1);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spleefBlockHitCount) * (nint)1) = value;
		}
	}

	/// <summary>
	/// Float accessor whose native field is found by the first long name string in the static
	/// constructor, not by this property's name.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0) * (nint)1);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0) * (nint)1) = value;
		}
	}

	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1) * (nint)1);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1) * (nint)1) = value;
		}
	}

	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2) * (nint)1);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2) * (nint)1) = value;
		}
	}

	public unsafe float field_Private_Single_3
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3) * (nint)1);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3) * (nint)1) = value;
		}
	}

	public unsafe float field_Private_Single_4
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4) * (nint)1);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4) * (nint)1) = value;
		}
	}

	/// <summary>
	/// Int accessor for "discOwnerId", read and written at its offset like player.
	/// </summary>
	public unsafe int discOwnerId
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discOwnerId) * (nint)1);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discOwnerId) * (nint)1) = value;
		}
	}

	/// <summary>
	/// One-byte boolean accessor whose native field is found by a long name string. It follows the
	/// same 1/0 convention as repositioning.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0) * (nint)1) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0) * (nint)1) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte boolean accessor for "hasInit". Writing it from managed code changes the flag
	/// native code sees, with no other side effects run by the wrapper.
	/// </summary>
	public unsafe bool hasInit
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInit) * (nint)1) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInit) * (nint)1) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1) * (nint)1) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1) * (nint)1) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2) * (nint)1) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2) * (nint)1) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool field_Private_Boolean_3
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3) * (nint)1) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3) * (nint)1) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool field_Private_Boolean_4
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4) * (nint)1) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4) * (nint)1) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Pointer accessor wrapping the stored pointer as a Rigidbody. Like shield, it returns null on
	/// a zero pointer and a new wrapper otherwise.
	/// </summary>
	public unsafe Rigidbody field_Private_Rigidbody_0
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Rigidbody_0));
			return pointer == IntPtr.Zero ? null : new Rigidbody(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Rigidbody_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Pointer accessor producing an ArenaColors wrapper around the stored pointer on each non-zero
	/// read.
	/// </summary>
	public unsafe ArenaColors field_Private_ArenaColors_0
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArenaColors_0));
			return pointer == IntPtr.Zero ? null : new ArenaColors(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArenaColors_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Uses the SYRINOR2.VRC_Pickup wrapper type, not a type from the imported VRC.SDKBase
	/// namespace, for the stored pointer.
	/// </summary>
	public unsafe SYRINOR2.VRC_Pickup field_Private_VRC_Pickup_0
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_Pickup_0));
			return pointer == IntPtr.Zero ? null : new SYRINOR2.VRC_Pickup(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_Pickup_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Pointer accessor producing a Collider wrapper, with the same null-on-zero rule as the other
	/// reference fields.
	/// </summary>
	public unsafe Collider field_Private_Collider_0
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Collider_0));
			return pointer == IntPtr.Zero ? null : new Collider(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Collider_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Builds the managed type object from the native class pointer that the static constructor
	/// stored. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TronDisc>.NativeClassPtr));

	/// <summary>
	/// Calls the native method behind the ItemDropped handle on this object. The attribute records
	/// zero known native callers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ItemDropped()
	{
		// Receives a native exception pointer from the runtime. It stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		void** intPtr = null;
		// Runs the native method synchronously on the native object behind this wrapper. Any
		// effect on fields is visible through the properties right after the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemDropped_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside the
		// native method surfaces at this call site rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke of the native method behind the OnNetworkReady handle, using the same
	/// call-and-rethrow steps as ItemDropped.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnNetworkReady()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNetworkReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method behind the ResetDisc handle. This is the only wrapper here marked
	/// with one known native caller.
	/// </summary>
	[CallerCount(1)]
	public unsafe void ResetDisc()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDisc_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a Collision to the native handler by passing its native pointer as the single
	/// argument. Calling it directly runs the handler without a physics contact having happened.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		// The native pointer of this is fetched here and then fetched again for the invoke, and
		// the first result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the argument pointers. It lives only until the method
		// returns, which is long enough because the invoke is synchronous.
		IntPtr* obj = stackalloc IntPtr[1];
		// Stores the collision's native pointer, not the managed wrapper, as the single argument
		// the runtime expects.
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke of the native method behind Method_Public_Void_PDM_0, with the same
	/// exception handling as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method behind the ItemTaken handle. Like ItemDropped, it passes no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ItemTaken()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemTaken_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke of the native method stored under Method_Public_Void_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_0()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke. The attribute marks six known native callers, the most of any wrapper
	/// here, so changing how it is reached has the widest reach.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Method_Public_Void_1()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_2()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one VRCPlayerApi as the only argument, marshalled as its native pointer in a one-slot
	/// stack array, in the same way as OnCollisionEnter.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRCPlayerApi_PDM_0(VRCPlayerApi playerApi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(playerApi);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native TronDisc and wraps it, in contrast with the pointer constructor,
	/// which only wraps an existing one.
	/// </summary>
	[CallerCount(0)]
	public unsafe TronDisc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TronDisc>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Right after allocation, runs the native method behind the Method_Public_Void_3 handle on
		// the new object, and rethrows any native exception before the constructor returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a VRCPlayerApi to the native OnPlayerLeft handler as its one pointer argument.
	/// Calling it directly runs the handler whether or not that player actually left.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPlayerLeft(VRCPlayerApi playerApi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(playerApi);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerLeft_Private_Void_VRCPlayerApi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start method. Calling it by hand runs that body again, on top of any call
	/// the engine makes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method behind the RepositioningTrue handle. The wrapper itself does not
	/// touch the repositioning property, so any change to it comes from the native body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RepositioningTrue()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RepositioningTrue_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke of the native method behind the DestroyDisc handle. After it runs,
	/// later property reads still go through the same stored native pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DestroyDisc()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyDisc_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native FixedUpdate body once, immediately and outside the engine's fixed-step
	/// schedule, so per-step logic runs one extra time for each manual call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke marked with three known native callers.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of any static or instance member, so every handle is set
	/// before any accessor or wrapper method can read it.
	/// </summary>
	static TronDisc()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup
		// uses this pointer, so this step must come first.
		Il2CppClassPointerStore<TronDisc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DiskWars", "TronDisc");
		// Initializes the native class before fields and methods are resolved, so its static state
		// is ready before any instance is touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TronDisc>.NativeClassPtr);
		// Each scalar and reference field is resolved by its exact native name. The result is a
		// handle, not an offset, and the accessors turn it into an offset on every access.
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "player");
		NativeFieldInfoPtr_dotValueBeforeReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "dotValueBeforeReturn");
		NativeFieldInfoPtr_timeAbovedotValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "timeAbovedotValue");
		NativeFieldInfoPtr_minVelocityBeforeReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "minVelocityBeforeReturn");
		NativeFieldInfoPtr_minVelocityTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "minVelocityTime");
		NativeFieldInfoPtr_timeBeforeForcedReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "timeBeforeForcedReturn");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_rotSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "rotSpeed");
		NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "maxSpeed");
		NativeFieldInfoPtr_gravityStrenght = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "gravityStrenght");
		NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "minDistance");
		NativeFieldInfoPtr_shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "shield");
		NativeFieldInfoPtr_collisionParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "collisionParticle");
		NativeFieldInfoPtr_combatSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "combatSystem");
		NativeFieldInfoPtr_repositioning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "repositioning");
		NativeFieldInfoPtr_spleefBlockHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "spleefBlockHitCount");
		// These handles are resolved by the stored name strings exactly as written. Each string
		// must match the native field character for character for its property to reach the right
		// memory.
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "ǄǅǅǄǄǄǄǄǅǅǅǅǅǄǅǄǄǅǄǅǄǄǄǅǅǅǅǄǅǅǅǅǅǄǅǄǄǄǅǄǄǅǅǄǄǄǄ");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǄǄǅǅǅǄǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǅǄǄǅǅǄǄǅǄ");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǄǄǅǅǄǅǅǅǄǄǄǄǅǅǅǅǅǅǅǅǅǄǅǅǄǅǅǄǅǅǄǅǄǅǅǅǄǅǄ");
		NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǅǄǄǅǅǅǅǅǅǅǅǄǅǄǄǄǄǄǅǅǅǅǄǅǄǅǅǄǄǄǅǄǄǅǄǄǄǄǄ");
		NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǄǄǅǄǅǄǅǄǅǅǄǅǄǅǅǄǄǄǄǅǄǅǅǄǄǅǅǄǅǅǄǅǅǄǅǄǅǄǄ");
		NativeFieldInfoPtr_discOwnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "discOwnerId");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǄǅǅǅǄǅǄǅǄǅǅǅǅǄǄǄǅǅǄǅǅǄǄǄǅǅǄǅǅǅǄǄǄǅǅǅǅǅǅ");
		NativeFieldInfoPtr_hasInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "hasInit");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "ǅǅǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǄǅǅǅǄǄǄǄǅǅǄǅǄǅǄǄǄǄǄǅǄǅǄǄǄǄǄǄ");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "ǄǄǅǄǄǄǄǅǅǄǅǄǄǄǅǅǄǄǅǄǄǄǄǄǅǅǄǅǄǄǄǅǅǅǅǄǄǅǄǄǄǄǄǅǄǄǄ");
		NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "ǅǅǅǅǅǅǄǅǄǄǅǄǄǄǄǄǅǅǄǄǄǅǅǄǅǄǅǄǅǄǅǄǅǅǄǅǅǅǄǄǅǅǄǄǄǅǅ");
		NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǅǄǄǅǅǄǅǄǄǅǄǅǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǄǄǅǄǄǅǅǄǄǅǅ");
		NativeFieldInfoPtr_field_Private_Rigidbody_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄǄǅǄǄǅǄǄǅǄǅǄǅǄǅǄǅǄǄǅǅǄǅǄǅǄǅǄǄǅǄ");
		NativeFieldInfoPtr_field_Private_ArenaColors_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǄǄǄǄǅǄǅǄǄǄǅǅǅǄǅǄǅǄǄǄǅǅǅǄǅǄǅǄǅǅǄǅǄǄǄǅǅǅǅ");
		NativeFieldInfoPtr_field_Private_VRC_Pickup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "ǅǅǄǅǅǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǄǅǅǅǄǅǅ");
		NativeFieldInfoPtr_field_Private_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǄǅǅǅǄǄǅǄǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǅǅǅǄǄǅǅǅǅǄǄǄǄǄǅǄ");
		// Method handles are resolved by metadata token instead of by name. The 31 tokens run
		// consecutively from 100699742 to 100699772, one per handle field, in the same order as
		// the declarations.
		NativeMethodInfoPtr_ItemDropped_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699742);
		NativeMethodInfoPtr_DiscCollision_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699743);
		NativeMethodInfoPtr_OnNetworkReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699744);
		NativeMethodInfoPtr_ResetDisc_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699745);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699746);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699747);
		NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699748);
		NativeMethodInfoPtr_HitColorEffect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699749);
		NativeMethodInfoPtr_ItemTaken_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699750);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699751);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699752);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699753);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699754);
		NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699755);
		NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699756);
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699757);
		NativeMethodInfoPtr_SetPlayer_Public_Void_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699758);
		NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699759);
		NativeMethodInfoPtr_OnPlayerLeft_Private_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699760);
		NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699761);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699762);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699763);
		NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699764);
		NativeMethodInfoPtr_RepositioningTrue_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699765);
		NativeMethodInfoPtr_DestroyDisc_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699766);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699767);
		NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699768);
		NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699769);
		NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699770);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699771);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TronDisc>.NativeClassPtr, 100699772);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running native code.
	/// The base class stores the pointer that every accessor and invoke above then uses.
	/// </summary>
	public TronDisc(IntPtr pointer)
		: base(pointer)
	{
	}
}
