/*
 * Wraps a native runtime object of the class PlayerNet so managed code can read and write its
 * fields and call its nested type's methods. The static constructor resolves the native class and
 * field handles once. Each property then adds the runtime-reported offset for its handle to the
 * object's native address, and reads or writes that memory directly. The nested sealed class shows
 * the other path, used for methods: each wrapper resolves a stored method handle against the
 * object's actual runtime class, invokes it through the runtime, turns any native exception into a
 * managed throw, and unboxes or wraps the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlayerNet : VRCNetworkBehaviour
{
	/// <summary>
	/// Native field handle, written once by the static constructor and read by the matching
	/// property on every access to look up that field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSiSiSiSiSiSiUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Byte_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicUIDoObDoObDoDoDoDoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_SyncPhysics_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	/// <summary>
	/// C# runs this before the first access to any static member or instance of PlayerNet, so every
	/// property below sees filled-in handles.
	/// </summary>
	static PlayerNet()
	{
		// Binds the native class, then its fields by name.
		Il2CppClassPointerStore<PlayerNet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerNet");
		// Initializes the native class before its fields are queried; the five field lookups below
		// all depend on the class pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerNet>.NativeClassPtr);
		// Field handles are found by exact native name, so these strings must match the runtime's
		// field names character for character.
		NativeFieldInfoPtr_field_Private_ObjectPublicSiSiSiSiSiSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNet>.NativeClassPtr, "field_Private_ObjectPublicSiSiSiSiSiSiUnique_0");
		NativeFieldInfoPtr_field_Private_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNet>.NativeClassPtr, "field_Private_Byte_1");
		NativeFieldInfoPtr_field_Internal_ObjectPublicUIDoObDoObDoDoDoDoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNet>.NativeClassPtr, "field_Internal_ObjectPublicUIDoObDoObDoDoDoDoUnique_0");
		NativeFieldInfoPtr_field_Private_SyncPhysics_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNet>.NativeClassPtr, "field_Private_SyncPhysics_0");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNet>.NativeClassPtr, "field_Private_Int32_0");
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is allocated, and the
	/// wrapper's lifetime does not own that object.
	/// </summary>
	public PlayerNet(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Backed by a pointer-sized slot inside the native object; the getter and setter move only
	/// that pointer, never the object it refers to.
	/// </summary>
	public unsafe ObjectPublicSiSiSiSiSiSiUnique field_Private_ObjectPublicSiSiSiSiSiSiUnique_0
	{
		get
		{
			// Address is the native object base plus the field's offset, read as a pointer slot;
			// the NotNull conversion requires this wrapper to hold a native object before any
			// memory is touched.
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerNet.NativeFieldInfoPtr_field_Private_ObjectPublicSiSiSiSiSiSiUnique_0));
			// A zero slot becomes null; otherwise a fresh wrapper is built on each read, so two
			// reads give different managed objects for the same native one, and identity must be
			// compared by pointer, not by reference.
			return (pointer == IntPtr.Zero) ? null : new ObjectPublicSiSiSiSiSiSiUnique(pointer);
		}
		// Stores the native address of value into the slot; a null value is converted to a zero
		// pointer, which the getter maps back to null.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerNet.NativeFieldInfoPtr_field_Private_ObjectPublicSiSiSiSiSiSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes a single byte at the field offset, so values are limited to 0 through 255
	/// and no other bytes of the object are touched.
	/// </summary>
	public unsafe byte field_Private_Byte_1
	{
		get
		{
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerNet.NativeFieldInfoPtr_field_Private_Byte_1));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerNet.NativeFieldInfoPtr_field_Private_Byte_1)) = value;
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as the field above: zero reads back as null, and a non-zero slot
	/// is wrapped anew on every get.
	/// </summary>
	public unsafe ObjectPublicUIDoObDoObDoDoDoDoUnique field_Internal_ObjectPublicUIDoObDoObDoDoDoDoUnique_0
	{
		get
		{
			// Uses this property's own handle for the offset; pairing a property with another
			// field's handle would silently read the wrong memory.
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerNet.NativeFieldInfoPtr_field_Internal_ObjectPublicUIDoObDoObDoDoDoDoUnique_0));
			return (pointer == IntPtr.Zero) ? null : new ObjectPublicUIDoObDoObDoDoDoDoUnique(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerNet.NativeFieldInfoPtr_field_Internal_ObjectPublicUIDoObDoObDoDoDoDoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds a reference to a SyncPhysics native object; reads wrap the stored pointer, and writes
	/// replace it, with null clearing the slot to zero.
	/// </summary>
	public unsafe SyncPhysics field_Private_SyncPhysics_0
	{
		get
		{
			// Offset is looked up through the runtime on every access rather than cached in a
			// field, so each get costs one extra native call.
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerNet.NativeFieldInfoPtr_field_Private_SyncPhysics_0));
			return (pointer == IntPtr.Zero) ? null : new SyncPhysics(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerNet.NativeFieldInfoPtr_field_Private_SyncPhysics_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes four bytes at the field offset as a signed int, giving the full Int32 range
	/// with no bounds check.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			// The byte pointer is offset first and then cast to int*, so the offset counts bytes,
			// not ints; casting before adding would scale it by four.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerNet.NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerNet.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	[ObfuscatedName("PlayerNet/ǄǅǄǄǄǅǅǅǄǄǄǄǄǄǄǄǄǄǄǄǄǄǄǅǄǄǅǄǄǅǄǅǅǄǄǅǄǄǄǅǅǅǅǅǅǄǅ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its only observable results are the native
		/// method's side effects and any exception it raises.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			// Result is discarded; the call exists to check that this wrapper holds a native
			// object before the invoke below runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The virtual lookup picks the override for the object's real runtime class, and the
			// null argument array matches a method with no parameters.
			bool flag = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr) == IntPtr.Zero;
			// The runtime reports a thrown native exception through the out pointer; a non-zero
			// value here is raised as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument virtual call as the method above, dispatched through its own method
		/// handle.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			bool flag = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr) == IntPtr.Zero;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes through its own method handle with no arguments; a native exception surfaces as
		/// a managed throw after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			bool flag = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr) == IntPtr.Zero;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native method's bool result after checking for a native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// This check must come before the unbox: when the native call throws, the returned
			// pointer is zero and unboxing it would read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as an object; unbox yields a pointer to its
			// payload, which is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns an object-typed result through a virtual call with no arguments.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero becomes null; anything else is wrapped as the base Il2CppSystem.Object type, so
			// callers must convert it to a more specific wrapper themselves.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Read-only property whose getter calls the get_Object_0 native method; the handle's index
		/// differs from this property's own index.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Same invoke path as the object-returning methods, but through the getter handle,
				// so overrides in the runtime class are honored.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// No-argument virtual call through handle Void_3; nothing is returned beyond a possible
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			bool flag = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr) == IntPtr.Zero;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Identical shape to the other object-returning wrappers; only the method handle,
		/// Object_1, selects which native method runs.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Forwards to the native method behind handle Void_4 with an empty argument list.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			bool flag = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr) == IntPtr.Zero;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Result is null when the native method returns a zero pointer, otherwise a new
		/// base-object wrapper.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Forwards to handle Void_5; like every void wrapper here, it relies on the exception
		/// pointer rather than the return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			bool flag = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr) == IntPtr.Zero;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the getter behind handle get_Object_1; as with prop_Object_1, the property and
		/// handle indices do not match.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// A thrown native exception is raised before the return pointer is examined, so a
				// failed call never produces a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Virtual, no-argument call through handle Void_6.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			bool flag = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr) == IntPtr.Zero;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the object from handle Object_3, wrapped as the base object type, or null for a
		/// zero pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// No-argument call through handle Void_7; any native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			bool flag = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr) == IntPtr.Zero;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument call through handle Void_8, following the same resolve, invoke and check
		/// sequence as the other void wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			bool flag = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr) == IntPtr.Zero;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the object from handle Object_4; callers receive a fresh wrapper on every call.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Field handles for the nested class's own native fields, kept separate from the outer
		/// class's handles of the same names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PlayerNet_0;

		/// <summary>
		/// Method handles: each wrapper above passes one of these to the virtual-method lookup, so
		/// each wrapper depends on its matching handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		/// <summary>
		/// Handle for the bool-returning method that MoveNext invokes; its result reaches MoveNext
		/// boxed and is unboxed there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Handle for the getter that prop_Object_1 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		/// <summary>
		/// Handle for the getter that prop_Object_0 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
	}
}
