/*
 * Exposes fields of a native IL2CPP QuickMenu object as managed properties by reading and writing
 * the object's memory directly. Each property looks up its field's byte offset from a cached
 * static field handle, adds it to this object's native pointer, and dereferences the result.
 * Reference-typed fields come back as fresh managed wrappers around the stored pointer, or null
 * when that pointer is zero; the two bool fields are read and written in place. No state is held
 * on the managed side beyond the native pointer given to the constructor, so every read sees the
 * live native value.
 */
using System;
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;
using VRC.UI.Elements;
using VRC.UI.Elements.Controls;
using VRC.UI.Elements.Menus;
using VRC.UI.Elements.Utilities;
using SYRINOR2;

	public partial class QuickMenu : MonoBehaviour
	{
		/// <summary>
		/// Static field handles, one per wrapped field; il2cpp_field_get_offset turns each into a
		/// byte offset, so each must hold a valid handle before any property that uses it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_DefaultTalkController_0;

		/// <summary>
		/// Handle for the AudioClip reference slot read and written by AttentionSound.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AttentionSound;

		/// <summary>
		/// Handles for the five Sprite slots follow in a row, one per property further down; each
		/// is used only by its own property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_excellentPerformanceIconSprite;

		private static readonly IntPtr NativeFieldInfoPtr_goodPerformanceIconSprite;

		private static readonly IntPtr NativeFieldInfoPtr_mediumPerformanceIconSprite;

		private static readonly IntPtr NativeFieldInfoPtr_poorPerformanceIconSprite;

		private static readonly IntPtr NativeFieldInfoPtr_veryPoorPerformanceIconSprite;

		/// <summary>
		/// The two bool handles point at value fields stored inline in the object, not at
		/// references, so their properties skip the pointer-to-wrapper step.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_1;

		/// <summary>
		/// GameObject handles are numbered 0 to 16; the contextual display handle sits between 2
		/// and 3, and each number pairs only with the property of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_2;

		/// <summary>
		/// Handle for the single QuickMenuContextualDisplay reference slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_QuickMenuContextualDisplay_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_4;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_5;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_6;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_7;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_8;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_9;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_10;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_11;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_12;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_13;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_14;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_15;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_16;

		/// <summary>
		/// Wraps an existing native object at the given address; it allocates nothing native and
		/// only passes the pointer to the base wrapper, which the accessors below then read
		/// through.
		/// </summary>
		public QuickMenu(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Reference field holding a DefaultTalkController; reads and writes go straight to native
		/// memory with no caching.
		/// </summary>
		public unsafe DefaultTalkController field_Internal_DefaultTalkController_0
		{
			get
			{
				// Field address is the object's native pointer plus the runtime-reported offset;
				// with an object at 0x1000 and an offset of 0x18 this reads 0x1018. The NotNull
				// conversion requires this wrapper to have a live native pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Internal_DefaultTalkController_0);
				// The slot holds a raw pointer to the referenced native object, not the object
				// itself.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DefaultTalkController result;
				// A zero pointer means the native field is unset, so the getter yields null
				// instead of wrapping address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same unchanged
					// field give two distinct managed objects around one native address.
					result = new DefaultTalkController(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter stores the value's native pointer into the slot; the non-NotNull
				// conversion is used for the value so that assigning null writes zero and clears
				// the field.
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Internal_DefaultTalkController_0);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reference to an AudioClip; same read path as above, so null comes back when the native
		/// slot is zero.
		/// </summary>
		public unsafe AudioClip AttentionSound
		{
			get
			{
				// Same offset arithmetic as the other properties, but against the AttentionSound
				// handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_AttentionSound);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				AudioClip result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The AudioClip wrapper is constructed around the native address each time;
					// nothing is held between calls.
					result = new AudioClip(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the clip's native pointer, or zero for null, into the object's field.
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_AttentionSound);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// First of five Sprite properties that differ only in which field handle they use; a
		/// mixed-up handle would silently read the wrong sprite.
		/// </summary>
		public unsafe Sprite excellentPerformanceIconSprite
		{
			get
			{
				// Offset comes from the excellent-performance handle only.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_excellentPerformanceIconSprite);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Sprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero slot values become a new Sprite wrapper.
					result = new Sprite(intPtr2);
				}
				return result;
			}
			set
			{
				// Assigning null here stores zero, after which the getter returns null.
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_excellentPerformanceIconSprite);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second Sprite property, bound to the good-performance handle.
		/// </summary>
		public unsafe Sprite goodPerformanceIconSprite
		{
			get
			{
				// Address is again this object's pointer plus that handle's offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_goodPerformanceIconSprite);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Sprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr2);
				}
				return result;
			}
			set
			{
				// Overwrites the stored Sprite pointer in place.
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_goodPerformanceIconSprite);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Third Sprite property, bound to the medium-performance handle.
		/// </summary>
		public unsafe Sprite mediumPerformanceIconSprite
		{
			get
			{
				// Reads the pointer slot at this handle's offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_mediumPerformanceIconSprite);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Sprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the new Sprite pointer, or zero, into that slot.
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_mediumPerformanceIconSprite);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Fourth Sprite property, bound to the poor-performance handle.
		/// </summary>
		public unsafe Sprite poorPerformanceIconSprite
		{
			get
			{
				// Offset lookup and pointer read follow the same two steps as the other Sprite
				// getters.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_poorPerformanceIconSprite);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Sprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the assigned Sprite's native address.
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_poorPerformanceIconSprite);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Fifth Sprite property, bound to the very-poor-performance handle.
		/// </summary>
		public unsafe Sprite veryPoorPerformanceIconSprite
		{
			get
			{
				// Reads the slot for the very-poor-performance sprite.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_veryPoorPerformanceIconSprite);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Sprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr2);
				}
				return result;
			}
			set
			{
				// Setter clears the slot when given null, like the other reference setters.
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_veryPoorPerformanceIconSprite);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Inline bool field; the value lives in the object's memory at the offset, so no null
		/// check or wrapper applies.
		/// </summary>
		public unsafe bool field_Internal_Boolean_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Internal_Boolean_0);
				// Reads the value at the field address as a C# bool, so the stored byte is
				// returned as is.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				// Writes the bool straight into the object; there is no pointer conversion because
				// the field is not a reference.
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Internal_Boolean_0);
				*(bool*)((void*)intValue) = value;
			}
		}

		/// <summary>
		/// Second inline bool, independent of the first and addressed through its own handle.
		/// </summary>
		public unsafe bool field_Internal_Boolean_1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Internal_Boolean_1);
				// Reads this flag at its own offset, untouched by writes to the other bool.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				// Stores the flag directly into native memory.
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Internal_Boolean_1);
				*(bool*)((void*)intValue) = value;
			}
		}

		/// <summary>
		/// First of seventeen GameObject reference properties, each wrapping the slot named by its
		/// number.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_0
		{
			get
			{
				// Slot address for GameObject 0.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_0);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a new GameObject wrapper when the slot is non-zero.
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				// Assigning null writes zero into the slot for GameObject 0.
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_0);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 1; same read and write rules as slot 0.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_1);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_1);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 2, the last before the contextual display field.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_2);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_2);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reference to a QuickMenuContextualDisplay; null is returned when the native slot is
		/// zero.
		/// </summary>
		public unsafe QuickMenuContextualDisplay field_Private_QuickMenuContextualDisplay_0
		{
			get
			{
				// Offset comes from the contextual display handle, not from a GameObject one.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_QuickMenuContextualDisplay_0);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				QuickMenuContextualDisplay result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored address in a new QuickMenuContextualDisplay each read.
					result = new QuickMenuContextualDisplay(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the display's native pointer, or zero for null.
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_QuickMenuContextualDisplay_0);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 3, resuming the numbered sequence after the contextual display.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_3);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_3);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 4.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_4);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_4);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 5.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_5
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_5);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_5);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 6.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_6
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_6);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_6);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 7.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_7
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_7);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_7);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 8.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_8
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_8);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_8);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 9.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_9
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_9);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_9);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 10.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_10
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_10);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_10);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 11.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_11
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_11);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_11);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 12.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_12
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_12);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_12);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 13.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_13
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_13);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_13);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 14.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_14
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_14);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_14);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 15.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_15
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_15);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_15);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject slot 16, the highest-numbered wrapped field.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_16
		{
			get
			{
				// Same offset-plus-pointer read as every other reference property.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_16);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				// Final setter; as with the rest, it changes native memory only and keeps no
				// managed copy.
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.NativeFieldInfoPtr_field_Private_GameObject_16);
				*(IntPtr*)((void*)intValue) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Runtime type object for QuickMenu, marked obsolete in favour of
		/// Il2CppType.Of&lt;QuickMenu&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer stored for QuickMenu into its type handle and then
				// into a runtime Type, so the class pointer must be registered before this getter
				// runs.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr));
			}
		}
	}
