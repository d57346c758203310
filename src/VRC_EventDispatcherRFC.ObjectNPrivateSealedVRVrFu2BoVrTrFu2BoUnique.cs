/*
 * Gives managed code access to two nested native-runtime classes of VRC_EventDispatcherRFC. The
 * first class exposes six delegate-typed native fields as properties. Each getter adds a field
 * offset, taken from a static field-info handle, to the object's native address and wraps the
 * pointer stored there. The second class keeps static handles for three fields and many methods.
 * Each shown method passes a single AudioSource through il2cpp_runtime_invoke, rethrows any native
 * exception and, for bool results, unboxes the reply. Every member relies on its handle already
 * holding valid native field or method info when it is first used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon.Common;

public partial class VRC_EventDispatcherRFC : VRC_EventDispatcher
{
	public sealed partial class ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native delegate slot named by
		/// NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_0, a predicate over VrcEvent
		/// values.
		/// </summary>
		public unsafe Il2CppSystem.Func<VRC_EventHandler.VrcEvent, bool> field_Public_Func_2_VrcEvent_Boolean_0
		{
			get
			{
				// The NotNull variant gets this wrapper's native address and does not let a zero
				// pointer through, so the offset arithmetic below never starts from address zero.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot's address is the object base plus the field's byte offset. For example,
				// a base of 0x1000 with an offset of 0x18 reads the delegate pointer stored at
				// 0x1018.
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_0));
				// A zero pointer means the field is unset and maps to null. Otherwise a fresh
				// wrapper is built on every read, so two reads give distinct managed objects
				// around the same native delegate.
				return (value2 != IntPtr.Zero) ? new Il2CppSystem.Func<VRC_EventHandler.VrcEvent, bool>(value2) : null;
			}
			// Uses the plain Il2CppObjectBaseToPtr for the value, so assigning null writes zero
			// and clears the native field. The target object itself must still be non-null.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Works the same way as field_Public_Func_2_VrcEvent_Boolean_0 but through its own field
		/// handle, so it reaches a different slot.
		/// </summary>
		public unsafe Il2CppSystem.Func<VRC_EventHandler.VrcEvent, bool> field_Public_Func_2_VrcEvent_Boolean_1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_1));
				return (value2 != IntPtr.Zero) ? new Il2CppSystem.Func<VRC_EventHandler.VrcEvent, bool>(value2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as the VrcEvent fields, but the delegate tests VRC_Trigger.TriggerEvent
		/// values, so the wrapper is built with that type argument.
		/// </summary>
		public unsafe Il2CppSystem.Func<VRC_Trigger.TriggerEvent, bool> field_Public_Func_2_TriggerEvent_Boolean_0
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_TriggerEvent_Boolean_0));
				return (value2 != IntPtr.Zero) ? new Il2CppSystem.Func<VRC_Trigger.TriggerEvent, bool>(value2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_TriggerEvent_Boolean_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Third separate VrcEvent predicate slot. Its offset comes from its own handle, not from
		/// any other property.
		/// </summary>
		public unsafe Il2CppSystem.Func<VRC_EventHandler.VrcEvent, bool> field_Public_Func_2_VrcEvent_Boolean_2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_2));
				return (value2 != IntPtr.Zero) ? new Il2CppSystem.Func<VRC_EventHandler.VrcEvent, bool>(value2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second TriggerEvent predicate slot. It is read and written exactly like
		/// field_Public_Func_2_TriggerEvent_Boolean_0.
		/// </summary>
		public unsafe Il2CppSystem.Func<VRC_Trigger.TriggerEvent, bool> field_Public_Func_2_TriggerEvent_Boolean_1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_TriggerEvent_Boolean_1));
				return (value2 != IntPtr.Zero) ? new Il2CppSystem.Func<VRC_Trigger.TriggerEvent, bool>(value2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_TriggerEvent_Boolean_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Fourth VrcEvent predicate slot, following the same read, wrap and null rules as the
		/// others.
		/// </summary>
		public unsafe Il2CppSystem.Func<VRC_EventHandler.VrcEvent, bool> field_Public_Func_2_VrcEvent_Boolean_3
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_3));
				return (value2 != IntPtr.Zero) ? new Il2CppSystem.Func<VRC_EventHandler.VrcEvent, bool>(value2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[ObfuscatedName("VRC_EventDispatcherRFC/ǅǅǅǄǄǄǄǄǅǄǄǄǄǅǅǅǄǄǅǄǅǅǄǄǅǄǅǅǄǅǅǄǅǅǅǄǄǄǅǄǅǅǅǅǄǄǅ")]
	public sealed partial class ObjectNPrivateSealedSiStFu2AuBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles such as this one give the byte offsets of the class's native fields,
		/// in the same way the properties above find their slots.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Func_2_AudioSource_Boolean_0;

		/// <summary>
		/// Each method-info handle names the native method that il2cpp_runtime_invoke runs. The
		/// Boolean and Void numbering is interleaved, and each handle pairs only with the wrapper
		/// method of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_14;

		/// <summary>
		/// CallerCount is metadata and does not change how the call runs. The body marshals one
		/// argument, invokes the native method and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_0(AudioSource audioSource)
		{
			// The returned pointer is discarded. The call only checks that this wrapper still has
			// a native object before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception thrown on the native side. It stays zero when
			// the call succeeds.
			IntPtr exc = default(IntPtr);
			// One pointer-sized slot per native parameter, in native parameter order. A null
			// audioSource is stored as zero and is passed on as a native null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + checked((nuint)0u * unchecked((nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			// The instance pointer is the call target, and the stack array is passed as the void**
			// argument list.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Must run before unboxing, because after a native exception the returned value is not
			// a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed, and unboxing yields the address of the raw value,
			// which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same marshalling as the Boolean variants, but the native method returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_0(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + checked((nuint)0u * unchecked((nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			// The returned pointer is kept but never read, since a void method has no result to
			// unbox.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows a native failure as a managed exception. Without it the error would be
			// silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the steps of Method_Internal_Boolean_AudioSource_PDM_0 but invokes the native
		/// method behind the _PDM_1 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_1(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + checked((nuint)0u * unchecked((nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Void call through the _PDM_1 void handle, with the same single-argument layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_1(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + checked((nuint)0u * unchecked((nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void call through the _PDM_2 void handle. Any exception is rethrown as in the other
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_2(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + checked((nuint)0u * unchecked((nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Boolean call through the _PDM_2 handle. Its result is unboxed only after the exception
		/// check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_2(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + checked((nuint)0u * unchecked((nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Void call through the _PDM_3 void handle, with the same argument slot and exception
		/// handling.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_3(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + checked((nuint)0u * unchecked((nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Boolean call through the _PDM_3 handle, which is separate from the _PDM_3 void handle
		/// despite the shared number.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_3(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + checked((nuint)0u * unchecked((nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Boolean call through the _PDM_4 handle. If the native method throws, the exception is
		/// raised before the result is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_4(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + checked((nuint)0u * unchecked((nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
