/*
 * Lets managed code reach two native IL2CPP object types: one exposes a moderation-type enum
 * field, the other wraps native methods that each take an ApiModeration and return a bool. The
 * property finds its field's byte offset from a native field descriptor and reads or writes the
 * raw enum at the object's address plus that offset. Each wrapper method puts its argument's
 * native pointer into a one-slot stack array and invokes the native method through a stored static
 * handle. It then rethrows any native exception before unboxing the boxed bool result, and that
 * order matters because a failed call returns no box.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Serialization;
using Transmtn.DTO.Notifications;
using Transmtn.DTO.Participants;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using VRC;
using VRC.Core;
using VRC.DataModel;
using VRC.DataModel.Core;
using VRC.Management;
using VRC.SDKBase;
using VRC.SDKBase.Editor.Elements;
using VRC.Udon;

public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes go straight to native memory with no managed copy, so a set is seen by
		/// native code at once and a get always reflects the latest native value.
		/// </summary>
		public unsafe ApiModeration.ModerationType field_Public_ModerationType_0
		{
			get
			{
				// The address is the native object's base plus the offset of the field. For
				// example, a base of 0x1000 and an offset of 0x10 give 0x1010; the offset is
				// looked up again on each access.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ModerationType_0);
				// Reinterprets the bytes at that address as the enum, which relies on the managed
				// enum having the same size as the native field.
				return *(ApiModeration.ModerationType*)intPtr;
			}
			set
			{
				// The setter uses the same address rule as the getter and writes the value with no
				// range check, so a number that matches no named enum member is stored as-is.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ModerationType_0);
				*(ApiModeration.ModerationType*)intPtr = value;
			}
		}

		/// <summary>
		/// Builds a runtime type object from the native class pointer that is registered for this
		/// nested type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr));
	}

	[ObfuscatedName("ǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄ/ǅǅǄǅǄǅǄǄǅǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄǅǅǅǅǄǅǅǄǄǄǅǅǄǅǄǅǅǅǄǅǄ")]
	public sealed partial class ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native descriptor of the moderation-type field, from which il2cpp_field_get_offset
		/// derives the byte offset used for field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ModerationType_0;

		/// <summary>
		/// Each handle with a numeric suffix names one native method, and the wrapper with the same
		/// suffix passes it to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle
		/// silently calls a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_30;

		/// <summary>
		/// CallerCount records how many native call sites were found for the method, here zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_0(ApiModeration moderation)
		{
			// Fails early when the wrapper has no native object, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object if the call throws and stays zero when it
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// Uses the non-checking conversion, so a null moderation is passed as a null native
			// pointer instead of failing here.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(moderation)
			};
			// The native method returns its bool boxed as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// This must run before unboxing, because a call that threw returns no box and unboxing
			// it would read an invalid address.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the box's payload, which is dereferenced
			// as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Marshals its argument exactly as PDM_0 does; only the native method handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_1(ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null moderation is again passed through as a null pointer, leaving null handling
			// to the native method.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(moderation)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Native exceptions surface here as managed exceptions, so callers should not assume a
			// false result covers failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern, routed through the PDM_2 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_2(ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(moderation)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Any native exception is rethrown before the result box is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern, routed through the PDM_3 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_3(ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(moderation)
			};
			// The instance pointer is resolved a second time here and is passed as the target
			// object of the native call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern, routed through the PDM_4 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_4(ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(moderation)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checks for a native exception before unboxing the result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern, routed through the PDM_5 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_5(ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(moderation)
			};
			// The stack array lives only for this call, and the native method receives only the
			// pointer copied into it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern, routed through the PDM_6 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_6(ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(moderation)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checks for a native exception before unboxing the result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern, routed through the PDM_7 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_7(ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(moderation)
			};
			// Returns the boxed result pointer and fills intPtr only when the native method
			// throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern, routed through the PDM_8 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_8(ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(moderation)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checks for a native exception before unboxing the result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern, routed through the PDM_9 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_9(ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(moderation)
			};
			// Invokes the native method that matches this wrapper's suffix.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern, routed through the PDM_10 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_10(ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(moderation)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checks for a native exception before unboxing the result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern, routed through the PDM_11 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_11(ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(moderation)
			};
			// Invokes the native method that matches this wrapper's suffix.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern, routed through the PDM_12 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_12(ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(moderation)
			};
			// Invokes the native method through the PDM_12 handle with this object as the target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checks for a native exception before unboxing the result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the single bool stored in the returned box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
