/*
 * Wraps native two-argument methods that each take a pair of VRC_PlayerAudioOverride objects and
 * return an int. Every wrapper takes the same path. It converts this and both arguments into
 * IL2CPP object pointers and puts the two argument pointers in a stack buffer. It then resolves
 * the virtual method for this object's runtime class from a stored method-info pointer and runs it
 * through il2cpp_runtime_invoke. Any exception the native call reports is rethrown before the
 * boxed int result is read, and the wrappers differ only in which method-info pointer they pass.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class VRC_PlayerAudioOverrideInternal : MonoBehaviour
{
	public partial class ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Its body matches every sibling apart from the method-info pointer, so a change to the
		/// marshalling here has to be repeated in each of them.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_8(SYRINOR2.VRC_PlayerAudioOverride left, SYRINOR2.VRC_PlayerAudioOverride right)
		{
			// The returned pointer is discarded; the call is kept only for its null check on this,
			// made before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native signature takes exactly two arguments, so two slots are enough; the
			// buffer is released on return, which is fine because the invoke below finishes first.
			IntPtr* ptr = stackalloc IntPtr[2];
			// Unlike this, left and right go through the non-checking conversion, so null
			// arguments are not rejected here and are handed on to the native method.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			// Resolving the virtual method on this object's class means an override in a derived
			// native class runs instead of the base body; exc is set if that call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// This check must come before the unbox, so a failed call surfaces as an exception
			// instead of reading a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed; unbox gives a pointer to its value, read as a 32-bit int, so
			// a native result of -1 is returned as -1.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Marshals exactly like the wrapper above, bound to the method-info pointer with suffix 9.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_9(SYRINOR2.VRC_PlayerAudioOverride left, SYRINOR2.VRC_PlayerAudioOverride right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// It uses the pointer with suffix 28 and returns whatever int the native method computes
		/// for the pair; no ordering rule such as sign symmetry is enforced on this side.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Compare(SYRINOR2.VRC_PlayerAudioOverride left, SYRINOR2.VRC_PlayerAudioOverride right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			// Only the method-info pointer differs from the sibling calls; passing the wrong one
			// would silently run a different native method with the same signature.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_28), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Identical marshalling, bound to the method-info pointer with suffix 10.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_10(SYRINOR2.VRC_PlayerAudioOverride left, SYRINOR2.VRC_PlayerAudioOverride right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Identical marshalling, bound to the method-info pointer with suffix 11.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_11(SYRINOR2.VRC_PlayerAudioOverride left, SYRINOR2.VRC_PlayerAudioOverride right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Identical marshalling, bound to the method-info pointer with suffix 12.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_12(SYRINOR2.VRC_PlayerAudioOverride left, SYRINOR2.VRC_PlayerAudioOverride right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Identical marshalling, bound to the method-info pointer with suffix 13.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_13(SYRINOR2.VRC_PlayerAudioOverride left, SYRINOR2.VRC_PlayerAudioOverride right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Identical marshalling, bound to the method-info pointer with suffix 14.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_14(SYRINOR2.VRC_PlayerAudioOverride left, SYRINOR2.VRC_PlayerAudioOverride right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Identical marshalling, bound to the method-info pointer with suffix 15.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_15(SYRINOR2.VRC_PlayerAudioOverride left, SYRINOR2.VRC_PlayerAudioOverride right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Identical marshalling, bound to the method-info pointer with suffix 16.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_16(SYRINOR2.VRC_PlayerAudioOverride left, SYRINOR2.VRC_PlayerAudioOverride right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// As in each wrapper, a pending exception is thrown here, so the unbox on the next
			// line only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
