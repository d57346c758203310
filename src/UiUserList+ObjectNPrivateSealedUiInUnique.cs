/*
 * Exposes a native object nested in UiUserList whose methods each take one argument and forward it
 * to a matching native method. The argument is a Notification collection, an APIUser collection or
 * a string. Every wrapper shown follows the same path: it takes this object's native pointer,
 * packs the argument into a one-slot stack array, and calls il2cpp_runtime_invoke with its stored
 * method handle. It then rethrows any native exception as a managed one. The parameterless
 * constructor allocates a new native object and runs the native constructor on it. Method handles
 * live in static fields, one per native overload, told apart only by their numeric suffix.
 */
using Il2CppSystem.Collections.Generic;
using System;
using System.Reflection;
using Transmtn.DTO.Notifications;
using UnityEngine.UI;
using VRC.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public partial class UiUserList : ZalvaVo
{
	[ObfuscatedName("UiUserList/ǄǅǄǄǄǅǅǅǅǅǅǅǅǅǄǅǅǄǅǅǄǅǄǅǄǄǄǄǅǅǅǄǅǅǅǅǄǅǅǅǄǅǅǅǅǄǄ")]
	public sealed partial class ObjectNPrivateSealedUiInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the UiUserList reference held inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UiUserList_0;

		/// <summary>
		/// Native field handle for an Int32 value stored inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		/// <summary>
		/// Method handle passed to il2cpp_runtime_invoke by the wrapper with the same name.
		/// Overloads with the same signature each have their own handle, so using the wrong suffix
		/// silently calls a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_1;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the managed constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle for a native method taking one string. The wrapper converts the managed string to
		/// a native one before the call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

		/// <summary>
		/// Handle for a native method taking one APIUser collection, passed by its native pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_9;

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_Notification_PDM_0(Il2CppSystem.Collections.Generic.IEnumerable<Notification> notifications)
		{
			// Native pointer of this wrapper, used as the instance argument of the native call.
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			// Receives the native exception pointer. It stays zero when the call completes without
			// throwing.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, matching the single native parameter. It is
			// valid only for the duration of this call.
			void** ptr = stackalloc void*[1];
			// The collection must be a native-backed object. The native method receives its
			// pointer, so changes it makes are visible through the same collection.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)notifications);
			IL2CPP.il2cpp_runtime_invoke(UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_0, value, ptr, ref intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception, so native
			// failures surface at this call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_Notification_PDM_1(Il2CppSystem.Collections.Generic.IEnumerable<Notification> notifications)
		{
			// Same call path as the overload above, but invoked through the handle with suffix 1,
			// so it reaches a different native method.
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)notifications);
			IL2CPP.il2cpp_runtime_invoke(UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_1, value, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object of this class,
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedUiInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedUiInUnique>.NativeClassPtr))
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed
			// instead of a stack slot.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Public_Void_0, value, ptr, ref intPtr);
			// If the native constructor throws, the exception is raised here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_0(string text)
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// The managed string is converted into a new native string, since the native method
			// takes a native string object.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0, value, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_APIUser_PDM_0(Il2CppSystem.Collections.Generic.IEnumerable<APIUser> users)
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// The user collection is passed by its native pointer, the same way the notification
			// overloads pass theirs.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)users);
			IL2CPP.il2cpp_runtime_invoke(UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_0, value, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_Notification_PDM_2(Il2CppSystem.Collections.Generic.IEnumerable<Notification> notifications)
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)notifications);
			// Only the method handle differs from the other notification overloads. Argument
			// packing and exception handling are identical.
			IL2CPP.il2cpp_runtime_invoke(UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_2, value, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_Notification_PDM_3(Il2CppSystem.Collections.Generic.IEnumerable<Notification> notifications)
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)notifications);
			// Invokes the native overload bound to suffix 3. A native exception from it is
			// rethrown as a managed one right after.
			IL2CPP.il2cpp_runtime_invoke(UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_3, value, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_1(string text)
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// Each call converts the string again, so repeated calls with the same text each
			// create a fresh native string.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1, value, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_Notification_PDM_4(Il2CppSystem.Collections.Generic.IEnumerable<Notification> notifications)
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)notifications);
			// Passes the same collection pointer to the native overload bound to suffix 4.
			IL2CPP.il2cpp_runtime_invoke(UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_4, value, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_Notification_PDM_5(Il2CppSystem.Collections.Generic.IEnumerable<Notification> notifications)
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)notifications);
			// Invokes the native overload bound to suffix 5 with this object as the instance.
			IL2CPP.il2cpp_runtime_invoke(UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_5, value, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_APIUser_PDM_1(Il2CppSystem.Collections.Generic.IEnumerable<APIUser> users)
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// Passes the collection's native pointer to the APIUser overload bound to suffix 1.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)users);
			IL2CPP.il2cpp_runtime_invoke(UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_1, value, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_2(string text)
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// Converts the string to a native one before calling the overload bound to suffix 2.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2, value, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_Notification_PDM_6(Il2CppSystem.Collections.Generic.IEnumerable<Notification> notifications)
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)notifications);
			// Invokes the native overload bound to suffix 6. The exception pointer is checked
			// immediately after the call returns.
			IL2CPP.il2cpp_runtime_invoke(UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_6, value, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_Notification_PDM_7(Il2CppSystem.Collections.Generic.IEnumerable<Notification> notifications)
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)notifications);
			// Invokes the native overload bound to suffix 7, with the same argument packing as
			// every other notification wrapper.
			IL2CPP.il2cpp_runtime_invoke(UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_7, value, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
