/*
 * Ink exposes a native IL2CPP component to managed code through a thin wrapper. Every method
 * forwards to a native method through il2cpp_runtime_invoke, and every field property reads or
 * writes memory at the native object's address plus a field offset. The static constructor
 * resolves the class pointer, the field handles and the method handles once, and every other
 * member depends on those handles being set. Each call follows the same path: check the wrapper's
 * pointer, marshal any argument into a pointer array, invoke, then turn a reported native
 * exception into a managed one. Object results come back as new wrapper instances, or as null when
 * the native side returns a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils;

namespace VRC.SDK.Internal.MeetingBunker
{
	/// <summary>
	/// Ink derives from MonoBehaviour, and it declares no instance fields of its own. All state
	/// lives in the native object its pointer refers to, so two wrappers over the same pointer see
	/// the same data.
	/// </summary>
	public class Ink : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running any
		/// native code. The base class keeps the pointer, and every member below reads it back
		/// through Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public Ink(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Forwards to the native Start. The first Il2CppObjectBaseToPtrNotNull call only checks
		/// that this wrapper still has a native pointer, throwing before the invoke if it does not,
		/// and its result is discarded. The exception slot starts at zero and the native call sets
		/// it on failure. RaiseExceptionIfNecessary then throws in managed code, so a native
		/// exception cannot pass unnoticed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with no arguments and wraps the pointer it returns. A zero
		/// pointer becomes null. Any other value yields a new InkStroke wrapper on each call, so
		/// two calls that return the same native stroke still give distinct managed objects.
		/// </summary>
		[CallerCount(438)]
		[SpecialName]
		public unsafe InkStroke Method_Public_InkStroke_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Public_InkStroke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new InkStroke(intPtr2) : null;
		}

		/// <summary>
		/// Property form of a native getter, bound to its own handle
		/// (Method_Public_get_InkStroke_0) rather than to any Method_Public_InkStroke_N handle. Its
		/// result follows the same zero-to-null rule as the methods.
		/// </summary>
		public unsafe InkStroke prop_InkStroke_0
		{
			[CallerCount(438)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Public_get_InkStroke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new InkStroke(intPtr2) : null;
			}
		}

		/// <summary>
		/// Passes one InkStroke to the native method. The argument array is a single stack slot
		/// holding the stroke's native pointer. Il2CppObjectBaseToPtr is used here, not the NotNull
		/// variant, so a null stroke is sent as a zero pointer and the native code decides what
		/// that means.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_InkStroke_PDM_0(InkStroke inkStroke)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot is enough because the native method takes one argument. The stack memory
			// only has to outlive the synchronous invoke below.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(inkStroke);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call with no return value. From the managed side, the only
		/// observable result is a possible exception raised after the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a Collider by its native pointer, using the same one-slot array as the
		/// InkStroke methods. A null collider is passed as a zero pointer instead of throwing here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_0(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The slot is filled on the next line with the collider's pointer before the array is
			// handed to the invoke.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as the other single-InkStroke methods, but bound to its own native
		/// handle. The numbered suffix only selects which resolved method pointer is invoked.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Public_Void_InkStroke_PDM_1(InkStroke inkStroke)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(inkStroke);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards OnTriggerExit's collider to the native implementation. Calling it from managed
		/// code runs that native handler at once with whatever collider is passed, null included.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnTriggerExit(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handle passed to the invoke decides which native body runs, not the parameter type.
		/// These Collider wrappers are identical apart from the handle, so pairing a wrapper with
		/// the wrong handle would call different native code without any error.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_1(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same zero-to-null wrapping as the other InkStroke-returning methods, tied to the handle
		/// resolved for Method_Public_InkStroke_1.
		/// </summary>
		[CallerCount(438)]
		[SpecialName]
		public unsafe InkStroke Method_Public_InkStroke_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Public_InkStroke_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new InkStroke(intPtr2) : null;
		}

		/// <summary>
		/// Collider forwarder bound to its own handle. It needs the static constructor to have
		/// resolved that handle, which C# ensures before any instance exists.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_2(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards OnTriggerStay's collider to the native implementation through the same
		/// marshalling path as the enter and exit forwarders.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnTriggerStay(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Collider forwarder whose native exception, if any, is rethrown in managed code before
		/// the method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_3(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an InkStroke by pointer to the native method bound to
		/// Method_Public_Void_InkStroke_0. A null stroke reaches the native code as a zero pointer.
		/// </summary>
		[CallerCount(5)]
		public unsafe void Method_Public_Void_InkStroke_0(InkStroke inkStroke)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(inkStroke);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Public_Void_InkStroke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Collider forwarder. The pointer conversion happens on every call, so a collider whose
		/// native object has been replaced is sent with its current pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_4(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Collider forwarder with no return value. Any failure surfaces only as the exception
		/// thrown after the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_5(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-InkStroke forwarder on its own handle. The instance check runs before the
		/// argument is converted, so a wrapper with no pointer throws before the stroke is touched.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_InkStroke_PDM_2(InkStroke inkStroke)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(inkStroke);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-InkStroke forwarder bound to Method_Public_Void_InkStroke_PDM_3.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Public_Void_InkStroke_PDM_3(InkStroke inkStroke)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(inkStroke);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forwarder. It passes null as the argument array because the native method
		/// takes no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Collider forwarder bound to Method_Private_Void_Collider_PDM_6.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_6(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Collider forwarder bound to Method_Private_Void_Collider_PDM_7.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_7(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards OnTriggerEnter's collider to the native implementation. Like the other trigger
		/// forwarders, it returns nothing and reports native failures only as a thrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnTriggerEnter(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Collider forwarder bound to Method_Private_Void_Collider_PDM_8.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_8(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native Ink. il2cpp_object_new allocates an object of the resolved class,
		/// and its pointer goes to the IntPtr constructor. The body then invokes the native
		/// parameterless method resolved as Method_Public_Void_0 on that object. Allocation has to
		/// come first because the invoke needs the instance pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Ink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ink>.NativeClassPtr))
		{
			// There is no separate pointer check here: the object was allocated just above, and
			// the NotNull conversion inside the invoke still throws if allocation gave zero.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-InkStroke forwarder bound to Method_Public_Void_InkStroke_PDM_4.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_InkStroke_PDM_4(InkStroke inkStroke)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(inkStroke);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// InkStroke-returning method on its own handle. Callers must handle null, because a zero
		/// native result is not turned into an exception.
		/// </summary>
		[CallerCount(438)]
		[SpecialName]
		public unsafe InkStroke Method_Public_InkStroke_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Public_InkStroke_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new InkStroke(intPtr2) : null;
		}

		/// <summary>
		/// Collider forwarder bound to Method_Private_Void_Collider_PDM_9.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_9(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Collider forwarder bound to Method_Private_Void_Collider_PDM_10, the last Collider
		/// handle resolved by the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_10(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// InkStroke-returning method bound to Method_Public_InkStroke_3, with the same
		/// zero-to-null rule and a new wrapper on each call.
		/// </summary>
		[CallerCount(438)]
		[SpecialName]
		public unsafe InkStroke Method_Public_InkStroke_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ink.NativeMethodInfoPtr_Method_Public_InkStroke_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new InkStroke(intPtr2) : null;
		}

		/// <summary>
		/// Field properties call no native method. The getter takes the object's address, adds the
		/// byte offset looked up from the field handle on every access, and reads an int in place.
		/// The setter writes to the same address. Both throw first if the wrapper has no native
		/// pointer.
		/// </summary>
		public unsafe int MaxPointsPerStroke
		{
			get
			{
				// The offset is added to a byte pointer, so it counts bytes, and the result is
				// then read as a 4-byte int.
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_MaxPointsPerStroke));
				return *(int*)ptr;
			}

			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_MaxPointsPerStroke)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a 4-byte float at the field's offset. No range is enforced on either
		/// side.
		/// </summary>
		public unsafe float LineWidth
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_LineWidth));
				return *(float*)ptr;
			}

			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_LineWidth)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as LineWidth, using its own field handle.
		/// </summary>
		public unsafe float Resolution
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_Resolution));
				return *(float*)ptr;
			}

			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_Resolution)) = value;
			}
		}

		/// <summary>
		/// Read and written as a C# bool, one byte at the field's offset. Any nonzero byte reads
		/// back as true.
		/// </summary>
		public unsafe bool isPrototype
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_isPrototype));
				return *(bool*)ptr;
			}

			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_isPrototype)) = value;
			}
		}

		/// <summary>
		/// Reference field. The getter reads the stored native pointer and wraps it in a new
		/// LineRenderer, or returns null for zero. The setter stores the value's native pointer,
		/// and a null value stores zero.
		/// </summary>
		public unsafe LineRenderer field_Private_LineRenderer_0
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_field_Private_LineRenderer_0));
				IntPtr intPtr = *(IntPtr*)ptr;
				// A new LineRenderer wrapper is built on each read, so caching the result does not
				// track later writes to the field.
				return (intPtr != IntPtr.Zero) ? new LineRenderer(intPtr) : null;
			}

			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_field_Private_LineRenderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-field pattern as the LineRenderer field, producing MeshRenderer wrappers.
		/// </summary>
		public unsafe MeshRenderer field_Private_MeshRenderer_0
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_field_Private_MeshRenderer_0));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr != IntPtr.Zero) ? new MeshRenderer(intPtr) : null;
			}

			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_field_Private_MeshRenderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Color is a struct, so the getter returns a copy. Changing a channel on the returned
		/// value leaves the native field unchanged until the whole Color is assigned back through
		/// the setter.
		/// </summary>
		public unsafe Color field_Private_Color_0
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_field_Private_Color_0));
				return *(Color*)ptr;
			}

			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_field_Private_Color_0)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a 4-byte int at the field's offset. No bounds or overflow checks are
		/// applied.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_field_Private_Int32_0));
				return *(int*)ptr;
			}

			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Vector3 is copied out the same way as Color, so changing a component requires reading,
		/// changing and assigning the whole vector.
		/// </summary>
		public unsafe Vector3 field_Private_Vector3_0
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_field_Private_Vector3_0));
				return *(Vector3*)ptr;
			}

			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
			}
		}

		/// <summary>
		/// Pointer field holding a native stroke. It reads as null for zero and otherwise as a new
		/// InkStroke wrapper, and writing null clears the field to zero.
		/// </summary>
		public unsafe InkStroke field_Private_InkStroke_0
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_field_Private_InkStroke_0));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr != IntPtr.Zero) ? new InkStroke(intPtr) : null;
			}

			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ink.NativeFieldInfoPtr_field_Private_InkStroke_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The static constructor runs before the first instance is created or any static member is
		/// used. Its order matters: the class pointer is set first, the class is initialized, and
		/// then all field and method lookups run, each of which needs that class pointer.
		/// </summary>
		static Ink()
		{
			// Finds the native class by assembly file name, namespace and class name. Every later
			// lookup uses the pointer stored here.
			Il2CppClassPointerStore<Ink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.MeetingBunker", "Ink");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ink>.NativeClassPtr);
			// Field handles are looked up by their native names. For these four, the names match
			// the property names.
			Ink.NativeFieldInfoPtr_MaxPointsPerStroke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "MaxPointsPerStroke");
			Ink.NativeFieldInfoPtr_LineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "LineWidth");
			Ink.NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "Resolution");
			Ink.NativeFieldInfoPtr_isPrototype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "isPrototype");
			// These field names are passed exactly as stored in the native metadata and must match
			// character for character. They must not be retyped or normalized, even though the
			// properties that use them carry readable names.
			Ink.NativeFieldInfoPtr_field_Private_LineRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǄǅǅǅǄǄǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǄǅǄǅǅǅǄǄǄ");
			Ink.NativeFieldInfoPtr_field_Private_MeshRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǅǄǅǅǅǅǄǄǄǄǄǅǄǄǄǄǅǄǅǅǅǅǅǅǅǅǄǄǅǅǅǄǅǅǅǅǄǄǅ");
			Ink.NativeFieldInfoPtr_field_Private_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǅǄǅǅǅǅǄǄǄǄǄǄǅǅǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅ");
			Ink.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǄǅǄǄǄǄǅǅǄǅǅǄǅǄǄǅǄǄǄǅǄǅǄǄǅǅǄǅǄǄǄǄǄǄǄǄǅǄǅ");
			Ink.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǅǄǄǄǅǅǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǄǄǄǅǄǄǅǅǄǄǅǅǅǅǄǅǅǅǄǅǅǄǅǄǄǅ");
			Ink.NativeFieldInfoPtr_field_Private_InkStroke_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǅǄǅǄǄǄǄǄǅǅǅǄǄǅǅǄǅǄǅǄǅǅǄǅǄǄǅǄǅǅǄǅǅǄǄǄǄǄǄ");
			// Methods are looked up by metadata token instead of name, so each handle is tied to
			// its token value, not to the wrapper method's name.
			Ink.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744388);
			Ink.NativeMethodInfoPtr_Method_Public_InkStroke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744389);
			Ink.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744390);
			Ink.NativeMethodInfoPtr_Method_Public_get_InkStroke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744391);
			Ink.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744392);
			Ink.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744393);
			Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744394);
			Ink.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744395);
			Ink.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744396);
			Ink.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744397);
			Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744398);
			Ink.NativeMethodInfoPtr_Method_Public_InkStroke_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744399);
			Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744400);
			Ink.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744401);
			Ink.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744402);
			Ink.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744403);
			Ink.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744404);
			Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744405);
			Ink.NativeMethodInfoPtr_Method_Public_Void_InkStroke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744406);
			Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744407);
			Ink.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Vector3_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744408);
			Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744409);
			Ink.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744410);
			Ink.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744411);
			Ink.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744412);
			Ink.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744413);
			Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744414);
			Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744415);
			Ink.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744416);
			Ink.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744417);
			Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744418);
			// This handle is the one the parameterless constructor invokes right after allocating
			// a new native object.
			Ink.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744419);
			Ink.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744420);
			Ink.NativeMethodInfoPtr_Method_Public_InkStroke_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744421);
			Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744422);
			Ink.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744423);
			Ink.NativeMethodInfoPtr_Method_Public_InkStroke_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100744424);
		}

		/// <summary>
		/// Builds the runtime type from the class pointer set in the static constructor, which C#
		/// guarantees has run before this static property is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Ink>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and read on every property access
		/// to get the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxPointsPerStroke;

		private static readonly IntPtr NativeFieldInfoPtr_LineWidth;

		private static readonly IntPtr NativeFieldInfoPtr_Resolution;

		private static readonly IntPtr NativeFieldInfoPtr_isPrototype;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_LineRenderer_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_MeshRenderer_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_InkStroke_0;

		/// <summary>
		/// Method handles are resolved by token in the static constructor. Each wrapper method
		/// passes its matching handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_InkStroke_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Vector3_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_InkStroke_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_InkStroke_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Vector3_Color_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8;

		/// <summary>
		/// Handle for the native method run by the parameterless constructor on each newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_InkStroke_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10;

		/// <summary>
		/// Last method handle, resolved in the static constructor and used by
		/// Method_Public_InkStroke_3.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_InkStroke_3;
	}
}
