/*
 * Eighteen wrappers let managed code call boolean methods that take one Player on the native
 * IL2CPP object behind this instance. Every wrapper runs the same fixed sequence. It checks that
 * this wrapper is backed by a native object and packs the player's native pointer into a one-slot
 * argument array. It then invokes the native method through its own method-info pointer, turns any
 * native exception into a managed throw, and only after that unboxes the returned value as a bool.
 * The wrappers share no state beyond the native object, and they differ only in which method-info
 * pointer they pass.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC;

public partial class PlayerManager : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedSiObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method behind NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_1
		/// on this object, with player as its only argument, and returns its boolean result. A
		/// native exception is rethrown as a managed exception instead of producing a return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_1(Player player)
		{
			// The pointer is discarded. The call is there so that a null wrapper throws before any
			// argument is built or native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native call reports an exception, in which case
			// il2cpp_runtime_invoke writes that exception's pointer here through the ref.
			IntPtr exc = IntPtr.Zero;
			// The argument array has exactly one slot, matching the single Player parameter. It
			// lives on the stack, so nothing needs freeing and it is gone when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Unlike the receiver, a null player is not rejected here. It is passed on as a zero
			// pointer, and the native method decides how to handle it.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			// The native return type is a value type, so the runtime hands back a boxed object,
			// not the bool itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// This must run before the unbox below, because after a native exception obj does not
			// hold a boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and the bool is
			// read straight from that address.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Same sequence as PDM_1, routed through the method-info pointer for PDM_2. The player
		/// argument and the bool result are handled the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_2(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// As in every wrapper here, a null player becomes a zero pointer rather than an error.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Invokes the native PDM_3 method with one Player argument and returns its unboxed boolean
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_3(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Wrapper for PDM_4. Only the method-info pointer passed to il2cpp_runtime_invoke
		/// distinguishes it from its neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_4(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Throwing here, before the unbox, keeps a failed native call from reaching the bool
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Calls native PDM_5 on this object. A null wrapper throws before the call, but a null
		/// player does not.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_5(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Wrapper for PDM_6, with the same one-argument, boxed-bool-return protocol as the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_6(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Invokes native PDM_7 and returns its result. A native exception propagates to the caller
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_7(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Wrapper for PDM_8. To change any wrapper's argument handling, keep the array size equal
		/// to the native parameter count, here one.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_8(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Calls native PDM_9 through its method-info pointer with player as the sole argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_9(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Wrapper for PDM_10. The result is read from the box only after the exception check
		/// passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_10(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Invokes native PDM_11 on the object this wrapper points to and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_11(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Wrapper for PDM_12, following the same fixed order of null check, argument packing,
		/// invoke, exception check and unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_12(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Calls native PDM_13 with one Player argument. A zero player pointer is passed through
		/// unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_13(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Wrapper for PDM_14. Its boxed return value is dereferenced only after any native
		/// exception has been raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_14(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Invokes native PDM_15 and returns its boolean result, or throws if the native side
		/// raised an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_15(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Wrapper for PDM_16, identical in shape to the others apart from its method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_16(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Calls native PDM_17 on this object with player as its only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_17(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		/// <summary>
		/// Wrapper for PDM_18, the last in the series. Like every wrapper above, it depends on the
		/// native method returning a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_18(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool directly from the boxed result's data address.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}
	}
}
