/*
 * Exposes fields of the native ShootoutManager object as managed properties, and declares a nested
 * sealed wrapper class over a native object. Each property finds its field by adding the field's
 * byte offset, looked up through IL2CPP from a stored field-info handle, to this object's native
 * address. Reference-typed fields hold a native pointer: the getter wraps a non-zero pointer in a
 * fresh managed wrapper and gives null for zero, and the setter stores the native pointer of the
 * given wrapper. Float and bool fields are read and written in place, with no wrapping.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2;

namespace VRC.SDK.Internal.Shootout;

public partial class ShootoutManager : MonoBehaviour
{
	/// <summary>
	/// Array of safes held by the native object. The returned wrapper indexes the native array
	/// itself, so writing an element changes what the native side sees, while assigning a new array
	/// swaps the pointer stored in the field.
	/// </summary>
	public Il2CppReferenceArray<ShootoutSafe> safes
	{
		get
		{
			unsafe
			{
				// Resolves the managed wrapper to the native object's address. It needs a live,
				// non-null wrapper, which is why every accessor in this file starts here.
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is a byte count, so the address is a byte pointer and the sum lands
				// on the first byte of the field. The offset is looked up again on each access
				// rather than cached in a local.
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safes);
				// Reads one pointer-sized slot, the native reference stored in the field. Zero
				// means the field is empty.
				nint iL2CPP_object_unbox = *(nint*)ptr;
				// Each call builds a new wrapper around the same native pointer, so two reads give
				// distinct managed objects. Compare the native pointers, not the wrapper
				// references, to test whether two reads name the same object.
				return (iL2CPP_object_unbox != 0) ? new Il2CppReferenceArray<ShootoutSafe>(iL2CPP_object_unbox) : null;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter uses the plain conversion rather than the NotNull one, so assigning
				// null stores zero, and the getter then returns null.
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safes);
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Same pointer read and write pattern as the other reference fields, wrapping the stored
	/// pointer as a UiGoldTaken.
	/// </summary>
	public UiGoldTaken uiGoldTaken
	{
		get
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiGoldTaken);
				nint iL2CPP_object_unbox = *(nint*)ptr;
				return (iL2CPP_object_unbox != 0) ? new UiGoldTaken(iL2CPP_object_unbox) : null;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiGoldTaken);
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// The gold capture area referenced by the manager, stored as a native pointer and wrapped on
	/// each read.
	/// </summary>
	public GoldCaptureArea goldCaptureArea
	{
		get
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldCaptureArea);
				nint iL2CPP_object_unbox = *(nint*)ptr;
				return (iL2CPP_object_unbox != 0) ? new GoldCaptureArea(iL2CPP_object_unbox) : null;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldCaptureArea);
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Same pattern, for the referenced prison door.
	/// </summary>
	public PrisonDoor prisonDoor
	{
		get
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prisonDoor);
				nint iL2CPP_object_unbox = *(nint*)ptr;
				return (iL2CPP_object_unbox != 0) ? new PrisonDoor(iL2CPP_object_unbox) : null;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prisonDoor);
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Same pattern, for the referenced prison trigger.
	/// </summary>
	public PrisonTrigger prisonTrigger
	{
		get
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prisonTrigger);
				nint iL2CPP_object_unbox = *(nint*)ptr;
				return (iL2CPP_object_unbox != 0) ? new PrisonTrigger(iL2CPP_object_unbox) : null;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prisonTrigger);
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Holds a reference of the SYRINOR2 storage type, unlike the four element fields further down,
	/// which use the VRC.SDKBase element type.
	/// </summary>
	public SYRINOR2.VRC_DataStorage field_Private_VRC_DataStorage_0
	{
		get
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_DataStorage_0);
				nint iL2CPP_object_unbox = *(nint*)ptr;
				// The namespace is spelled out in full because two types named VRC_DataStorage are
				// in scope, and this field holds the SYRINOR2 one.
				return (iL2CPP_object_unbox != 0) ? new SYRINOR2.VRC_DataStorage(iL2CPP_object_unbox) : null;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_DataStorage_0);
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Value-typed field: the four bytes at the offset are the float itself, not a pointer, so
	/// there is no null case and no wrapper.
	/// </summary>
	public float field_Private_Single_0
	{
		get
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
				// Returns a copy of the float. Changing the result has no effect on the native
				// object until it is written back through the setter.
				float iL2CPP_object_unbox = *(float*)ptr;
				return iL2CPP_object_unbox;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new value straight into the native object's memory, so the change is
				// visible to native code at once.
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
				*(float*)ptr = value;
			}
		}
	}

	/// <summary>
	/// The field is read and written as a single byte through a bool pointer.
	/// </summary>
	public bool field_Private_Boolean_0
	{
		get
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
				// As with the float field, this is a snapshot of the byte at that moment.
				bool iL2CPP_object_unbox = *(bool*)ptr;
				return iL2CPP_object_unbox;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
				*(bool*)ptr = value;
			}
		}
	}

	/// <summary>
	/// A second bool field with the same layout rules, at its own offset.
	/// </summary>
	public bool field_Private_Boolean_1
	{
		get
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
				bool iL2CPP_object_unbox = *(bool*)ptr;
				return iL2CPP_object_unbox;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
				*(bool*)ptr = value;
			}
		}
	}

	/// <summary>
	/// Array of destructable objects. It follows the same rules as safes: null when the slot is
	/// zero, and element writes go into the native array.
	/// </summary>
	public Il2CppReferenceArray<DestructableObject> destObjects
	{
		get
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destObjects);
				nint iL2CPP_object_unbox = *(nint*)ptr;
				return (iL2CPP_object_unbox != 0) ? new Il2CppReferenceArray<DestructableObject>(iL2CPP_object_unbox) : null;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destObjects);
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Array of gold indicators, read and written with the same pointer pattern as the other
	/// arrays.
	/// </summary>
	public Il2CppReferenceArray<GoldIndicator> goldIndicators
	{
		get
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldIndicators);
				nint iL2CPP_object_unbox = *(nint*)ptr;
				return (iL2CPP_object_unbox != 0) ? new Il2CppReferenceArray<GoldIndicator>(iL2CPP_object_unbox) : null;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldIndicators);
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// The first of four element fields that share one type and differ only in which field-info
	/// handle gives their offset. Mixing up the handles would read another slot with no error.
	/// </summary>
	public VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_0
	{
		get
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_0);
				nint iL2CPP_object_unbox = *(nint*)ptr;
				return (iL2CPP_object_unbox != 0) ? new VRC.SDKBase.VRC_DataStorage.VrcDataElement(iL2CPP_object_unbox) : null;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_0);
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Second element field, at its own offset.
	/// </summary>
	public VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_1
	{
		get
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_1);
				nint iL2CPP_object_unbox = *(nint*)ptr;
				return (iL2CPP_object_unbox != 0) ? new VRC.SDKBase.VRC_DataStorage.VrcDataElement(iL2CPP_object_unbox) : null;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_1);
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Third element field, at its own offset.
	/// </summary>
	public VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_2
	{
		get
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_2);
				nint iL2CPP_object_unbox = *(nint*)ptr;
				return (iL2CPP_object_unbox != 0) ? new VRC.SDKBase.VRC_DataStorage.VrcDataElement(iL2CPP_object_unbox) : null;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_2);
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Fourth element field, at its own offset.
	/// </summary>
	public VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_3
	{
		get
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_3);
				nint iL2CPP_object_unbox = *(nint*)ptr;
				return (iL2CPP_object_unbox != 0) ? new VRC.SDKBase.VRC_DataStorage.VrcDataElement(iL2CPP_object_unbox) : null;
			}
		}
		set
		{
			unsafe
			{
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_3);
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[ObfuscatedName("VRC.SDK.Internal.Shootout.ShootoutManager/ǄǅǄǄǄǄǄǄǄǄǅǅǄǄǅǄǄǄǄǄǅǅǅǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅǄǄǅǄǄǄǅǅǅ")]
	public sealed partial class ObjectNPrivateSealedRaUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for this class's Random field. It is declared here, but no accessor in
		/// this file reads it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_Random_0;

		/// <summary>
		/// Each method handle below names one native method. A handle is passed to
		/// il2cpp_runtime_invoke to call that method on a given object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_1;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_2;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_3;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_4;

		/// <summary>
		/// Handle of the parameterless method that the constructor invokes on every new instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_5;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_6;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_7;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_8;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_9;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_10;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_11;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_12;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_13;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_14;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_15;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_16;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_17;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_18;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_19;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_20;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_21;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_22;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_23;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_24;

		/// <summary>
		/// Creating an instance takes two native steps: first allocate the object, then run its
		/// parameterless method.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedRaUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr))
		{
			// Out slot for a native exception. It stays zero unless the invoked method throws.
			nint exception = default;
			// Runs the method on the newly allocated object with no arguments. The allocation in
			// the chained constructor call has already run, so until this call returns the
			// object's fields still hold their default values.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failure
			// inside the native method surfaces here as an exception from the constructor.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
