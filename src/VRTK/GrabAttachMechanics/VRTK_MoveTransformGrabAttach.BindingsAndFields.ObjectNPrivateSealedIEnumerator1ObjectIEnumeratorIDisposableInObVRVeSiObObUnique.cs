/*
 * Gives managed code typed access to a native VRTK_MoveTransformGrabAttach object and to one of
 * its nested classes inside the IL2CPP runtime. The outer properties find a field's address as the
 * object's native base pointer plus an offset looked up from a stored field handle, then read or
 * write the value in place. Reference-typed fields hold a native pointer that is wrapped on read
 * and unwrapped on write. The nested sealed class resolves its native class and its field and
 * method handles by name in its static constructor, which C# runs before any of its members are
 * used. Its methods pass no arguments, pick the override for the object's runtime class, invoke it
 * and raise any native exception, then wrap an object result, unbox a bool result or drop the
 * return.
 */
using VRTK.GrabAttachMechanics;
using Il2CppSystem.Collections;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRTK.GrabAttachMechanics
{
	public partial class VRTK_MoveTransformGrabAttach : VRTK_BaseGrabAttach
	{
		/// <summary>
		/// Handle to the native field description, not the value. Every access asks the runtime for
		/// this field's byte offset, so the handle must be set before any property below is
		/// touched. Because it is static read-only, it can only be assigned during type
		/// initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

		/// <summary>
		/// Handle for a field that stores a pointer to a native bool array. The object keeps only
		/// the reference, not the elements.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0;

		/// <summary>
		/// Limits2D is a reference type on the native side, so this field and the two after it each
		/// store a pointer. The three handles differ only in which native field they name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Limits2D_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Limits2D_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Limits2D_2;

		/// <summary>
		/// Vector3 is a value type, so this field and the next hold twelve bytes of floats inline
		/// in the native object rather than a pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_1;

		/// <summary>
		/// Coroutine fields also store pointers. A zero pointer comes back as null from the
		/// matching getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Coroutine_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Coroutine_1;

		/// <summary>
		/// Reads and writes a bool stored inline in the native object. No managed copy is kept, so
		/// a write from here is seen at once by native code that reads the same field.
		/// </summary>
		public unsafe bool field_Protected_Boolean_0
		{
			get
			{
				// Field address is native object base plus the runtime field offset. For example,
				// a base of 1000 with an offset of 24 gives address 1024. The offset is fetched
				// again on every access instead of being cached.
				IntPtr vptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Boolean_0));
				// Dereferences as a single byte-sized bool. Any other native value type at this
				// offset would be misread.
				return *(bool*)vptr;
			}
			set
			{
				*(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Boolean_0)) = value;
			}
		}

		/// <summary>
		/// Field slot holds a pointer to a native array. The getter turns that pointer into a
		/// wrapper, and the setter stores the wrapper's native pointer back into the slot.
		/// </summary>
		public unsafe Il2CppStructArray<bool> field_Protected_ArrayOf_Boolean_0
		{
			get
			{
				IntPtr vptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0));
				// Loads the pointer stored in the field, which is the array's address and not its
				// contents.
				IntPtr intPtr2 = *(IntPtr*)vptr;
				Il2CppStructArray<bool> result;
				// A zero pointer means the native field is unset, and it is reported as null
				// instead of a wrapper around address zero.
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read, so two reads of the same field give
					// different managed objects over one native array. Compare them by native
					// pointer, not by managed reference.
					result = new Il2CppStructArray<bool>(intPtr2);
				}
				return result;
			}
			// Writes only the pointer. The array is not copied, so later changes through the
			// wrapper are seen by native code through this field.
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as the array field, but wrapping a Limits2D. A zero slot reads
		/// as null.
		/// </summary>
		public unsafe Limits2D field_Protected_Limits2D_0
		{
			get
			{
				IntPtr vptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Limits2D_0));
				IntPtr intPtr2 = *(IntPtr*)vptr;
				Limits2D result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// Each read makes a fresh Limits2D wrapper around the same native object, so
					// reference equality between reads does not hold.
					result = new Limits2D(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Limits2D_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second Limits2D slot. The code is the same as the first and differs only in the field
		/// handle used to get the offset.
		/// </summary>
		public unsafe Limits2D field_Protected_Limits2D_1
		{
			get
			{
				IntPtr vptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Limits2D_1));
				IntPtr intPtr2 = *(IntPtr*)vptr;
				Limits2D result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new Limits2D(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Limits2D_1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Third Limits2D slot. A wrong handle here would read another field's bytes as a pointer.
		/// </summary>
		public unsafe Limits2D field_Protected_Limits2D_2
		{
			get
			{
				IntPtr vptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Limits2D_2));
				IntPtr intPtr2 = *(IntPtr*)vptr;
				Limits2D result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new Limits2D(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Limits2D_2)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returns the Vector3 by value. Changing a component of the result, such as x, leaves the
		/// native field unchanged; assign a whole vector through the setter instead.
		/// </summary>
		public unsafe Vector3 field_Protected_Vector3_0
		{
			get
			{
				IntPtr vptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Vector3_0));
				// Reads the three floats straight from native memory into a managed Vector3, which
				// works because the two layouts match.
				return *(Vector3*)vptr;
			}
			// Overwrites all three components at once. There is no partial update.
			set
			{
				*(Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Vector3_0)) = value;
			}
		}

		/// <summary>
		/// Second inline Vector3. It follows the same copy-on-read rule as the first.
		/// </summary>
		public unsafe Vector3 field_Protected_Vector3_1
		{
			get
			{
				IntPtr vptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Vector3_1));
				return *(Vector3*)vptr;
			}
			set
			{
				*(Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Vector3_1)) = value;
			}
		}

		/// <summary>
		/// Pointer slot for a Unity Coroutine. A null result means the field holds no coroutine.
		/// </summary>
		public unsafe UnityEngine.Coroutine field_Protected_Coroutine_0
		{
			get
			{
				IntPtr vptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Coroutine_0));
				IntPtr intPtr2 = *(IntPtr*)vptr;
				UnityEngine.Coroutine result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer in a new Coroutine object on every read.
					result = new UnityEngine.Coroutine(intPtr2);
				}
				return result;
			}
			// Stores the wrapper's native pointer. Assigning a coroutine here records it in the
			// field but does not start or stop it.
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Coroutine_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second Coroutine slot. Only the field handle used for the offset differs from the first.
		/// </summary>
		public unsafe UnityEngine.Coroutine field_Protected_Coroutine_1
		{
			get
			{
				IntPtr vptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Coroutine_1));
				IntPtr intPtr2 = *(IntPtr*)vptr;
				UnityEngine.Coroutine result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Coroutine(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_MoveTransformGrabAttach.NativeFieldInfoPtr_field_Protected_Coroutine_1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The attribute records the same native nested-type name that the static constructor
		/// passes to the nested-type lookup. The two strings must match for the class binding to
		/// resolve.
		/// </summary>
		[ObfuscatedName("VRTK.GrabAttachMechanics.VRTK_MoveTransformGrabAttach/ǅǅǄǅǅǅǅǅǄǅǅǅǅǄǅǄǄǄǄǄǅǅǅǄǅǅǄǄǄǅǅǅǄǄǅǄǅǄǄǄǄǄǅǄǄǄǅ")]
		public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the five native fields of this nested class: an int, an object, the
			/// owning outer instance, a Vector3 and a float. They are filled in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRTK_MoveTransformGrabAttach_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

			/// <summary>
			/// Method handles, each filled once by name lookup in the static constructor. A call
			/// made before they are set would pass a zero handle to the runtime.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			/// <summary>
			/// Stored under a numbered name, but resolved from the native method literally named
			/// MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

			/// <summary>
			/// The only handle here for a method that takes a parameter, a single Int32. The rest
			/// take none.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

			/// <summary>
			/// The C# runtime runs this once, before the first instance is created or any static
			/// member is read. That ordering is what guarantees the handles below are set before
			/// the wrappers use them.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǄǅǅǅǅǄǅǄǄǄǄǄǅǅǅǄǅǅǄǄǄǅǅǅǄǄǅǄǅǄǄǄǄǄǅǄǄǄǅ");
				// Runs native static initialization for the class before its fields and methods
				// are queried, so lookups see a fully initialized class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr);
				// Fields are found by name on the nested class, so these strings must match the
				// native field names exactly.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_VRTK_MoveTransformGrabAttach_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, "field_Public_VRTK_MoveTransformGrabAttach_0");
				NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, "field_Public_Vector3_0");
				NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, "field_Public_Single_0");
				// Lookup key is the method name, the return type name and the parameter type
				// names. False marks a non-generic method, and the empty array means no
				// parameters.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
				// Uses the native name MoveNext directly, unlike the neighbouring lookups, which
				// use the numbered names.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
				// The parameter list holds one entry, System.Int32, so only a method with that
				// exact signature matches.
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
			}

			/// <summary>
			/// Calls the native virtual method with no arguments and wraps its object result. The
			/// numbered object-returning methods below repeat this body and differ only in the
			/// method handle.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				// The result is discarded. Only the call is kept, and the pointer is fetched again
				// further down where it is needed.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke call. It starts at zero so
				// an untouched value means no exception.
				IntPtr exc = default(IntPtr);
				// Null argument array, since the native method takes no parameters.
				IntPtr* ptr = null;
				// Resolves the override for this object's actual runtime class from the stored
				// handle, then invokes it on this object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_MoveTransformGrabAttach.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Checked before the return value is touched, so a native failure surfaces here
				// instead of as a bad wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero return pointer means the native method returned null.
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// The result is wrapped as a plain Il2CppSystem.Object. Callers must cast or
					// re-wrap it to reach a more specific type.
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Bool variant. The runtime returns the bool boxed, so the result is unboxed instead
			/// of wrapped.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// The returned value is a pointer to a boxed native bool, not the bool itself.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_MoveTransformGrabAttach.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields the address of the payload, which is read as one bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Void variant. It runs for its side effects only.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// The invoke's return value is dropped because the native method returns nothing.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_MoveTransformGrabAttach.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same void invocation pattern as the previous method, with a different method handle.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_MoveTransformGrabAttach.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same unboxing path as the first bool method, but bound to a different native method.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_MoveTransformGrabAttach.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool payload of the boxed result, as in the first bool method.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Same object-returning pattern, here dispatched through the Object_1 handle.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_MoveTransformGrabAttach.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == default(IntPtr))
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
			/// Object-returning wrapper bound to the Object_2 handle. Its null handling matches the
			/// first.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_MoveTransformGrabAttach.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == default(IntPtr))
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
			/// Object-returning wrapper on the Object_3 handle.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_MoveTransformGrabAttach.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == default(IntPtr))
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
			/// Object-returning wrapper on the Object_4 handle.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_MoveTransformGrabAttach.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == default(IntPtr))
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
			/// Void wrapper on the Void_2 handle. A native exception is still raised even though
			/// there is no result.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_MoveTransformGrabAttach.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Object-returning wrapper on the Object_5 handle. A zero pointer gives null.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_MoveTransformGrabAttach.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == default(IntPtr))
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
			/// Void wrapper on the Void_3 handle. This is the last method given a managed wrapper
			/// in this class.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_3()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// Runs the resolved override with no arguments and ignores its return.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_MoveTransformGrabAttach.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Raises any native exception from the call before control returns to the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
