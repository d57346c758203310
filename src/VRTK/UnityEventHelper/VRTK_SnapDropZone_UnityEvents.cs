/*
 * Lets managed code read and write the four event fields of a native VRTK_SnapDropZone_UnityEvents
 * object and call its methods through the IL2CPP runtime. The static constructors run first. They
 * find the native class and its nested SnapDropZoneEvent class, initialise both, and cache field
 * and method handles in static IntPtr fields. Each property then adds a runtime-reported field
 * offset to the native object pointer. Each method packs its arguments into a stack buffer, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The instance members
 * shown keep no data of their own; all state lives in the native object.
 */
using System;

using System.Runtime.CompilerServices;

using UnhollowerBaseLib;

using UnhollowerBaseLib.Attributes;

using UnhollowerRuntimeLib;

using UnhollowerRuntimeLib.XrefScans;

using UnityEngine;

using UnityEngine.Events;

namespace VRTK.UnityEventHelper

{

	/// <summary>
	/// Derives from VRTK_UnityEvents&lt;VRTK_SnapDropZone&gt;. Every handle it uses is static and
	/// shared by all instances, so the static constructor near the end must have run before any
	/// member works. The only per-instance value is the native object pointer handed to the base
	/// constructor.
	/// </summary>
	public sealed class VRTK_SnapDropZone_UnityEvents : VRTK_UnityEvents<VRTK_SnapDropZone>

	{

		/// <summary>
		/// A UnityEvent whose listeners receive a sender object and a ValueTypePublicSealedGa1
		/// value; all four event properties of the outer class are typed with it. Like the outer
		/// class it keeps one cached handle and otherwise defers to the native object it points at.
		/// </summary>
		[Serializable]

		public sealed class SnapDropZoneEvent : UnityEvent<Il2CppSystem.Object, ValueTypePublicSealedGa1>

		{

			/// <summary>
			/// Handle of the native parameterless constructor. The static constructor below looks
			/// it up by token, and only the parameterless managed constructor uses it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;


			/// <summary>
			/// Builds the runtime type object from the class pointer stored by the static
			/// constructor, so it only gives a usable result after that constructor has run. The
			/// attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]

			public static Il2CppSystem.Type Il2CppType

			{

				get

				{

					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SnapDropZoneEvent>.NativeClassPtr));

				}

			}


			/// <summary>
			/// Creates a fresh native SnapDropZoneEvent in two steps. The chained constructor
			/// allocates the native object and wraps it, and the body then runs the native
			/// constructor on it. Between these steps the object exists but is not yet initialised.
			/// </summary>
			[CallerCount(0)]

			public unsafe SnapDropZoneEvent()

				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnapDropZoneEvent>.NativeClassPtr))

			{

				// The runtime writes a native exception pointer here if the constructor throws; on
				// success it stays zero.
				IntPtr exc = default(IntPtr);

				// The native constructor has no parameters, so a null argument array is passed.
				IntPtr* args = null;

				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);

				// A non-zero exception pointer becomes a thrown managed exception, so a failing
				// native constructor also fails this managed one.
				Il2CppException.RaiseExceptionIfNecessary(exc);

			}


			/// <summary>
			/// Resolves the nested native class, initialises it and caches its constructor handle.
			/// It reads the outer class pointer, so it depends on that pointer already being set.
			/// </summary>
			static SnapDropZoneEvent()

			{

				// Finds the class as a nested type of the outer class, by name, rather than by
				// assembly and namespace.
				Il2CppClassPointerStore<SnapDropZoneEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, "SnapDropZoneEvent");

				// Runs the native class initialiser before any handle taken from the class is
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapDropZoneEvent>.NativeClassPtr);

				// Caches the constructor's method handle by its metadata token.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapDropZoneEvent>.NativeClassPtr, 100722480);

			}


			/// <summary>
			/// Wraps an existing native object without allocating or constructing anything. The
			/// outer class's property getters use it to return the event stored in a field.
			/// </summary>
			public SnapDropZoneEvent(IntPtr pointer)

				: base(pointer)

			{

			}

		}

		/// <summary>
		/// This handle and the next three are native field handles, resolved by field name in the
		/// static constructor. On each access the property of the same name turns its handle into a
		/// byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnObjectEnteredSnapDropZone;


		private static readonly IntPtr NativeFieldInfoPtr_OnObjectExitedSnapDropZone;


		private static readonly IntPtr NativeFieldInfoPtr_OnObjectSnappedToDropZone;


		private static readonly IntPtr NativeFieldInfoPtr_OnObjectUnsnappedFromDropZone;


		/// <summary>
		/// This handle and the other Method_Private_..._PDM_ handles are resolved by token in the
		/// static constructor. The method of the same name passes each one straight to
		/// il2cpp_runtime_invoke, with no virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_0;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_1;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_2;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_3;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_4;


		/// <summary>
		/// Handles for the Method_Protected_Virtual_... methods. Before each call, the matching
		/// method resolves the override for the object's actual class from the handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_0;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_1;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_5;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_6;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_7;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_8;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_9;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_10;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_2;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_11;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_3;


		/// <summary>
		/// Handle of the outer class's native parameterless constructor; only the parameterless
		/// managed constructor uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_4;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_12;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_13;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_14;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_5;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_15;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_6;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_16;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_17;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_7;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_18;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_19;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_20;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_21;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_22;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_8;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_9;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_10;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_23;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_11;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_24;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_25;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_12;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_13;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_26;


		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_27;


		/// <summary>
		/// Does the same lookup as the nested class's property, but for the outer class pointer; it
		/// also needs the static constructor to have run.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]

		public static Il2CppSystem.Type Il2CppType

		{

			get

			{

				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr));

			}

		}


		/// <summary>
		/// Reads and writes the native OnObjectEnteredSnapDropZone field directly in the object's
		/// memory. It does not go through any native getter or setter.
		/// </summary>
		public unsafe SnapDropZoneEvent OnObjectEnteredSnapDropZone

		{

			get

			{

				// The field's address is the object pointer plus the offset the runtime reports
				// for the cached field handle. The offset is fetched again on every access.
				IntPtr* value = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnObjectEnteredSnapDropZone));

				// The field holds a reference, so its content is itself an object pointer.
				IntPtr intPtr = *value;

				// A zero pointer means the field is unset and maps to null. Any other value gets a
				// new wrapper, so two reads of the same field give distinct wrapper objects over
				// one native event.
				return (intPtr == IntPtr.Zero) ? ((SnapDropZoneEvent)null) : new SnapDropZoneEvent(intPtr);

			}

			// Writes value's native pointer into the field, and a null value writes zero, clearing
			// it. If this wrapper has no native object, it throws before writing.
			set

			{

				*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnObjectEnteredSnapDropZone)) = IL2CPP.Il2CppObjectBaseToPtr(value);

			}

		}


		/// <summary>
		/// Uses the same offset-based read and write as OnObjectEnteredSnapDropZone, applied to the
		/// native OnObjectExitedSnapDropZone field; unset still reads as null.
		/// </summary>
		public unsafe SnapDropZoneEvent OnObjectExitedSnapDropZone

		{

			get

			{

				IntPtr* value = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnObjectExitedSnapDropZone));

				IntPtr intPtr = *value;

				return (intPtr == IntPtr.Zero) ? ((SnapDropZoneEvent)null) : new SnapDropZoneEvent(intPtr);

			}

			set

			{

				*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnObjectExitedSnapDropZone)) = IL2CPP.Il2CppObjectBaseToPtr(value);

			}

		}


		/// <summary>
		/// Uses the same offset-based access for the native OnObjectSnappedToDropZone field;
		/// assigning null clears the field.
		/// </summary>
		public unsafe SnapDropZoneEvent OnObjectSnappedToDropZone

		{

			get

			{

				IntPtr* value = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnObjectSnappedToDropZone));

				IntPtr intPtr = *value;

				return (intPtr == IntPtr.Zero) ? ((SnapDropZoneEvent)null) : new SnapDropZoneEvent(intPtr);

			}

			set

			{

				*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnObjectSnappedToDropZone)) = IL2CPP.Il2CppObjectBaseToPtr(value);

			}

		}


		/// <summary>
		/// Uses the same offset-based access for the native OnObjectUnsnappedFromDropZone field;
		/// each read that finds a non-zero pointer creates a new wrapper.
		/// </summary>
		public unsafe SnapDropZoneEvent OnObjectUnsnappedFromDropZone

		{

			get

			{

				IntPtr* value = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnObjectUnsnappedFromDropZone));

				IntPtr intPtr = *value;

				return (intPtr == IntPtr.Zero) ? ((SnapDropZoneEvent)null) : new SnapDropZoneEvent(intPtr);

			}

			set

			{

				*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnObjectUnsnappedFromDropZone)) = IL2CPP.Il2CppObjectBaseToPtr(value);

			}

		}


		/// <summary>
		/// Calls the native method by its cached handle with a sender reference and a
		/// ValueTypePublicSealedGa1 value. The call is direct, so any override in a subclass is not
		/// used.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			// Checks up front that this wrapper still has a native object, throwing before any
			// buffer is filled; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// The runtime sets this to the thrown native exception, if there is one.
			IntPtr exc = default(IntPtr);

			// Argument array for il2cpp_runtime_invoke, with one slot per parameter in declaration
			// order. It lives on the stack until this method returns, which outlasts the
			// synchronous call.
			IntPtr* ptr = stackalloc IntPtr[2];

			// A reference parameter is passed as the object pointer itself. A null sender becomes
			// a zero pointer and reaches the native method as null.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			// The value parameter is passed as a pointer to its unboxed data, the form
			// runtime_invoke expects for value types. A null eventArgs throws here, before the
			// call.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			// Invokes the method on this object's native pointer with the two-slot array; there is
			// no return value to read.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			// If the native call threw, a managed exception is raised here, so callers see
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// A direct call through the handle cached from token 100722438, with the same two-slot
		/// layout as PDM_0: sender by pointer, eventArgs unboxed.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722439. A null sender is allowed, but a null eventArgs
		/// throws before the native call.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722440 directly on this object; any native exception is
		/// rethrown as managed after the call.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722441. The stack buffer holds the sender pointer first
		/// and the unboxed eventArgs pointer second.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Calls a virtual native method that takes a VRTK_SnapDropZone. The cached handle names
		/// the declared method, and before each call the override for this object's actual native
		/// class is looked up.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Protected_Virtual_Void_VRTK_SnapDropZone_0(VRTK_SnapDropZone snapDropZone)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			// Has one slot, since the method takes a single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];

			// A null snapDropZone is passed as a zero pointer, not rejected.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapDropZone);

			// il2cpp_object_get_virtual_method maps the declared handle to the implementation for
			// the object's runtime class, so a native subclass's override runs instead of the base
			// version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// A virtual call that resolves the override for the handle from token 100722443 on each
		/// call, passing one snapDropZone pointer.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Protected_Virtual_Void_VRTK_SnapDropZone_1(VRTK_SnapDropZone snapDropZone)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[1];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapDropZone);

			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722444 with the sender and the unboxed eventArgs; it
		/// does not use virtual dispatch.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722445. The early not-null check on this object throws
		/// before any argument is converted.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722446; the eventArgs data pointer is only valid
		/// because eventArgs stays referenced for the whole call.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722447 with the sender pointer and the eventArgs data
		/// pointer, in that order.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_8(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722448; a native exception reaches the caller as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_9(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722449 directly, in the same two-argument form as the
		/// other PDM methods.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_10(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Resolves the override for the handle from token 100722450 on this object's class, then
		/// invokes it with snapDropZone.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Protected_Virtual_Void_VRTK_SnapDropZone_2(VRTK_SnapDropZone snapDropZone)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[1];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapDropZone);

			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722451; a null sender becomes a zero pointer, and a
		/// null eventArgs throws.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_11(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// A virtual call through the handle from token 100722452. The lookup runs on every call,
		/// so the override used follows the native object's actual class.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Protected_Virtual_Void_VRTK_SnapDropZone_3(VRTK_SnapDropZone snapDropZone)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[1];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapDropZone);

			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Creates a new native VRTK_SnapDropZone_UnityEvents. The chained constructor allocates
		/// and wraps it, then the body runs its native parameterless constructor, whose handle
		/// comes from token 100722453.
		/// </summary>
		[CallerCount(0)]

		public unsafe VRTK_SnapDropZone_UnityEvents()

			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr))

		{

			IntPtr exc = default(IntPtr);

			// The constructor takes no parameters, so the argument array is null.
			IntPtr* args = null;

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);

			// A native exception from the constructor is rethrown here, so the managed
			// construction fails as well.
			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Resolves and invokes the override for the handle from token 100722454, passing one
		/// snapDropZone pointer.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Protected_Virtual_Void_VRTK_SnapDropZone_4(VRTK_SnapDropZone snapDropZone)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[1];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapDropZone);

			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722455 directly, with the sender pointer and the
		/// unboxed eventArgs.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_12(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722456; both argument pointers only need to live for
		/// the synchronous call.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_13(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722457; a failure in the native method is rethrown
		/// after the call returns.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_14(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// A virtual call: the handle from token 100722458 is mapped to the object's actual
		/// implementation before invoking.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Protected_Virtual_Void_VRTK_SnapDropZone_5(VRTK_SnapDropZone snapDropZone)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[1];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapDropZone);

			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722459 without virtual dispatch, in the usual
		/// sender-then-eventArgs layout.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_15(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Resolves the override for the handle from token 100722460 and passes snapDropZone, which
		/// may be null.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Protected_Virtual_Void_VRTK_SnapDropZone_6(VRTK_SnapDropZone snapDropZone)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[1];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapDropZone);

			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722461; a null eventArgs throws during unboxing, before
		/// the call.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_16(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722462 directly on this object's native pointer.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_17(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// A virtual call through the handle from token 100722463, dispatched on the native
		/// object's runtime class.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Protected_Virtual_Void_VRTK_SnapDropZone_7(VRTK_SnapDropZone snapDropZone)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[1];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapDropZone);

			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722464 with two argument slots; nothing is returned.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_18(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722465; native exceptions are turned into managed ones
		/// afterwards.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_19(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722466. The sender goes in slot 0 as a pointer, and
		/// eventArgs goes in slot 1 as a data pointer.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_20(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722467 directly, with no lookup of an override.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_21(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722468; the leading not-null check fails fast if the
		/// native object is gone.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_22(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Resolves the override for the handle from token 100722469, then invokes it with a single
		/// snapDropZone argument.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Protected_Virtual_Void_VRTK_SnapDropZone_8(VRTK_SnapDropZone snapDropZone)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[1];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapDropZone);

			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// A virtual call through the handle from token 100722470; a null snapDropZone reaches the
		/// native method as null.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Protected_Virtual_Void_VRTK_SnapDropZone_9(VRTK_SnapDropZone snapDropZone)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[1];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapDropZone);

			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Dispatches the handle from token 100722471 to the implementation in this object's native
		/// class.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Protected_Virtual_Void_VRTK_SnapDropZone_10(VRTK_SnapDropZone snapDropZone)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[1];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapDropZone);

			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722472 directly with the sender and the unboxed
		/// eventArgs.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_23(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// A virtual call through the handle from token 100722473, looked up again on every call.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Protected_Virtual_Void_VRTK_SnapDropZone_11(VRTK_SnapDropZone snapDropZone)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[1];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapDropZone);

			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722474; a native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_24(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722475 directly, in the same two-slot argument form.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_25(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Resolves the override for the handle from token 100722476 and invokes it with
		/// snapDropZone.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Protected_Virtual_Void_VRTK_SnapDropZone_12(VRTK_SnapDropZone snapDropZone)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[1];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapDropZone);

			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// A virtual call through the handle from token 100722477, dispatched on the object's
		/// runtime class.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Protected_Virtual_Void_VRTK_SnapDropZone_13(VRTK_SnapDropZone snapDropZone)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[1];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(snapDropZone);

			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722478; a null eventArgs throws before anything is sent
		/// to the runtime.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_26(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Invokes the handle from token 100722479, the last of the PDM handles the static
		/// constructor fills.
		/// </summary>
		[CallerCount(0)]

		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_27(Il2CppSystem.Object sender, ValueTypePublicSealedGa1 eventArgs)

		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc = default(IntPtr);

			IntPtr* ptr = stackalloc IntPtr[2];

			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);

			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}


		/// <summary>
		/// Runs once before the class is first used. It finds the native class by assembly file,
		/// namespace and name, initialises it, caches four field handles by name, and caches every
		/// method handle by token. The class pointer must be set first, since each lookup below
		/// takes it as input.
		/// </summary>
		static VRTK_SnapDropZone_UnityEvents()

		{

			// Finds the class in Assembly-CSharp.dll under VRTK.UnityEventHelper; the nested
			// SnapDropZoneEvent lookup also starts from this pointer.
			Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_SnapDropZone_UnityEvents");

			// Runs the native class initialiser before any field or method handle is taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr);

			// Field handles are found by field name, and the properties turn them into offsets at
			// run time rather than using fixed offsets.
			NativeFieldInfoPtr_OnObjectEnteredSnapDropZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, "OnObjectEnteredSnapDropZone");

			NativeFieldInfoPtr_OnObjectExitedSnapDropZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, "OnObjectExitedSnapDropZone");

			NativeFieldInfoPtr_OnObjectSnappedToDropZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, "OnObjectSnappedToDropZone");

			NativeFieldInfoPtr_OnObjectUnsnappedFromDropZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, "OnObjectUnsnappedFromDropZone");

			// Method handles are found by metadata token. Each assignment pairs one token with one
			// wrapper method, so changing a token binds that wrapper to a different native method.
			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722437);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722438);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722439);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722440);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722441);

			NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722442);

			NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722443);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722444);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722445);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722446);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722447);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722448);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722449);

			NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722450);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722451);

			NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722452);

			// The constructor handle sits among the method lookups, and the parameterless managed
			// constructor depends on it.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722453);

			NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722454);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722455);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722456);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722457);

			NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722458);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722459);

			NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722460);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722461);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722462);

			NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722463);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722464);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722465);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722466);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722467);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722468);

			NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722469);

			NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722470);

			NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722471);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722472);

			NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722473);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722474);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722475);

			NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722476);

			NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SnapDropZone_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722477);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722478);

			NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGa1_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SnapDropZone_UnityEvents>.NativeClassPtr, 100722479);

		}


		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything; the
		/// base class keeps the pointer.
		/// </summary>
		public VRTK_SnapDropZone_UnityEvents(IntPtr pointer)

			: base(pointer)

		{

		}

	}

}
