/*
 * Wraps two nested native classes of SimpleAvatarPedestal so managed code can read and write their
 * fields and call their methods through the IL2CPP runtime. Field accessors add a field offset to
 * the object's native address, then read or write the raw slot there; the offset is looked up from
 * a cached field handle on every access. Reference slots hold native pointers, which are wrapped
 * in a new managed proxy on each read, and a zero pointer reads as null. Method wrappers look up
 * the instance's virtual override, invoke it with no arguments, rethrow any native exception, then
 * unbox a bool or wrap an object result. The first class's static constructor resolves the class
 * and the field handles that its accessors use, so it has to run before those accessors can
 * compute offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC
{
	public partial class SimpleAvatarPedestal : MonoBehaviour
	{
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiStBoStObGaGaObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the slot behind field_Public_Object_0. It is resolved by
			/// name once, in the static constructor, and turned into a byte offset on each get and
			/// set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object_0;

			/// <summary>
			/// Native field handle for the one-byte bool slot behind field_Public_Boolean_0,
			/// resolved in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

			/// <summary>
			/// Native field handle resolved from the name "field_Private_GameObject_1", used only
			/// by the property of that name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_1;

			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiStBoStObGaGaObUnique()
			{
				// Binds the native class, then its fields by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiStBoStObGaGaObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiStBoStObGaGaObUnique");
				// Runs the native class's static initialization after the class pointer is stored
				// and before any field handle is looked up on it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiStBoStObGaGaObUnique>.NativeClassPtr);
				// Each field is found by its exact name string, so a rename on either side breaks
				// the lookup for that field only.
				NativeFieldInfoPtr_field_Public_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiStBoStObGaGaObUnique>.NativeClassPtr, "field_Public_Object_0");
				NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiStBoStObGaGaObUnique>.NativeClassPtr, "field_Public_Boolean_0");
				NativeFieldInfoPtr_field_Private_GameObject_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiStBoStObGaGaObUnique>.NativeClassPtr, "field_Private_GameObject_1");
			}

			/// <summary>
			/// Exposes a pointer-sized reference slot in the native object as a managed
			/// UnityEngine.Object proxy.
			/// </summary>
			public unsafe UnityEngine.Object field_Public_Object_0
			{
				get
				{
					// Takes the object's native address, refusing a zero one, and adds the field's
					// byte offset. For example, an offset of 16 reads the pointer stored 16 bytes
					// past the start of the object.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Object_0));
					// A zero pointer means the native field is empty and maps to null. Otherwise a
					// new proxy is built each time, so two reads give different managed objects
					// for the same native one, and comparisons have to use the native pointer.
					return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Object(intPtr);
				}
				// Writes the native pointer of value straight into the slot. A null value is
				// stored as a zero pointer.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Exposes a bool slot in the native object. The value is read and written as a single
			/// byte at the field's offset.
			/// </summary>
			public unsafe bool field_Public_Boolean_0
			{
				get
				{
					// Dereferences the byte at base plus offset as a C# bool.
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
				}
			}

			/// <summary>
			/// Same pointer-slot pattern as field_Public_Object_0, but a non-zero pointer is
			/// wrapped as a GameObject.
			/// </summary>
			public unsafe GameObject field_Private_GameObject_0
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0));
					return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Reads and writes the GameObject pointer at the offset of the field handle resolved
			/// under this property's name.
			/// </summary>
			public unsafe GameObject field_Private_GameObject_1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_1));
					// Zero maps to null. Any other pointer gets a fresh GameObject proxy, so
					// identity checks on the result are not reliable.
					return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		[ObfuscatedName("VRC.SimpleAvatarPedestal/ǅǅǄǅǅǅǄǅǅǅǄǄǄǄǅǅǅǄǅǅǅǄǅǄǅǄǄǄǄǅǅǅǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles for this class. Only method wrappers appear below, and none of
			/// them reads these fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_SimpleAvatarPedestal_0;

			/// <summary>
			/// Native method handles. Each wrapper passes one of them to the virtual-method lookup,
			/// so the override defined for the instance's runtime class is the one invoked.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			/// <summary>
			/// Method handle used by MoveNext. Apart from that, it is handled like the other
			/// bool-returning handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

			/// <summary>
			/// Calls the native bool method through a virtual lookup on this instance, with no
			/// arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				// Called only for its check that this wraps a non-zero native pointer. The
				// returned address is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer from the invoke call and stays zero when the
				// call succeeds.
				IntPtr zero = IntPtr.Zero;
				// The null argument array matches a parameterless native method. The result comes
				// back as a boxed native object.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				// Converts any native exception reported through zero into a managed exception
				// before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxes the returned boxed bool and reads its value. This is done only after the
				// exception check, so a failed call never reaches the unbox.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr = value;
				// A zero result pointer becomes null. Otherwise a new wrapper is created around
				// the returned native object.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}

			/// <summary>
			/// Property form of a parameterless native getter. Each read performs a full runtime
			/// invoke, so repeated reads repeat the native call.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// Resolves the getter's override on this instance and invokes it with no
					// arguments, capturing any exception in zero.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr = value;
					// Maps a zero result to null, and wraps any other pointer in a new proxy on
					// each read.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The returned pointer is ignored because the native method returns nothing.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Looked up virtually, so the instance's own override runs rather than a base
				// implementation.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The result is unboxed only after any native exception has been raised as a
				// managed one.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Property wrapping a second parameterless native getter. It returns null for a zero
			/// pointer and a fresh proxy otherwise.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// Invokes the getter resolved from its own handle on this instance, with no
					// argument array.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr = value;
				// Wraps a non-zero result pointer in a new Il2CppSystem.Object. Callers get a
				// distinct managed object on every call.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}
	}
}
