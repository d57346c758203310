/*
 * Exposes the fields of a native IL2CPP VRTK_AvatarHandController object as managed properties
 * that read and write its memory directly. Each accessor takes the object's native address from
 * IL2CPP.Il2CppObjectBaseToPtrNotNull, adds the byte offset that il2cpp_field_get_offset reports
 * for the matching NativeFieldInfoPtr_ field handle, and dereferences the result as the field's
 * type. Enum, bool and float fields are copied in and out by value. Object-typed fields hold
 * native pointers, which the getters wrap in a new managed wrapper and the setters unwrap. Nothing
 * is cached, so every read sees the field's current native value and every write lands in native
 * memory at once.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace VRTK
{
	public partial class VRTK_AvatarHandController : MonoBehaviour
	{
		/// <summary>
		/// Binds this managed wrapper to the native object at address value by handing it to the
		/// base constructor. Nothing native is allocated here; this is the same pointer-to-wrapper
		/// step the getters below use, as in new Transform(intPtr).
		/// </summary>
		public VRTK_AvatarHandController(IntPtr value) : base(value) { }
		
		/// <summary>
		/// Resolves the class pointer held in Il2CppClassPointerStore for this type, asks
		/// il2cpp_class_get_type for its type handle, and turns that handle into an
		/// Il2CppSystem.Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static unsafe Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Reads and writes the controllerType enum in place. Worked address: with the object at
		/// 0x1000 and a reported offset of 0x20, the getter dereferences 0x1020 as this enum type.
		/// The pointer type decides how many bytes are read or written, so it has to match the
		/// native field's width or neighbouring fields would be read or overwritten.
		/// </summary>
		public unsafe SDK_BaseController.EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique controllerType
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than stored. The
				// (int) cast turns it into a signed byte displacement, and the byte* cast makes
				// the addition count in bytes rather than in elements.
				return *(SDK_BaseController.EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_controllerType));
			}
			set
			{
				*(SDK_BaseController.EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_controllerType)) = value;
			}
		}
		
		/// <summary>
		/// Accesses a C# bool, which is one byte wide, at this field's offset. The setter only
		/// stores the value; nothing here runs any logic when the flag changes.
		/// </summary>
		public unsafe bool setFingersForControllerType
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_setFingersForControllerType));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_setFingersForControllerType)) = value;
			}
		}
		
		/// <summary>
		/// Uses the same one-byte bool pattern as the flag above, but through its own field handle,
		/// so the two flags never alias.
		/// </summary>
		public unsafe bool mirrorModel
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_mirrorModel));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_mirrorModel)) = value;
			}
		}
		
		/// <summary>
		/// Backs onto a native 32-bit float. The setter stores whatever bits it is given, with no
		/// range check, so zero, negative values or NaN all pass through unchanged.
		/// </summary>
		public unsafe float animationSnapSpeed
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_animationSnapSpeed));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_animationSnapSpeed)) = value;
			}
		}
		
		/// <summary>
		/// The six properties from thumbButton to threeFingerButton share one VRTK_ControllerEvents
		/// enum type and differ only in the NativeFieldInfoPtr_ handle they pass to
		/// il2cpp_field_get_offset. If a block were copied without changing that handle, two
		/// properties would silently read and write the same native field.
		/// </summary>
		public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique thumbButton
		{
			get
			{
				return *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_thumbButton));
			}
			set
			{
				*(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_thumbButton)) = value;
			}
		}
		
		/// <summary>
		/// Works like thumbButton, but targets the indexButton field through its own handle.
		/// </summary>
		public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique indexButton
		{
			get
			{
				return *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_indexButton));
			}
			set
			{
				*(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_indexButton)) = value;
			}
		}
		
		public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique middleButton
		{
			get
			{
				return *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_middleButton));
			}
			set
			{
				*(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_middleButton)) = value;
			}
		}
		
		public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique ringButton
		{
			get
			{
				return *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_ringButton));
			}
			set
			{
				*(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_ringButton)) = value;
			}
		}
		
		/// <summary>
		/// Works like the other finger button entries, but writes only the pinkyButton field.
		/// </summary>
		public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique pinkyButton
		{
			get
			{
				return *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_pinkyButton));
			}
			set
			{
				*(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_pinkyButton)) = value;
			}
		}
		
		/// <summary>
		/// Has its own field handle, so the setter writes only threeFingerButton and leaves the
		/// ring, middle and pinky button fields as they were.
		/// </summary>
		public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique threeFingerButton
		{
			get
			{
				return *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_threeFingerButton));
			}
			set
			{
				*(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_threeFingerButton)) = value;
			}
		}
		
		/// <summary>
		/// The AxisButton properties use
		/// SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique, a different enum type
		/// from the Button ones above. A value from one group therefore cannot be assigned to the
		/// other without an explicit cast.
		/// </summary>
		public unsafe SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique thumbAxisButton
		{
			get
			{
				return *(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_thumbAxisButton));
			}
			set
			{
				*(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_thumbAxisButton)) = value;
			}
		}
		
		public unsafe SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique indexAxisButton
		{
			get
			{
				return *(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_indexAxisButton));
			}
			set
			{
				*(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_indexAxisButton)) = value;
			}
		}
		
		/// <summary>
		/// Follows the same offset-and-dereference pattern, targeting middleAxisButton.
		/// </summary>
		public unsafe SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique middleAxisButton
		{
			get
			{
				return *(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_middleAxisButton));
			}
			set
			{
				*(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_middleAxisButton)) = value;
			}
		}
		
		public unsafe SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique ringAxisButton
		{
			get
			{
				return *(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_ringAxisButton));
			}
			set
			{
				*(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_ringAxisButton)) = value;
			}
		}
		
		public unsafe SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique pinkyAxisButton
		{
			get
			{
				return *(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_pinkyAxisButton));
			}
			set
			{
				*(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_pinkyAxisButton)) = value;
			}
		}
		
		/// <summary>
		/// Writes only its own threeFingerAxisButton field, just like threeFingerButton.
		/// </summary>
		public unsafe SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique threeFingerAxisButton
		{
			get
			{
				return *(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_threeFingerAxisButton));
			}
			set
			{
				*(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_threeFingerAxisButton)) = value;
			}
		}
		
		/// <summary>
		/// The State properties hold VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique
		/// values, one native field per finger. Because nothing is cached, two reads in a row can
		/// differ if native code writes the field in between.
		/// </summary>
		public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique thumbState
		{
			get
			{
				return *(VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_thumbState));
			}
			set
			{
				*(VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_thumbState)) = value;
			}
		}
		
		public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique indexState
		{
			get
			{
				return *(VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_indexState));
			}
			set
			{
				*(VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_indexState)) = value;
			}
		}
		
		public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique middleState
		{
			get
			{
				return *(VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_middleState));
			}
			set
			{
				*(VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_middleState)) = value;
			}
		}
		
		/// <summary>
		/// Follows the same per-finger pattern, here for ringState.
		/// </summary>
		public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique ringState
		{
			get
			{
				return *(VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_ringState));
			}
			set
			{
				*(VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_ringState)) = value;
			}
		}
		
		public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique pinkyState
		{
			get
			{
				return *(VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_pinkyState));
			}
			set
			{
				*(VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_pinkyState)) = value;
			}
		}
		
		/// <summary>
		/// Has its own slot, separate from the ring, middle and pinky state fields, and is read and
		/// written independently of them.
		/// </summary>
		public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique threeFingerState
		{
			get
			{
				return *(VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_threeFingerState));
			}
			set
			{
				*(VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_threeFingerState)) = value;
			}
		}
		
		/// <summary>
		/// An object-typed field whose slot holds a native pointer rather than a value. The getter
		/// reads that pointer as an IntPtr and maps zero to null. Any other address gets a fresh
		/// AxisOverrides wrapper on every read, so two reads give two distinct managed objects over
		/// one native object.
		/// </summary>
		public unsafe AxisOverrides nearTouchOverrides
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_nearTouchOverrides));
				// Without this check, a wrapper would be built around address 0, and it would fail
				// only later when used.
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new AxisOverrides(intPtr);
			}
			// Writes the pointer-sized value that IL2CPP.Il2CppObjectBaseToPtr returns for value
			// into the slot, replacing the previous pointer.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_nearTouchOverrides)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Uses the same null-or-wrap read and pointer write as nearTouchOverrides, but for the
		/// touchOverrides slot.
		/// </summary>
		public unsafe AxisOverrides touchOverrides
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_touchOverrides));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new AxisOverrides(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_touchOverrides)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Follows the null-or-wrap pattern for grabOverrides, with its own field handle.
		/// </summary>
		public unsafe AxisOverrides grabOverrides
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_grabOverrides));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new AxisOverrides(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_grabOverrides)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Follows the null-or-wrap pattern for useOverrides, the last of the four AxisOverrides
		/// slots.
		/// </summary>
		public unsafe AxisOverrides useOverrides
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_useOverrides));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new AxisOverrides(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_useOverrides)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Uses the same null-or-wrap pattern but produces a Transform. Since a new wrapper is
		/// built on each read, code that needs one managed instance across reads should keep the
		/// returned object rather than expect the getter to hand back the same one.
		/// </summary>
		public unsafe Transform handModel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_handModel));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_handModel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Wraps the stored pointer as VRTK_ControllerEvents, or returns null when it is zero.
		/// Setting it rewrites only this slot and leaves the enum fields above untouched.
		/// </summary>
		public unsafe VRTK_ControllerEvents controllerEvents
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_controllerEvents));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new VRTK_ControllerEvents(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AvatarHandController.NativeFieldInfoPtr_controllerEvents)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
