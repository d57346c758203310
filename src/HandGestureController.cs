/*
 * Exposes the fields of a hand-gesture MonoBehaviour that lives in the IL2CPP runtime as ordinary
 * C# properties. The static constructor finds the native class in Assembly-CSharp.dll and resolves
 * a field-info handle for each field by name. Every instance property turns its handle into a byte
 * offset and reads or writes the native object's memory at that offset. Reference fields come back
 * as new managed wrappers or null, and value fields are copied straight out of or into memory.
 * Static fields go through the runtime's static get and set calls rather than an object offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public unsafe partial class HandGestureController : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds the runtime's handle for the native field named by the
	/// string passed in the static constructor. It is set once there and never changes afterwards,
	/// so every accessor reuses it instead of looking the field up by name again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_11;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_List_1_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_9;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_10;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_9;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_10;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_PoseRecorder_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Animator_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_AnimationController_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AvatarAnimParamController_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0;

	/// <summary>
	/// Handle for a field typed by an enum nested in VRCInputManager. Its accessor reads the field
	/// with that enum's size, so the C# enum's underlying type must have the same width as the
	/// native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;

	/// <summary>
	/// Handles of static fields like this one go to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of being turned into an offset. Static values are not
	/// stored inside any object instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_animOverrideLeft;

	private static readonly IntPtr NativeFieldInfoPtr_animOverrideRight;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GestureMenu_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GestureMenu_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_IkController_0;

	/// <summary>
	/// Handle for a field stored inline as a value type. Its accessor copies the whole value, with
	/// a size taken from the C# type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gestureLockL;

	/// <summary>
	/// The language runs this once, before any member of the type is first used, so every handle is
	/// ready before any accessor can touch it.
	/// </summary>
	static HandGestureController()
	{
		// Binds the native class, then its fields by name.
		Il2CppClassPointerStore<HandGestureController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HandGestureController");
		// The class pointer is stored first because this call and every field lookup after it take
		// that pointer. Initialising the class makes the runtime run its static initialiser before
		// any static value is read through the accessors below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr);
		// Each lookup needs the native field's exact name. The C# property that uses the handle
		// can be renamed freely, but changing this string breaks the binding.
		NativeFieldInfoPtr_field_Private_ArrayOf_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_ArrayOf_Single_3");
		NativeFieldInfoPtr_field_Private_Static_Single_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Static_Single_11");
		NativeFieldInfoPtr_field_Private_ArrayOf_List_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_ArrayOf_List_1_GameObject_0");
		NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_ArrayOf_Boolean_0");
		NativeFieldInfoPtr_field_Private_Boolean_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Boolean_9");
		NativeFieldInfoPtr_field_Private_Boolean_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Boolean_10");
		NativeFieldInfoPtr_field_Private_Single_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Single_9");
		NativeFieldInfoPtr_field_Private_Single_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Single_10");
		NativeFieldInfoPtr_field_Private_PoseRecorder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_PoseRecorder_0");
		NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Animator_0");
		NativeFieldInfoPtr_field_Private_VRC_AnimationController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_VRC_AnimationController_0");
		NativeFieldInfoPtr_field_Private_AvatarAnimParamController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_AvatarAnimParamController_0");
		NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_AnimatorControllerManager_0");
		NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique_0");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Int32_0");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Single_0");
		NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_EnumNPrivateSealedva9vUnique_0");
		NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_EnumNPrivateSealedva9vUnique_1");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Int32_1");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Single_1");
		NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_EnumNPrivateSealedva9vUnique_2");
		NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_EnumNPrivateSealedva9vUnique_3");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Single_2");
		NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Single_3");
		NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Single_4");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Boolean_0");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Boolean_1");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Boolean_2");
		NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Boolean_3");
		NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Internal_Boolean_0");
		NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Static_Boolean_0");
		NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Static_String_0");
		NativeFieldInfoPtr_field_Private_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Static_Action_0");
		NativeFieldInfoPtr_field_Private_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Static_Boolean_1");
		// Left and right are looked up as two separate native fields. The names here carry no
		// generated prefix, and like every other name they must match the native field exactly.
		NativeFieldInfoPtr_animOverrideLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "animOverrideLeft");
		NativeFieldInfoPtr_animOverrideRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "animOverrideRight");
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Static_Single_0");
		NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Static_Single_1");
		NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Static_Single_2");
		NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_Static_Single_3");
		NativeFieldInfoPtr_field_Private_GestureMenu_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_GestureMenu_0");
		NativeFieldInfoPtr_field_Private_GestureMenu_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_GestureMenu_1");
		NativeFieldInfoPtr_field_Private_IkController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "field_Private_IkController_0");
		// This lookup comes last and nothing depends on the order among the field lookups. Only
		// the class pointer must be in place before any of them.
		NativeFieldInfoPtr_gestureLockL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "gestureLockL");
	}

	/// <summary>
	/// Wraps the native object at pointer. Every instance property reads and writes memory relative
	/// to that address, so it must refer to a live object of this native class for as long as the
	/// wrapper is used.
	/// </summary>
	public HandGestureController(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// A new Type object is built from the class's native type handle on every read;
			// nothing is cached. The attribute above steers callers to Il2CppType.Of<T>().
			Il2CppSystem.Type bridge = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr));
			return bridge;
		}
	}

	/// <summary>
	/// Reference-typed field. The getter reads the native pointer stored in the field and wraps it.
	/// The setter stores the native pointer behind the given wrapper.
	/// </summary>
	public VRC.PoseRecorder field_Private_PoseRecorder_0
	{
		get
		{
			// The address is the object's base plus the field's byte offset, both fetched on each
			// access. For example, an object at 0x1000 with an offset of 0x18 has its pointer read
			// from 0x1018. The offset comes back unsigned and is cast to int before the addition.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PoseRecorder_0));
			VRC.PoseRecorder result;
			// A zero pointer means the native field holds nothing. Null is returned then, rather
			// than a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read. Two reads of an unchanged field give two
				// separate managed objects over the same native pointer.
				result = new VRC.PoseRecorder(value);
			}
			return result;
		}
		// The value is converted with the non-NotNull variant, so a null value can be written; the
		// getter then reads a zero pointer back as null. The NotNull variant is still applied to
		// this, because the field address comes from the wrapper's own native object.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PoseRecorder_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read-and-wrap pattern as field_Private_PoseRecorder_0, with the pointer wrapped as a
	/// UnityEngine Animator. Assigning here changes only which Animator this field points to, not
	/// the Animator object itself.
	/// </summary>
	public Animator field_Private_Animator_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Animator_0));
			Animator result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Animator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same reference pattern, wrapping the stored pointer as a VRC_AnimationController; zero gives
	/// null.
	/// </summary>
	public VRC_AnimationController field_Private_VRC_AnimationController_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_AnimationController_0));
			VRC_AnimationController result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRC_AnimationController(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_AnimationController_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same reference pattern for an AvatarAnimParamController. Each read makes a new wrapper over
	/// the current pointer.
	/// </summary>
	public AvatarAnimParamController field_Private_AvatarAnimParamController_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AvatarAnimParamController_0));
			AvatarAnimParamController result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AvatarAnimParamController(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AvatarAnimParamController_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same reference pattern for an AnimatorControllerManager. Writing null stores a zero pointer.
	/// </summary>
	public AnimatorControllerManager field_Private_AnimatorControllerManager_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0));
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
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public VRCInputManager.EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique field_Private_EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique_0
	{
		get
		{
			// The enum value is read in place at its offset, with a width equal to the C# enum's
			// size. If that width differed from the native field, the read or write would take in
			// bytes of neighbouring fields.
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique_0));
			return *(VRCInputManager.EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique_0));
			*(VRCInputManager.EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique*)(ptr) = value;
		}
	}

	public int field_Private_Int32_0
	{
		get
		{
			// Primitive fields are read through a typed pointer with no conversion: four bytes for
			// an int. A native value of 7 comes back as 7, including negative values, since the
			// bits are copied unchanged.
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)ptr;
		}
		set
		{
			// The write goes straight into native memory. No notification or validation runs, so
			// the native code sees the new value on its next read.
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			*(int*)ptr = value;
		}
	}

	public float field_Private_Single_0
	{
		get
		{
			// A float is read as four raw bytes in IEEE 754 single format. Special values such as
			// NaN or infinity pass through unchanged.
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// This nested enum type is used by four separate fields, _0 to _3. Each has its own handle and
	/// offset, so writing one never changes the others.
	/// </summary>
	public HandGestureController.EnumNPrivateSealedva9vUnique field_Private_EnumNPrivateSealedva9vUnique_0
	{
		get
		{
			// Read in place like the other enum field. The value is copied out, so later native
			// changes don't affect a value already returned.
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_0));
			return *(HandGestureController.EnumNPrivateSealedva9vUnique*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_0));
			*(HandGestureController.EnumNPrivateSealedva9vUnique*)(ptr) = value;
		}
	}

	public HandGestureController.EnumNPrivateSealedva9vUnique field_Private_EnumNPrivateSealedva9vUnique_1
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_1));
			return *(HandGestureController.EnumNPrivateSealedva9vUnique*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_1));
			*(HandGestureController.EnumNPrivateSealedva9vUnique*)(ptr) = value;
		}
	}

	/// <summary>
	/// Second int field, with its own handle. It is read and written in place exactly like
	/// field_Private_Int32_0.
	/// </summary>
	public int field_Private_Int32_1
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Second float field with its own offset. It is accessed in place like field_Private_Single_0.
	/// </summary>
	public float field_Private_Single_1
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
			*(float*)ptr = value;
		}
	}

	public HandGestureController.EnumNPrivateSealedva9vUnique field_Private_EnumNPrivateSealedva9vUnique_2
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_2));
			return *(HandGestureController.EnumNPrivateSealedva9vUnique*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_2));
			*(HandGestureController.EnumNPrivateSealedva9vUnique*)(ptr) = value;
		}
	}

	public HandGestureController.EnumNPrivateSealedva9vUnique field_Private_EnumNPrivateSealedva9vUnique_3
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_3));
			return *(HandGestureController.EnumNPrivateSealedva9vUnique*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPrivateSealedva9vUnique_3));
			*(HandGestureController.EnumNPrivateSealedva9vUnique*)(ptr) = value;
		}
	}

	/// <summary>
	/// The float fields _2, _3 and _4 below follow the same in-place pattern, each at its own
	/// offset.
	/// </summary>
	public float field_Private_Single_2
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
			*(float*)ptr = value;
		}
	}

	public float field_Private_Single_3
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
			*(float*)ptr = value;
		}
	}

	public float field_Private_Single_4
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// A C# bool occupies one byte, so each boolean accessor reads or writes exactly one byte at
	/// the field's offset.
	/// </summary>
	public bool field_Private_Boolean_0
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			*(bool*)ptr = value;
		}
	}

	public bool field_Private_Boolean_1
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
			*(bool*)ptr = value;
		}
	}

	public bool field_Private_Boolean_2
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
			*(bool*)ptr = value;
		}
	}

	public bool field_Private_Boolean_3
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Accessed the same way as the private booleans. The different word in its name changes
	/// nothing about how it is read or written.
	/// </summary>
	public bool field_Internal_Boolean_0
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Boolean_0));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Boolean_0));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Only a getter is declared, so this static value can be read through this class but not
	/// assigned.
	/// </summary>
	public static bool field_Private_Static_Boolean_0
	{
		get
		{
			IntPtr nativeFieldInfoPtr_field_Private_Static_Boolean_ = HandGestureController.NativeFieldInfoPtr_field_Private_Static_Boolean_0;
			void* intPtr;
			// The runtime copies the static value into a pointer-sized local: eight bytes in a
			// 64-bit process, enough for a bool. Only the first byte is read back on the next
			// line.
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_field_Private_Static_Boolean_, (void*)(&intPtr));
			return *(bool*)(&intPtr);
		}
	}

	public static string field_Private_Static_String_0
	{
		get
		{
			// The static field holds a pointer to a native string. Only that pointer is copied
			// into the local.
			IntPtr nativeFieldInfoPtr_field_Private_Static_String_ = HandGestureController.NativeFieldInfoPtr_field_Private_Static_String_0;
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_field_Private_Static_String_, (void*)(&intPtr));
			// The native string's contents are copied into a new managed string. Later changes to
			// the native field don't change the string already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr nativeFieldInfoPtr_field_Private_Static_String_ = HandGestureController.NativeFieldInfoPtr_field_Private_Static_String_0;
			// The managed string is first turned into a native string. The resulting pointer is
			// then handed to the static set call.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_field_Private_Static_String_, (void*)(value2));
		}
	}

	public static Il2CppSystem.Action field_Private_Static_Action_0
	{
		get
		{
			IntPtr nativeFieldInfoPtr_field_Private_Static_Action_ = HandGestureController.NativeFieldInfoPtr_field_Private_Static_Action_0;
			void* intPtr;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_field_Private_Static_Action_, (void*)(&intPtr));
			// The pointer-sized buffer filled by the runtime is read back as the delegate's native
			// pointer.
			IntPtr ptr = *(IntPtr*)(&intPtr);
			Il2CppSystem.Action result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer gets a new Action wrapper on every read, just as the instance
				// reference fields do.
				result = new Il2CppSystem.Action(ptr);
			}
			return result;
		}
		set
		{
			IntPtr nativeFieldInfoPtr_field_Private_Static_Action_ = HandGestureController.NativeFieldInfoPtr_field_Private_Static_Action_0;
			// The wrapper is converted to its native pointer with the non-NotNull variant, so null
			// can be assigned here.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_field_Private_Static_Action_, (void*)(value2));
		}
	}

	public static bool field_Private_Static_Boolean_1
	{
		get
		{
			IntPtr nativeFieldInfoPtr_field_Private_Static_Boolean_ = HandGestureController.NativeFieldInfoPtr_field_Private_Static_Boolean_1;
			void* intPtr;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_field_Private_Static_Boolean_, (void*)(&intPtr));
			// Same pointer-sized buffer as field_Private_Static_Boolean_0, with the first byte
			// read as the bool. This property also has no setter.
			return *(bool*)(&intPtr);
		}
	}

	/// <summary>
	/// Per-side flag read and written in place as one byte. Left and right have separate handles
	/// and offsets, so setting one leaves the other unchanged.
	/// </summary>
	public bool animOverrideLeft
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animOverrideLeft));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animOverrideLeft));
			*(bool*)ptr = value;
		}
	}

	public bool animOverrideRight
	{
		get
		{
			// Same one-byte read as animOverrideLeft, but through the right-side handle.
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animOverrideRight));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animOverrideRight));
			*(bool*)ptr = value;
		}
	}

	public static float field_Private_Static_Single_0
	{
		get
		{
			IntPtr nativeFieldInfoPtr_field_Private_Static_Single_ = HandGestureController.NativeFieldInfoPtr_field_Private_Static_Single_0;
			void* intPtr;
			// The static float is copied into the pointer-sized local, filling its first four
			// bytes.
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_field_Private_Static_Single_, (void*)(&intPtr));
			// Only the first four bytes are read as the float. A stored 0.25f comes back as 0.25f,
			// since the bits are copied unchanged.
			return *(float*)(&intPtr);
		}
	}

	/// <summary>
	/// The static floats _1 to _3 below are read the same way through their own handles, and have
	/// no setters.
	/// </summary>
	public static float field_Private_Static_Single_1
	{
		get
		{
			IntPtr nativeFieldInfoPtr_field_Private_Static_Single_ = HandGestureController.NativeFieldInfoPtr_field_Private_Static_Single_1;
			void* intPtr;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_field_Private_Static_Single_, (void*)(&intPtr));
			return *(float*)(&intPtr);
		}
	}

	public static float field_Private_Static_Single_2
	{
		get
		{
			IntPtr nativeFieldInfoPtr_field_Private_Static_Single_ = HandGestureController.NativeFieldInfoPtr_field_Private_Static_Single_2;
			void* intPtr;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_field_Private_Static_Single_, (void*)(&intPtr));
			return *(float*)(&intPtr);
		}
	}

	public static float field_Private_Static_Single_3
	{
		get
		{
			IntPtr nativeFieldInfoPtr_field_Private_Static_Single_ = HandGestureController.NativeFieldInfoPtr_field_Private_Static_Single_3;
			void* intPtr;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_field_Private_Static_Single_, (void*)(&intPtr));
			return *(float*)(&intPtr);
		}
	}

	/// <summary>
	/// One of two fields of the same GestureMenu type. Each has its own handle, so _0 and _1 can
	/// point to different menus or to the same one.
	/// </summary>
	public GestureMenu field_Private_GestureMenu_0
	{
		get
		{
			// Read and wrapped like the other reference fields; a zero pointer gives null.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GestureMenu_0));
			GestureMenu result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GestureMenu(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GestureMenu_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second GestureMenu field with its own offset. Assigning it does not affect
	/// field_Private_GestureMenu_0.
	/// </summary>
	public GestureMenu field_Private_GestureMenu_1
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GestureMenu_1));
			GestureMenu result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GestureMenu(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GestureMenu_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field for an IkController, read and wrapped the same way, so it can return null
	/// when the native field holds no object.
	/// </summary>
	public IkController field_Private_IkController_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IkController_0));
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
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IkController_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Inline value-type field. The getter and setter copy the whole value rather than a pointer to
	/// it.
	/// </summary>
	public ValueTypePublicSealedInBoUnique gestureLockL
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gestureLockL));
			// The whole value is copied out. Changing a member of the returned copy never reaches
			// native memory, so the copy must be assigned back through the setter.
			return *(ValueTypePublicSealedInBoUnique*)ptr;
		}
		set
		{
			// Assigning copies the full value over the native field in one write, replacing every
			// member of it at once.
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gestureLockL));
			*(ValueTypePublicSealedInBoUnique*)(ptr) = value;
		}
	}
}
