/*
 * Exposes fields of a native FlyingEnemy object as managed properties, and forwards calls on a
 * nested native class to the IL2CPP runtime. Each property adds a field's byte offset, looked up
 * from a static field handle, to the object's native address, then reads or writes a raw value or
 * an object pointer. Object pointers are wrapped in a new managed wrapper on each read, or
 * returned as null when zero. The nested class's methods find the instance's virtual method
 * implementation from a handle, invoke it with no arguments, rethrow any native exception, then
 * unbox or wrap the result. Its static constructor resolves the native class, field and method
 * handles by name, and runs before any of those wrappers can use a handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDK.Internal.ModularPieces;
using VRC.SDKBase;
using SYRINOR2;

namespace VRC.SDK.Internal.ModularPieces
{
	public partial class FlyingEnemy : MonoBehaviour
	{
		/// <summary>
		/// Wraps a GameObject reference stored in the native object, so reads and writes go
		/// straight to native memory and no managed copy of the field exists.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_0
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so a
				// dead wrapper fails here instead of reading near address zero. The offset is
				// measured from the start of the native object, so adding it to the object pointer
				// yields the field's own address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_GameObject_0);
				// The field holds a pointer to another native object, so one dereference gives
				// that object's address; zero means the field is empty.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A fresh wrapper is built on every read, so two reads of an unchanged field give
				// different managed instances around the same native object. Compare the native
				// objects, not the wrapper references.
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
			set
			{
				// The setter recomputes the address instead of caching it; the handle is static
				// but the object address differs per instance. A null value is stored as a zero
				// pointer, which the getter then reports as null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_GameObject_0);
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write path as the GameObject field, with the pointer wrapped as a
		/// Rigidbody.
		/// </summary>
		public unsafe Rigidbody field_Private_Rigidbody_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_Rigidbody_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Rigidbody(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_Rigidbody_0);
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The list type is the runtime's own generic List, not System.Collections.Generic, so the
		/// wrapper acts on the native list and changes made through it are seen by native code.
		/// </summary>
		public unsafe List<VRCPlayerApi> field_Private_List_1_VRCPlayerApi_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_List_1_VRCPlayerApi_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Only the list reference is read here; its elements are not touched or copied, so
				// an empty native list and a missing one differ: the first gives a wrapper with no
				// items, the second gives null.
				return (intPtr2 != IntPtr.Zero) ? new List<VRCPlayerApi>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_List_1_VRCPlayerApi_0);
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The type is written with its namespace so the SYRINOR2 type is the one wrapped, whatever
		/// the other imported namespaces contain.
		/// </summary>
		public unsafe SYRINOR2.VRC_EventHandler field_Private_VRC_EventHandler_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_VRC_EventHandler_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new SYRINOR2.VRC_EventHandler(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_VRC_EventHandler_0);
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This AudioSource field and the one further down are separate native fields with separate
		/// handles, so writing one never changes the other.
		/// </summary>
		public unsafe AudioSource field_Protected_AudioSource_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Protected_AudioSource_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new AudioSource(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Protected_AudioSource_0);
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A plain float is read as four raw bytes at the field address with no boxing or
		/// conversion; the caller gets a copy, and changing it has no effect until it is assigned
		/// back.
		/// </summary>
		public unsafe float field_Private_Single_3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_Single_3);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_Single_3);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Animator reference, read and written the same way as the other object fields.
		/// </summary>
		public unsafe Animator field_Protected_Animator_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Protected_Animator_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Animator(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Protected_Animator_0);
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The second AudioSource field, resolved through its own handle.
		/// </summary>
		public unsafe AudioSource field_Private_AudioSource_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_AudioSource_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new AudioSource(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_AudioSource_0);
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The bool is read and written as a single byte at the field address.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_Boolean_0);
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_Boolean_0);
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct returned by value, so setting a component on the returned vector
		/// does not reach native memory. For example, changing x from 1 to 2 on a read copy leaves
		/// the field at 1 until the whole vector is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 field_Private_Vector3_2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_Vector3_2);
				// The whole struct is copied from the field address in one read, taking its size
				// from the managed Vector3 layout.
				return *(Vector3*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_field_Private_Vector3_2);
				*(Vector3*)intPtr = value;
			}
		}

		/// <summary>
		/// Bool field with a readable name. It is accessed exactly like the other single-byte
		/// field, and the code here gives it no further meaning.
		/// </summary>
		public unsafe bool testOffline
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_testOffline);
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingEnemy.NativeFieldInfoPtr_testOffline);
				*(bool*)intPtr = value;
			}
		}

		[ObfuscatedName("VRC.SDK.Internal.ModularPieces.FlyingEnemy/ǅǄǅǄǅǅǅǅǄǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǅǄǅǅǅǄǅǄǄǅǄǅǄǄǄǅǄǅǅǅǅ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs a parameterless native void method. The result is only success, or an exception
			/// raised from native code.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				// Called only for its null check: a wrapper with no native object throws here,
				// before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Slot that the runtime fills with a native exception pointer if the invoked
				// method throws. It starts at zero so that no exception is the default.
				IntPtr intPtr = default(IntPtr);
				// The virtual lookup picks the implementation for the instance's runtime class.
				// Because the class is sealed, that is this class's own method. No argument array
				// is passed, since the method takes none.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingEnemy.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// The exception check must follow the invoke directly; skipping it would let a
				// native failure pass silently, and in the value-returning methods the result
				// would then be used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same invoke path as the method above, through a different handle, so it runs a
			/// different native method.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingEnemy.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// For a reference return, the runtime hands back the native object pointer itself,
				// or zero for null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingEnemy.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is wrapped as the base Il2CppSystem.Object type, not its concrete
				// class, so a caller needing a specific type has to convert the wrapper before
				// using type-specific members.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}

			/// <summary>
			/// Advances the native instance by invoking its method named MoveNext and returns that
			/// method's bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The handle used here was resolved by the plain name MoveNext, unlike the other
				// handles, which were looked up by their generated names.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingEnemy.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed, so the box is unboxed to reach the bool
				// inside. This runs only after the exception check, so a failed call never reaches
				// the unbox with a null box.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Another bool-returning native method, unboxed the same way as MoveNext but reached
			/// through its own handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingEnemy.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Returns an object through its own handle. The call path matches the other
			/// object-returning wrappers, so only the handle decides which native method runs.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingEnemy.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}

			/// <summary>
			/// Picking the wrong handle here would call a different native method with no
			/// compile-time error, because every handle is a plain IntPtr.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingEnemy.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}

			/// <summary>
			/// Parameterless void call through its own handle, with the same null check and
			/// exception rethrow as the other void wrappers.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingEnemy.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The order of the two attributes has no effect; the method follows the same path as
			/// the other object-returning wrappers.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingEnemy.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}

			/// <summary>
			/// Void call with the same steps as the other void wrappers.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingEnemy.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Object-returning call; a zero result from native code gives null, not an empty
			/// wrapper.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingEnemy.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}

			/// <summary>
			/// Handles to the nested class's native instance fields. Each is assigned once, in the
			/// static constructor, by looking up the field's name in the native class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_FlyingEnemy_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumNPublicSealedvanosptamohowashde9vUnique_0;

			/// <summary>
			/// Handles to the nested class's native methods, each matched in the static constructor
			/// by name, return type and parameter types. Being static readonly, they are set once
			/// per process and shared by every instance.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// The handle's name differs from the native name it binds to; the lookup uses the
			/// plain name MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			/// <summary>
			/// The only method handle whose signature has a parameter, an Int32, so its lookup
			/// passes a one-element parameter-type list.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

			/// <summary>
			/// The static constructor runs before the first access to any static handle, so every
			/// wrapper method above sees resolved handles. A name that fails to match leaves its
			/// handle unusable for every later call that relies on it.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǄǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǅǄǅǅǅǄǅǄǄǅǄǅǄǄǄǅǄǅǅǅǅ");
				// Initialises the native class before any field or method lookups, so its layout
				// and method table are in place before handles are taken from them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr);
				// Field lookups are by exact name within the nested class; renaming a pointer
				// field does not matter, but the quoted names must match the native ones.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, "field_Public_Single_0");
				NativeFieldInfoPtr_field_Public_FlyingEnemy_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, "field_Public_FlyingEnemy_0");
				NativeFieldInfoPtr_field_Public_EnumNPublicSealedvanosptamohowashde9vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, "field_Public_EnumNPublicSealedvanosptamohowashde9vUnique_0");
				// The false argument marks the method as non-generic. The empty string array means
				// no parameters, which, together with the return type, separates methods that
				// share a name.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
				// This lookup uses the name MoveNext while the pointer keeps its generated name,
				// so searching for the native name finds only this line.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
				// The parameter list holds the one Int32 type, so an overload with the same name
				// but other parameters would not match this lookup.
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
				// Lookups like this one carry get in the method name and return System.Object,
				// matched the same way as the plain object methods.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
				// The last handle is resolved here, so by the time the constructor returns, every
				// static handle of the nested class has been assigned once.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiFlObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
			}
		}
	}
}
