/*
 * Forwards calls on this Unity MonoBehaviour into native IL2CPP methods. Each wrapper puts its
 * arguments into a stack-allocated array of native pointers. It then calls il2cpp_runtime_invoke
 * with the matching NativeMethodInfoPtr field and rethrows any native exception as a managed one.
 * Instance wrappers pass this object's native pointer, and static wrappers pass a zero instance
 * pointer. Every wrapper is void, so the runtime's result pointer is stored but never read.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.Core;

namespace VRC.UI
{
	public partial class FriendsListManager : MonoBehaviour
	{
		[CallerCount(2)]
		public unsafe void Method_Private_Void_APIUser_PDM_4(APIUser user)
		{
			// The native pointer from this call is thrown away. The same conversion is done again
			// as the instance argument when the method is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the native
			// call finishes normally.
			IntPtr value = default(IntPtr);
			// Holds one slot because the native method takes exactly one argument. The memory is
			// freed when the wrapper returns, so the runtime must not keep the array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// The native method returns void, so returnValue carries nothing useful.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Turns a non-zero exception pointer into a managed exception thrown here. Without
			// this step, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1(ObjectPublicObInPlBoStBoHaStObInUnique entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			// Same invoke pattern as the APIUser wrapper, with the entry object converted through
			// its native base pointer.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_APIUser_PDM_5(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The argument array is a null pointer because this native method takes no parameters.
			IntPtr* ptr = (IntPtr*)((void*)null);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_String_PDM_2(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A managed string has no native object behind it, so the argument slot is filled with
			// a newly made IL2CPP string rather than an object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe static void Method_Private_Static_Void_FriendsListManager_PDM_0(FriendsListManager manager)
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
			// Static native methods receive IntPtr.Zero as their instance. The manager is passed
			// as the single argument instead.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_FriendsListManager_PDM_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[SpecialName]
		public unsafe static void Method_Private_Static_Void_FriendsListManager_PDM_1(FriendsListManager manager)
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_FriendsListManager_PDM_1, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_2(ObjectPublicObInPlBoStBoHaStObInUnique entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			// Same pattern as the _PDM_1 entry wrapper, bound to a different native method
			// pointer.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe static void Method_Private_Static_Void_FriendsListManager_PDM_2(FriendsListManager manager)
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
			// The instance pointer is zero and the manager is the sole argument, as in the other
			// static wrappers.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_FriendsListManager_PDM_2, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = (IntPtr*)((void*)null);
			// Unity calls OnDestroy when the component is destroyed. This wrapper runs the native
			// OnDestroy with no arguments.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
