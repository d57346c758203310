/*
 * Gives managed code access to the native state of a Notify component and to a nested sealed type
 * by reading and writing raw memory and by calling into the IL2CPP runtime. The instance
 * properties add a field offset to the object's native base pointer and read or write the slot at
 * that address. A zero pointer becomes null, and any other pointer becomes a new wrapper. The
 * static stack property goes through the runtime's static field get and set calls instead of an
 * address. Each method of the nested type resolves its override on the object's runtime class,
 * invokes it with no arguments, rethrows any native exception, and then unboxes or wraps the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIWidgets
{
	public partial class Notify : MonoBehaviour
	{
		/// <summary>
		/// Native delegate slot holding a function from Notify to IEnumerator. Each read builds a
		/// fresh wrapper over whatever pointer the slot holds, so two reads never return the same
		/// managed object.
		/// </summary>
		public unsafe Il2CppSystem.Func<Notify, Il2CppSystem.Collections.IEnumerator> field_Private_Func_2_Notify_IEnumerator_1
		{
			// Finds the slot, reads one pointer from it and maps zero to null. It calls no native
			// method.
			get
			{
				// The slot address is the native object's base pointer plus the byte offset the
				// runtime reports for this field's handle. For example, a base of 0x1000 and an
				// offset of 0x18 give 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Notify.NativeFieldInfoPtr_field_Private_Func_2_Notify_IEnumerator_1));
				// Reads the pointer-sized value stored at that address. The value itself is the
				// native delegate's address, not the delegate.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Func<Notify, Il2CppSystem.Collections.IEnumerator> result;
				// Zero means the native field holds no delegate. It maps to null so that no
				// wrapper is ever built over address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Builds a new managed wrapper around the nonzero native pointer just read.
					result = new Il2CppSystem.Func<Notify, Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return result;
			}
			// Computes the same base-plus-offset address as the getter and overwrites the slot
			// with the native pointer of the value passed in. The old value is not read first.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Notify.NativeFieldInfoPtr_field_Private_Func_2_Notify_IEnumerator_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// First native IEnumerator slot of Notify. It uses the same address arithmetic as the
		/// delegate slot above, but through its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator field_Private_IEnumerator_0
		{
			get
			{
				// Same base-plus-offset calculation, driven by this field's handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Notify.NativeFieldInfoPtr_field_Private_IEnumerator_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				// A zero slot returns null instead of a wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A nonzero slot gets a new IEnumerator wrapper on every read.
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}
			// Stores the given enumerator's native pointer directly into the slot at the computed
			// address.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Notify.NativeFieldInfoPtr_field_Private_IEnumerator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second IEnumerator slot. It is read and written through its own field handle rather than
		/// the one used by field_Private_IEnumerator_0.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator field_Private_IEnumerator_1
		{
			get
			{
				// Address of this slot, using the offset reported for field_Private_IEnumerator_1.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Notify.NativeFieldInfoPtr_field_Private_IEnumerator_1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				// Null for a zero pointer, otherwise a new wrapper, as in the slot above.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}
			// Writes the native pointer of the value into this slot only.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Notify.NativeFieldInfoPtr_field_Private_IEnumerator_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Flag stored as a single byte inside the native Notify object at this field's offset.
		/// </summary>
		public unsafe bool SlideUpOnHide
		{
			get
			{
				// Address of the flag byte, found the same way as the reference slots.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Notify.NativeFieldInfoPtr_SlideUpOnHide));
				// Any nonzero byte counts as true. A byte of 1 gives true, 0 gives false, and a
				// value such as 2 still gives true.
				return *(sbyte*)intPtr != 0;
			}
			// Writes the managed bool through a bool pointer, while the getter reads the same byte
			// through an sbyte pointer.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Notify.NativeFieldInfoPtr_SlideUpOnHide)) = value;
			}
		}

		/// <summary>
		/// Static stack of RectTransform objects. It belongs to the Notify class as a whole, so
		/// every Notify instance reads and writes the same stack.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Stack<RectTransform> field_Private_Static_Stack_1_RectTransform_0
		{
			get
			{
				// Receives the pointer the runtime copies out of the static field.
				IntPtr intPtr;
				// A static field has no per-object address, so the runtime copies the stored
				// pointer into the local instead of the code dereferencing base plus offset.
				IL2CPP.il2cpp_field_static_get_value(Notify.NativeFieldInfoPtr_field_Private_Static_Stack_1_RectTransform_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Stack<RectTransform> result;
				// A zero pointer means no stack is stored, and the property returns null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new Stack wrapper around the same native pointer.
					result = new Il2CppSystem.Collections.Generic.Stack<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				// Passes the native pointer of the new stack to the runtime's static field setter.
				IL2CPP.il2cpp_field_static_set_value(Notify.NativeFieldInfoPtr_field_Private_Static_Stack_1_RectTransform_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("UIWidgets.Notify/ǅǄǅǅǅǄǅǅǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǄǅǄǅǄǅǄǅǄǅǅǄǅǄǄǅǄǅǄ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes a native bool method that takes no arguments. The runtime returns the bool
			/// boxed, and the wrapper unboxes it before returning.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				// The converted pointer is discarded. Only the NotNull conversion on this wrapper
				// is wanted before anything is sent to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero. The runtime sets it to a native exception object only when the
				// invoked method throws.
				IntPtr exc = default(IntPtr);
				// Resolves the handle against this object's runtime class, so the override that
				// class defines is the one called. It then invokes it with this object as the
				// target and a null argument list.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a nonzero exception pointer into a managed throw. Because of this, the
				// unboxing below runs only after a call that did not throw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned object and reads its first byte, treating nonzero as true,
				// the same rule the SlideUpOnHide getter uses.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// No-argument void method run through the resolve, invoke and rethrow sequence. The
			/// runtime's return value is ignored.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				// Only the NotNull conversion of this wrapper matters here. Its result is not
				// kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Resolves and invokes the override for the handle ending in Void_0, with no
				// arguments.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same sequence as Method_Private_Virtual_Final_New_Void_0, bound to the handle ending
			/// in Void_1.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invokes the override resolved for the handle ending in Void_1.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls a no-argument native method that returns an object reference and wraps the
			/// result.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The pointer returned here is the native object itself, not a boxed value, so
				// nothing is unboxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Any native exception is rethrown before the returned pointer is examined.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The copy and the original hold the same value. The zero test reads the original,
				// and the wrapper is built from the copy.
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero return means the native method produced null.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each call builds a new wrapper, so ReferenceEquals on two results is false
					// even when both wrap one native object.
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Object-returning wrapper bound to the handle ending in Object_1. It follows the same
			/// null-or-wrap rule as Method_Private_Virtual_Final_New_Object_0.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Resolves and invokes the override for the handle ending in Object_1.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Bool wrapper bound to the handle ending in Boolean_1. It unboxes the first byte of
			/// the result like Method_Private_Virtual_Final_New_Boolean_0.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Nonzero first byte of the boxed result means true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Object-returning wrapper bound to the handle ending in Object_2.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Resolves and invokes the override for the handle ending in Object_2.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Void wrapper bound to the handle ending in Void_2.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Bool wrapper bound to the handle ending in Boolean_2.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unboxed first byte decides the result: 0 gives false, anything else true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Object-returning wrapper bound to the handle ending in Object_3.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Resolves and invokes the override for the handle ending in Object_3.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Read-only property. Its getter invokes the native method bound as
			/// Method_Private_Virtual_Final_New_get_Object_0, so the property ending in _1 uses the
			/// handle ending in _0.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1
			{
				// Getter that performs a full native invoke on every read. The result is not
				// cached.
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The handle here is get_Object_0, not get_Object_1.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// Null for a zero pointer, otherwise a new wrapper.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Void wrapper bound to the handle ending in Void_3.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Void wrapper bound to the handle ending in Void_4.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Void wrapper bound to the handle ending in Void_5.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Void wrapper bound to the handle ending in Void_6.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Read-only property whose getter uses the handle get_Object_1, the reverse of the
			/// pairing in prop_Object_1.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The handle here is get_Object_1.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Void wrapper bound to the handle ending in Void_7.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_7()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Handle for the native Int32 field, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			/// <summary>
			/// Handle for the native object field, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			/// <summary>
			/// Handle for the native field holding a Notify reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Notify_0;

			/// <summary>
			/// Method handles start at zero and are assigned once in the static constructor. The
			/// wrappers above pass them to il2cpp_object_get_virtual_method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			/// <summary>
			/// Handle for the only bound method that declares a parameter, a single Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			/// <summary>
			/// Handle for the native getter read by prop_Object_1.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			/// <summary>
			/// Handle for the native getter read by prop_Object_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			/// <summary>
			/// Bound under the native name MoveNext rather than a numbered name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

			/// <summary>
			/// Runs once, before the first use of the nested type's static members, so every handle
			/// above is assigned before any wrapper reads it.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Notify>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǄǅǄǅǄǅǄǅǄǅǅǄǅǄǄǅǄǅǄ");
				// Initializes the native class after it is found and before any lookup. Every
				// lookup below reads the class pointer stored just above, so that store must come
				// first.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr);
				// Fields are matched by name alone on the native class.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_Notify_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, "field_Public_Notify_0");
				// Methods are matched by name, return type name and the list of parameter type
				// names. An empty array selects the overload with no parameters.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
				// The one lookup with a non-empty parameter list: a single System.Int32.
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
				// Getter handles are looked up under names containing get_, and the two
				// prop_Object properties read them.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
				// Looked up by the literal name MoveNext, with a System.Boolean return and no
				// parameters.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
			}
		}
	}
}
