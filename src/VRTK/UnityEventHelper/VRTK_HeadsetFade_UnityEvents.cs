/*
 * Lets managed code work with a native IL2CPP object of class VRTK_HeadsetFade_UnityEvents by
 * reading and writing its fields at runtime offsets and by forwarding calls to its native methods.
 * The static constructor runs first. It resolves the class pointer, four field handles and the
 * method handles by metadata token, and every accessor and method below depends on those handles.
 * The four event properties read or write a pointer-sized slot inside the native object and wrap
 * any non-zero slot in a HeadsetFadeEvent. Each method packs its arguments into a stack buffer of
 * pointers, calls il2cpp_runtime_invoke, and turns any native exception pointer into a managed
 * throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

namespace VRTK.UnityEventHelper
{
	/// <summary>
	/// Declares no instance fields. Every instance member reaches the native object through the
	/// pointer handed to the base constructor, and all instances share the static IntPtr handles
	/// declared below. The generic argument names VRTK_HeadsetFade as the component type that the
	/// protected virtual methods take.
	/// </summary>
	public sealed class VRTK_HeadsetFade_UnityEvents : VRTK_UnityEvents<VRTK_HeadsetFade>
	{
		/// <summary>
		/// Event slot that lives in native memory rather than in a managed field. Both accessors
		/// find it through NativeFieldInfoPtr_OnHeadsetFadeStart, which the static constructor
		/// resolves by name.
		/// </summary>
		public unsafe VRTK_HeadsetFade_UnityEvents.HeadsetFadeEvent OnHeadsetFadeStart
		{
			get
			{
				// Slot address = native object address + the field's byte offset from
				// il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of
				// 0x18 gives a slot at 0x1018. The offset is asked for again on every access, not
				// cached.
				IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_HeadsetFade_UnityEvents.NativeFieldInfoPtr_OnHeadsetFadeStart));
				// Reads the pointer-sized native reference stored in the slot.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VRTK_HeadsetFade_UnityEvents.HeadsetFadeEvent result;
				// A zero pointer means the native field holds no event object. Null is returned so
				// that callers do not get a wrapper around address zero.
				if (intPtr2 != IntPtr.Zero)
				{
					// A new wrapper is built on every read. Reference equality between two reads
					// therefore does not show whether they share one native event.
					result = new VRTK_HeadsetFade_UnityEvents.HeadsetFadeEvent(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Writes the native pointer of value directly into the slot and replaces whatever it
			// held. Nothing here copies or detaches the listeners of the event that was stored
			// before.
			set
			{
				*(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_HeadsetFade_UnityEvents.NativeFieldInfoPtr_OnHeadsetFadeStart)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same slot access as OnHeadsetFadeStart, aimed at the native field named
		/// OnHeadsetFadeComplete. Only the field handle passed to il2cpp_field_get_offset differs.
		/// </summary>
		public unsafe VRTK_HeadsetFade_UnityEvents.HeadsetFadeEvent OnHeadsetFadeComplete
		{
			get
			{
				// Computed afresh from this call's object pointer, so each instance reads its own
				// slot even though all instances share the one static field handle.
				IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_HeadsetFade_UnityEvents.NativeFieldInfoPtr_OnHeadsetFadeComplete));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VRTK_HeadsetFade_UnityEvents.HeadsetFadeEvent result;
				// As in the other three getters, a zero slot maps to null. Callers must null-check
				// before adding listeners.
				if (intPtr2 != IntPtr.Zero)
				{
					result = new VRTK_HeadsetFade_UnityEvents.HeadsetFadeEvent(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Uses the same offset lookup as the getter, so the pointer stored here is exactly
			// what the next get wraps.
			set
			{
				*(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_HeadsetFade_UnityEvents.NativeFieldInfoPtr_OnHeadsetFadeComplete)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Third slot, bound to the native field OnHeadsetUnfadeStart. Reading and writing follow
		/// the same offset-and-dereference steps as the other event properties.
		/// </summary>
		public unsafe VRTK_HeadsetFade_UnityEvents.HeadsetFadeEvent OnHeadsetUnfadeStart
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_HeadsetFade_UnityEvents.NativeFieldInfoPtr_OnHeadsetUnfadeStart));
				// The dereference happens before the zero test, so the slot itself is always read
				// and only its contents may be empty.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VRTK_HeadsetFade_UnityEvents.HeadsetFadeEvent result;
				// Empty slot gives null; any other value gives a fresh wrapper.
				if (intPtr2 != IntPtr.Zero)
				{
					result = new VRTK_HeadsetFade_UnityEvents.HeadsetFadeEvent(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Replaces the stored reference outright; no managed copy of the old value is kept.
			set
			{
				*(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_HeadsetFade_UnityEvents.NativeFieldInfoPtr_OnHeadsetUnfadeStart)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Last of the four event slots, bound to OnHeadsetUnfadeComplete. All four share the
		/// HeadsetFadeEvent type, so one listener signature fits every slot.
		/// </summary>
		public unsafe VRTK_HeadsetFade_UnityEvents.HeadsetFadeEvent OnHeadsetUnfadeComplete
		{
			get
			{
				// The field handle for this slot is the last of the four resolved by name in the
				// static constructor.
				IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_HeadsetFade_UnityEvents.NativeFieldInfoPtr_OnHeadsetUnfadeComplete));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VRTK_HeadsetFade_UnityEvents.HeadsetFadeEvent result;
				if (intPtr2 != IntPtr.Zero)
				{
					// The wrapper is built through HeadsetFadeEvent's IntPtr constructor, which
					// allocates no native object.
					result = new VRTK_HeadsetFade_UnityEvents.HeadsetFadeEvent(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Setting null clears the slot for the next read only as far as the pointer conversion
			// of value yields zero.
			set
			{
				*(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRTK_HeadsetFade_UnityEvents.NativeFieldInfoPtr_OnHeadsetUnfadeComplete)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Forwards a (sender, eventArgs) pair to the native method whose handle the static
		/// constructor resolved by token. The managed body does no work of its own beyond packing
		/// the arguments and relaying a native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			// The return value is discarded; the pointer is fetched again for the invoke call
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero and receives the native exception object when the native call throws.
			IntPtr intPtr = IntPtr.Zero;
			// A two-pointer argument buffer on this stack frame. It is only valid while this
			// method runs, which covers the synchronous invoke.
			IntPtr* ptr = stackalloc IntPtr[2];
			// Reference-type argument: the native object pointer itself goes in the slot.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			// Value-type argument: il2cpp_object_unbox gives a pointer to the struct's data inside
			// its boxed native object, which is the form il2cpp_runtime_invoke expects for
			// value-type parameters.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			// Direct call. The handle is used as it is, unlike the protected virtual methods
			// further down, which first resolve an override.
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer is rethrown as a managed Il2CppException, so a native
			// failure surfaces to the caller here instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument packing as PDM_0. What it runs depends only on which native method the
		/// token paired with
		/// NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_1 in
		/// the static constructor names.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			// eventArgs must wrap a live boxed native value, because its data is read through the
			// unboxed pointer at call time.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Arguments go in declaration order, sender in slot 0 and eventArgs in slot 1. Swapping
		/// them would pass struct data where an object reference is expected.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes the same two argument types that HeadsetFadeEvent carries, so its parameter list
		/// matches a listener for any of the four event properties.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			// sender goes through the plain conversion, while this and eventArgs use the NotNull
			// variant.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Whatever the native call returns is ignored, since the result of il2cpp_runtime_invoke
		/// is never read.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Relays sender and eventArgs to the native method behind its own handle. The managed side
		/// adds no checks on the event data.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// When the native handler throws, control leaves here through RaiseExceptionIfNecessary,
		/// and the caller's following statements do not run.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-slot buffer and direct invoke as the other PDM wrappers; only the stored handle
		/// changes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Its handle is resolved between the handles for
		/// Method_Protected_Virtual_Void_VRTK_HeadsetFade_1 and _2, which shows that the suffix
		/// numbers do not follow token order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_8(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A non-virtual invoke: the exact native method named by the handle runs, whatever the
		/// object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_9(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Argument order and conversions match PDM_0, so the trace given there applies unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_10(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The exception out-pointer is reset to zero in every call, so no earlier failure carries
		/// over.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_11(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds nothing beyond the shared pattern; to change its behavior, change the token bound
		/// to its handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_12(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Relays one event pair per call; calling it repeatedly invokes the native method once per
		/// call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_13(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// eventArgs data is reached through il2cpp_object_unbox, so the wrapper passed in must
		/// already point at a boxed native struct.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_14(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct dispatch as its neighbours. The handle for this wrapper and PDM_14 are
		/// resolved one after the other.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_15(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Its own managed body holds no state, so results depend solely on native state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_16(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The two argument slots are filled before the invoke; the buffer is not reused after it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_17(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the pattern of the other PDM wrappers, with its handle resolved by token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_18(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One of the last two PDM handles resolved in the static constructor, near the end of the
		/// token run.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_19(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Its handle is the last one the outer static constructor assigns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_20(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrUnique eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the override for this object's runtime native class with
		/// il2cpp_object_get_virtual_method before invoking. The body that runs is the one the
		/// native class selects, not necessarily the declared one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_0(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot buffer, because the only argument is the component reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			// component is passed as a plain object pointer with no unboxing, since
			// VRTK_HeadsetFade is a reference type.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			// The virtual lookup is repeated on every call, and the resolved method is then
			// invoked with this as the target.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Native exceptions from the override are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch as _0; the base handle it resolves from is
		/// NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_1(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The declared handle only seeds the lookup. If the native class overrides the method, the
		/// override runs instead.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_2(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes the component to act on as its only argument and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_3(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The virtual resolution uses Il2CppObjectBaseToPtr(this), while the invoke target uses
		/// the NotNull variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_4(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument virtual dispatch; its handle is resolved by token in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_5(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Its handle and that of _7 are resolved back to back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_6(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the _0 pattern: lookup, single-argument invoke, exception relay.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_7(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Its handle falls in a run of four consecutive virtual handles, _6 to _9.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_8(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatch depends on the runtime native class of this, so two objects can run different
		/// bodies for the same call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_9(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Relays component to whatever body the virtual lookup selects.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_10(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument virtual wrapper; behavior is entirely native.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_11(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch steps as the earlier virtual wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_12(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Its handle is resolved just before the one for _14.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_13(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The last virtual wrapper; its handle is resolved next to the final PDM handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_HeadsetFade_14(VRTK_HeadsetFade component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, hands its pointer to the IntPtr
		/// constructor, then runs the native parameterless constructor on it. The allocation has to
		/// come first because the invoke needs a target object.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRTK_HeadsetFade_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array, because the native constructor takes no parameters.
			IntPtr* ptr = null;
			// Invokes the native constructor resolved into
			// NativeMethodInfoPtr_Method_Public_Void_0.
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used, and fills every static handle the members rely
		/// on. The class pointer is set and initialized before any field or method lookup, because
		/// each lookup is made against it.
		/// </summary>
		static VRTK_HeadsetFade_UnityEvents()
		{
			// Finds the class by assembly file, namespace and class name. These strings must match
			// the native metadata exactly.
			Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_HeadsetFade_UnityEvents");
			// Runs the native class's own static initialization before any member of it is reached
			// through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr);
			// Field handles are looked up by name. The property accessors turn them into byte
			// offsets on each access.
			VRTK_HeadsetFade_UnityEvents.NativeFieldInfoPtr_OnHeadsetFadeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, "OnHeadsetFadeStart");
			VRTK_HeadsetFade_UnityEvents.NativeFieldInfoPtr_OnHeadsetFadeComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, "OnHeadsetFadeComplete");
			VRTK_HeadsetFade_UnityEvents.NativeFieldInfoPtr_OnHeadsetUnfadeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, "OnHeadsetUnfadeStart");
			VRTK_HeadsetFade_UnityEvents.NativeFieldInfoPtr_OnHeadsetUnfadeComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, "OnHeadsetUnfadeComplete");
			// Method handles are looked up by metadata token rather than by name. The numeric
			// suffixes in the handle names do not follow token order, so the pairing written here
			// is the only link between a wrapper method and its native body.
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721669);
			// The handle of the parameterless native constructor, used only by the public
			// constructor.
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721670);
			// The first virtual handle. Tokens for virtual and PDM methods interleave from here
			// on.
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721671);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721672);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721673);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721674);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721675);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721676);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721677);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721678);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721679);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721680);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721681);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721682);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721683);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721684);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721685);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721686);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721687);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721688);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721689);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721690);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721691);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721692);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721693);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721694);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721695);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721696);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721697);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721698);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721699);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721700);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721701);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721702);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721703);
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721704);
			// The last outer handle. The nested HeadsetFadeEvent resolves its own constructor
			// handle in its own static constructor.
			VRTK_HeadsetFade_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, 100721705);
		}
		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The public constructor chains to it after allocating.
		/// </summary>
		public VRTK_HeadsetFade_UnityEvents(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Field handles, each set once by name in the static constructor and read only by the
		/// matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnHeadsetFadeStart;
		private static readonly IntPtr NativeFieldInfoPtr_OnHeadsetFadeComplete;
		private static readonly IntPtr NativeFieldInfoPtr_OnHeadsetUnfadeStart;
		private static readonly IntPtr NativeFieldInfoPtr_OnHeadsetUnfadeComplete;
		/// <summary>
		/// Method handles, each set once by token in the static constructor and read only by the
		/// wrapper of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_0;
		/// <summary>
		/// The handle invoked by the public parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_8;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_9;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_10;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_11;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_12;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_13;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_8;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_9;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_14;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_15;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_10;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_16;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_11;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_17;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_12;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_18;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_13;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetFade_14;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_19;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrUnique_PDM_20;
		/// <summary>
		/// A two-argument UnityEvent carrying a sender object and a ValueTypePublicSealedSiTrUnique
		/// value. The four event properties of the outer class return instances of it that wrap
		/// native event objects.
		/// </summary>
		[Serializable]
		public sealed class HeadsetFadeEvent : UnityEvent<Il2CppSystem.Object, ValueTypePublicSealedSiTrUnique>
		{
			/// <summary>
			/// The handle of this nested type's native parameterless constructor, set in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// Allocates a new native event object and runs its parameterless native constructor,
			/// in the same order as the outer class's constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe HeadsetFadeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadsetFadeEvent>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetFade_UnityEvents.HeadsetFadeEvent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Locates the nested class through the outer class pointer, so that pointer must
			/// already be set when this runs.
			/// </summary>
			static HeadsetFadeEvent()
			{
				// The nested type is found by the simple name HeadsetFadeEvent under the outer
				// class, not by namespace.
				Il2CppClassPointerStore<HeadsetFadeEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr, "HeadsetFadeEvent");
				// Initializes the nested native class before its constructor handle is looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadsetFadeEvent>.NativeClassPtr);
				// The token is looked up on the nested class pointer, not on the outer one.
				VRTK_HeadsetFade_UnityEvents.HeadsetFadeEvent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadsetFadeEvent>.NativeClassPtr, 100721706);
			}
			/// <summary>
			/// Used by the outer getters to wrap a non-zero field pointer. It allocates nothing.
			/// </summary>
			public HeadsetFadeEvent(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Hides the base member of the same name and builds a managed Il2CppSystem.Type from
			/// the nested class's native type handle on each call.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeadsetFadeEvent>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Hides the base member and returns the Il2CppSystem.Type for the outer class pointer,
		/// building a new result on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_HeadsetFade_UnityEvents>.NativeClassPtr));
			}
		}
	}
}
