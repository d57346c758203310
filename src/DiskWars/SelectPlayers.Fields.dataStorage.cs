/*
 * Exposes the native IL2CPP instance fields of a SelectPlayers object as C# properties, so managed
 * code can read and write them in place. Every accessor finds its field by adding the offset the
 * runtime reports for that field's handle to the object's native Pointer, and then works on that
 * address directly. The fourteen int properties copy four-byte values in and out. The
 * reference-typed properties hold native object pointers: a read turns the pointer into a
 * VRC_DataStorage or VrcDataElement proxy, and a write turns a proxy back into a pointer. No state
 * is kept on the managed side, so each read reflects the native field at that moment and each
 * write reaches native memory at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using SYRINOR2;
using VrcDataElement = VRC.SDKBase.VRC_DataStorage.VrcDataElement;

namespace DiskWars
{
	public partial class SelectPlayers : MonoBehaviour
	{
		/// <summary>
		/// Holds a reference to a VRC_DataStorage object, but the native slot stores only a
		/// pointer, so the value seen is whatever object that pointer names at the moment of
		/// access.
		/// </summary>
		public unsafe VRC_DataStorage dataStorage
		{
			get
			{
				// The offset is looked up from the runtime on every access rather than cached. It
				// is a byte count from the start of the native object, cast from unsigned to int
				// so it can be added to the IntPtr; with Pointer at 0x2000 and an offset of 0x20,
				// the slot is read at 0x2020.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_dataStorage);
				// Reads the pointer-sized value stored in the field, which is either the address
				// of the referenced native object or zero when the field is empty.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot must map to null, because wrapping IntPtr.Zero would give a proxy
				// that points at nothing.
				bool flag = intPtr2 == IntPtr.Zero;
				VRC_DataStorage result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// A new proxy is built on each read, so two reads of an unchanged field return
					// two different C# objects with the same Pointer. To test whether they name
					// one object, compare their Pointer values, not the references.
					result = new VRC_DataStorage(intPtr2);
				}
				return result;
			}
			// Writes the native pointer of the given proxy into the slot, replacing the previous
			// reference; the object that was referenced before is not touched.
			set
			{
				// Computes the same address as the getter, so a read after a write hits the same
				// slot.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_dataStorage);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// First of twelve int properties, field_Private_Int32_0 to field_Private_Int32_11, each of
		/// which reads and writes a four-byte value at its own offset.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// The value comes straight from native memory with no conversion, so any 32-bit
				// pattern, negatives included, is returned unchanged.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_0);
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Storing overwrites the native field directly, with no range check, so any int
				// value is accepted.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_0);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Uses the same pattern as field_Private_Int32_0 but is located through its own field
		/// handle, so its offset does not depend on the offsets of the others.
		/// </summary>
		public unsafe int field_Private_Int32_1
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_1);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_1);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// A read-modify-write such as field_Private_Int32_2 += 1 performs two separate accesses,
		/// one get and one set, and so calls il2cpp_field_get_offset twice.
		/// </summary>
		public unsafe int field_Private_Int32_2
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_2);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_2);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// The getter returns a copy of the int, so changing the returned value leaves the field as
		/// it was until the new value is assigned back.
		/// </summary>
		public unsafe int field_Private_Int32_3
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_3);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_3);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Because every access goes straight to native memory, a value written here is what the
		/// next get returns, with no flush step in between.
		/// </summary>
		public unsafe int field_Private_Int32_4
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_4);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_4);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// The offset lookup happens inside each accessor, so the address follows whatever Pointer
		/// the instance holds at the time of the call.
		/// </summary>
		public unsafe int field_Private_Int32_5
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_5);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_5);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// The getter and setter of this property repeat the same address computation as each other
		/// and share no cached result.
		/// </summary>
		public unsafe int field_Private_Int32_6
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_6);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_6);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Written values are visible to native code that reads the same field, since nothing is
		/// buffered in the proxy.
		/// </summary>
		public unsafe int field_Private_Int32_7
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_7);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_7);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Follows the same direct four-byte read and write as the other int properties.
		/// </summary>
		public unsafe int field_Private_Int32_8
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_8);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_8);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// The int is stored in place; no event or callback is raised when it changes.
		/// </summary>
		public unsafe int field_Private_Int32_9
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_9);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_9);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Like its neighbours, it relies on this.Pointer for its base address at each call.
		/// </summary>
		public unsafe int field_Private_Int32_10
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_10);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_10);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Last property of the first int group; the VrcDataElement properties follow.
		/// </summary>
		public unsafe int field_Private_Int32_11
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_11);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_11);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// First of twelve VrcDataElement properties, field_Private_VrcDataElement_0 to
		/// field_Private_VrcDataElement_11, each using the same null-or-wrap read and pointer write
		/// as dataStorage.
		/// </summary>
		public unsafe VrcDataElement field_Private_VrcDataElement_0
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_0);
				// The slot holds the element's native address, not the element data itself.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// An empty element slot yields null, so callers must test the result before using
				// it.
				bool flag = intPtr2 == IntPtr.Zero;
				VrcDataElement result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// The proxy type is the nested VrcDataElement of VRC_DataStorage, brought in
					// through the alias in the using directives. It is constructed from the raw
					// pointer, and no type test happens here.
					result = new VrcDataElement(intPtr2);
				}
				return result;
			}
			set
			{
				// Assigning a proxy stores only its native pointer in the slot; this object does
				// not keep the managed wrapper.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_0);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads return a fresh wrapper each time, just as field_Private_VrcDataElement_0 does.
		/// </summary>
		public unsafe VrcDataElement field_Private_VrcDataElement_1
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_1);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				VrcDataElement result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Each non-null read allocates a managed wrapper, so reading inside a tight
					// loop creates one object per iteration.
					result = new VrcDataElement(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_1);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same slot pattern as the other element properties, found through its own field handle.
		/// </summary>
		public unsafe VrcDataElement field_Private_VrcDataElement_2
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_2);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				VrcDataElement result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new VrcDataElement(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_2);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reading this property twice with no write in between yields two wrappers whose Pointer
		/// values are equal.
		/// </summary>
		public unsafe VrcDataElement field_Private_VrcDataElement_3
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_3);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				VrcDataElement result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new VrcDataElement(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_3);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The getter and setter address one pointer-sized slot, so assigning one element and then
		/// reading it back gives a new proxy over the same native object.
		/// </summary>
		public unsafe VrcDataElement field_Private_VrcDataElement_4
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_4);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				VrcDataElement result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new VrcDataElement(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_4);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same pointer-slot access as the preceding element properties.
		/// </summary>
		public unsafe VrcDataElement field_Private_VrcDataElement_5
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_5);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				VrcDataElement result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new VrcDataElement(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_5);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A null result means the native slot is zero, not that the read failed.
		/// </summary>
		public unsafe VrcDataElement field_Private_VrcDataElement_6
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_6);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				VrcDataElement result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new VrcDataElement(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_6);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Setting this property changes which native element the slot names; the element objects
		/// themselves are not copied.
		/// </summary>
		public unsafe VrcDataElement field_Private_VrcDataElement_7
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_7);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				VrcDataElement result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new VrcDataElement(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_7);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same wrap-on-read and store-pointer-on-write pattern as
		/// field_Private_VrcDataElement_0.
		/// </summary>
		public unsafe VrcDataElement field_Private_VrcDataElement_8
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_8);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				VrcDataElement result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new VrcDataElement(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_8);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Each access first recomputes the slot address from this.Pointer and the field offset.
		/// </summary>
		public unsafe VrcDataElement field_Private_VrcDataElement_9
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_9);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				VrcDataElement result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new VrcDataElement(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_9);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A wrapper obtained here stays tied to the native object it was built from, even if the
		/// slot is later overwritten.
		/// </summary>
		public unsafe VrcDataElement field_Private_VrcDataElement_10
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_10);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				VrcDataElement result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new VrcDataElement(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_10);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Last of the element properties; two more int properties follow.
		/// </summary>
		public unsafe VrcDataElement field_Private_VrcDataElement_11
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_11);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				VrcDataElement result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new VrcDataElement(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_VrcDataElement_11);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The two ints after the element group find their slots through their own handles, so
		/// their position in this file says nothing about their layout in memory.
		/// </summary>
		public unsafe int field_Private_Int32_12
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_12);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_12);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Last property here; it reads and writes a four-byte value directly, like every other int
		/// property in this file.
		/// </summary>
		public unsafe int field_Private_Int32_13
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_13);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_field_Private_Int32_13);
				*(int*)((void*)intPtr) = value;
			}
		}
	}
}
