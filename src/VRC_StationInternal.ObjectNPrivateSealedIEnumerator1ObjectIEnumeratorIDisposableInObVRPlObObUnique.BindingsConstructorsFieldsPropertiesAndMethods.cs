/*
 * Wraps a native IL2CPP object that is nested inside VRC_StationInternal, so managed code can
 * reach its state and two of its methods. Four properties read and write the native object's
 * fields (an int, a general object, the owning station and a player) by adding each field's offset
 * to the object's base address. Two members forward calls to native virtual methods through the
 * runtime's invoke call and turn native exceptions into managed ones. The static constructor must
 * resolve the class, field and method handles before any of this works, and C# runs it before the
 * first member access. Instances only wrap a pointer they are given; they never create the native
 * object.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

	public partial class VRC_StationInternal : VRCNetworkBehaviour
	{
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native int field. The static constructor fills it, and the property
			/// reads the field's byte offset from it on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			/// <summary>
			/// Handle for the native field that holds a general object reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			/// <summary>
			/// Handle for the native field that refers back to a VRC_StationInternal instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRC_StationInternal_0;

			/// <summary>
			/// Handle for the native field that holds a VRC.Player reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Player_0;

			/// <summary>
			/// Method handle used by prop_Object_0. The runtime resolves it against the object's
			/// real class before invoking it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			/// <summary>
			/// Method handle used by Method_Private_Virtual_Final_New_Void_11.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

			/// <summary>
			/// The handles from here to the constructor are filled by the static constructor, each
			/// from its own method token. Only get_Object_1 and Void_11 have wrappers in this
			/// class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Handle resolved from its token like the others; the name marks it as the
			/// enumerator's MoveNext, but no wrapper here calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			/// <summary>
			/// The one handle here whose name shows a public method that takes an Int32; like the
			/// others without wrappers, it is only resolved.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

			/// <summary>
			/// Builds a runtime Type from the class pointer stored for this wrapper, so it depends
			/// on the static constructor having set that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				// Looks the type up again on each read; nothing is cached.
				get
				{
					// Turns the class pointer into a type handle, then wraps that handle as an
					// Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native int directly in the object's memory, with no runtime
			/// call per access.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				// The offset is fetched from the field handle each time, so the address always
				// follows the layout the runtime reports.
				get
				{
					// The address is the object's base pointer plus the field offset. For example,
					// an object at 0x1000 with an offset of 0x10 gives 0x1010. The NotNull
					// conversion fails when the wrapper holds no native object instead of reading
					// near address zero.
					IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
					// Reads exactly four bytes at that address as the int value.
					return *(int*)((void*)address);
				}
				// Writes four bytes in place. The change is visible to native code at once,
				// because no copy is kept on the managed side.
				set
				{
					// Same address calculation as the getter, so reads and writes always touch the
					// same slot.
					IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
					*(int*)((void*)address) = value;
				}
			}

			/// <summary>
			/// Exposes the stored object reference as an Il2CppSystem.Object wrapper, or null when
			/// the slot is empty.
			/// </summary>
			public unsafe Il2CppSystem.Object field_Private_Object_0
			{
				// Each read that finds a non-zero pointer creates a new wrapper, so two reads of
				// the same field do not give reference-equal managed objects.
				get
				{
					// Finds the slot from the base pointer plus the field offset, as the int
					// property does.
					IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
					// The slot holds a pointer-sized native reference, not the object's data.
					IntPtr objectPointer = *(IntPtr*)((void*)address);
					// A zero pointer means the field is unset, and it maps to null rather than to
					// a wrapper around address zero.
					if (objectPointer == IntPtr.Zero)
					{
						return null;
					}
					// The wrapper is built from the raw pointer, so its managed type is
					// Il2CppSystem.Object even if the native object is of a more specific class.
					return new Il2CppSystem.Object(objectPointer);
				}
				// Stores the native pointer behind the given wrapper. Passing null stores zero,
				// which the getter then reads back as null.
				set
				{
					// Uses the same offset calculation as the getter.
					IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
					*(IntPtr*)((void*)address) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Typed access to the field that refers to a station. The pointer is wrapped as
			/// VRC_StationInternal without any check of the native object's class.
			/// </summary>
			public unsafe VRC_StationInternal field_Public_VRC_StationInternal_0
			{
				// As with the object field, each non-empty read returns a new wrapper around the
				// same native pointer.
				get
				{
					// Base pointer plus this field's offset.
					IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeFieldInfoPtr_field_Public_VRC_StationInternal_0));
					// Loads the raw pointer stored in the slot.
					IntPtr objectPointer = *(IntPtr*)((void*)address);
					// An empty slot gives null.
					if (objectPointer == IntPtr.Zero)
					{
						return null;
					}
					// Uses the VRC_StationInternal constructor that takes a pointer, which only
					// wraps and allocates nothing native.
					return new VRC_StationInternal(objectPointer);
				}
				// Writes the station's native pointer, or zero for null.
				set
				{
					// Same slot as the getter.
					IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeFieldInfoPtr_field_Public_VRC_StationInternal_0));
					*(IntPtr*)((void*)address) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Typed access to the player field. It follows the same read, null-check and wrap
			/// steps as the other reference fields.
			/// </summary>
			public unsafe VRC.Player field_Public_Player_0
			{
				// Returns null for an empty slot and otherwise a new VRC.Player wrapper.
				get
				{
					// Base pointer plus this field's offset.
					IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeFieldInfoPtr_field_Public_Player_0));
					// Loads the raw player pointer.
					IntPtr objectPointer = *(IntPtr*)((void*)address);
					// Zero means no player is stored.
					if (objectPointer == IntPtr.Zero)
					{
						return null;
					}
					// Wraps the pointer without checking the class.
					return new VRC.Player(objectPointer);
				}
				// Writes the player's native pointer, or zero for null.
				set
				{
					// Same slot as the getter.
					IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeFieldInfoPtr_field_Public_Player_0));
					*(IntPtr*)((void*)address) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Read-only property. Unlike the field properties, it runs native code, so its value
			/// comes from the native method and may be computed rather than stored.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				// Attribute used by the interop library, with a caller count it keeps; it does not
				// change what the getter does.
				[CallerCount(1859)]
				get
				{
					// The result is discarded. This call only makes the getter fail early when the
					// wrapper holds no native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Starts as zero so that a non-zero value after the call means the native code
					// threw.
					IntPtr exception = IntPtr.Zero;
					// Finds the override of the method for this object's actual class, then
					// invokes it with this object as the target and no argument array, because the
					// getter takes no parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					// Turns a native exception into a managed one before the result is used, so a
					// failed call never returns a wrapper around a bad pointer.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result means the native getter returned null.
					if (result == IntPtr.Zero)
					{
						return null;
					}
					// Wraps the returned pointer as a plain Il2CppSystem.Object; callers must
					// convert it if they expect a more specific type.
					return new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Forwards to a native void virtual method with no arguments. What it does depends
			/// entirely on the native code.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_11()
			{
				// Fails early when the wrapper is empty; the returned pointer is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives any exception thrown by the native call.
				IntPtr exception = IntPtr.Zero;
				// The virtual lookup makes the call reach the override for this object's runtime
				// class. No arguments are passed, and the return value is ignored.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Turns a native exception into a managed one; without this step, failures would
				// pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once, before the first use of the class. The order matters: the class pointer
			/// must be stored and initialized before any field or method handle is looked up on it.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique()
			{
				// Looks up this nested class under VRC_StationInternal's class pointer, so
				// VRC_StationInternal's own handle must already be set. The name is passed exactly
				// as it appears in the native metadata.
				Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_StationInternal>.NativeClassPtr, "ǄǅǄǄǅǅǅǅǄǄǄǅǅǅǄǄǅǄǄǄǄǄǄǄǅǄǅǄǄǅǅǅǄǄǄǄǄǄǄǅǅǄǅǅǄǅǅ");
				// Makes the runtime set up the class, including its static data, before field
				// handles are read or methods are invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr);
				// Finds each field by its metadata name on the class just resolved. Changing a
				// name string breaks the offset of the property that uses it.
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeFieldInfoPtr_field_Public_VRC_StationInternal_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeFieldInfoPtr_field_Public_Player_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅ");
				// Methods are resolved by metadata token rather than by name. The tokens here run
				// in consecutive order, one per handle.
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688322);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688323);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688324);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688325);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688326);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688327);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688328);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688329);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688330);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688331);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688332);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688333);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688334);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688335);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688336);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688337);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688338);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688339);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688340);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688341);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688342);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688343);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688344);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688345);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688346);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688347);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688348);
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688349);
				// The handle that prop_Object_0 invokes is resolved here, near the end of the
				// list.
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688350);
				// The last handle resolved, used by Method_Private_Virtual_Final_New_Void_11.
				VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_StationInternal.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique>.NativeClassPtr, 100688351);
			}

			/// <summary>
			/// Wraps an existing native object pointer. It allocates nothing and does not check
			/// that the pointer refers to this class.
			/// </summary>
			public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRPlObObUnique(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
