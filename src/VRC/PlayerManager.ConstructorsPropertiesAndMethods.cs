/*
 * Exposes managed wrappers around the native PlayerManager class in the IL2CPP runtime, so managed
 * code can call its methods as ordinary C# members. Every wrapper follows one pattern: convert any
 * arguments to native object pointers, pass the stored method-info pointer to
 * il2cpp_runtime_invoke, then turn a reported native exception into a managed one before using the
 * result. Static wrappers pass IntPtr.Zero as the target object, while instance wrappers pass this
 * object's native pointer. Object results come back as raw pointers and are wrapped in new managed
 * proxies, with a zero pointer mapped to null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace VRC
{
	public partial class PlayerManager : MonoBehaviour
	{
		[CallerCount(0)]
		public static unsafe void Method_Public_Static_Void_Action_1_List_1_APIUser_Action_1_String_PDM_0(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<VRC.Core.APIUser>> onUsersLoaded, Il2CppSystem.Action<string> onError)
		{
			// The runtime writes a native exception pointer into this slot when the invoked method
			// throws, and leaves it zero on success.
			IntPtr intPtr = IntPtr.Zero;
			// Arguments go to the runtime as an array of pointers in parameter order, so slot 0
			// holds onUsersLoaded and slot 1 holds onError. The buffer lives on the stack and is
			// released when this method returns.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onUsersLoaded);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			// Passing IntPtr.Zero as the target is how a static method is invoked. The return
			// value is discarded because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Static_Void_Action_1_List_1_APIUser_Action_1_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// This must run right after the invoke. It throws a managed exception when the slot is
			// non-zero, so callers see native failures instead of a silent return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public static unsafe void Method_Public_Static_Void_Action_1_List_1_APIUser_Action_1_String_PDM_1(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<VRC.Core.APIUser>> onUsersLoaded, Il2CppSystem.Action<string> onError)
		{
			// This wrapper has the same parameters as the previous one and differs only in which
			// method-info pointer it invokes, so swapping the two changes which native method
			// runs.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onUsersLoaded);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Static_Void_Action_1_List_1_APIUser_Action_1_String_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public static unsafe Il2CppSystem.Collections.Generic.List<VRC.Core.APIUser> Method_Public_Static_List_1_APIUser_PDM_0()
		{
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Static_List_1_APIUser_PDM_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native method returned null. Any other value is wrapped in
			// a new List proxy over the native list, so two calls yield two distinct wrapper
			// objects even when they refer to the same native list.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<VRC.Core.APIUser>(intPtr2);
		}

		public static unsafe PlayerManager prop_PlayerManager_0
		{
			[CallerCount(54)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Static_get_PlayerManager_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each read of this property makes a fresh native call and builds a new
				// PlayerManager wrapper, so reading it repeatedly costs one native invoke per
				// read.
				return (intPtr2 == IntPtr.Zero) ? null : new PlayerManager(intPtr2);
			}
		}

		[CallerCount(0)]
		public static unsafe Il2CppSystem.Collections.Generic.List<Player> Method_Public_Static_List_1_Player_PDM_3()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_3, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Player>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			IntPtr intPtr2 = IntPtr.Zero;
			// Unlike the static wrappers, this call passes the instance's own native pointer as
			// the target, converted with the NotNull variant because an instance method needs a
			// target object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The result is wrapped as Il2CppSystem.Collections.IEnumerator, the runtime-side
			// interface, not the managed System.Collections one.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
		}

		[CallerCount(1)]
		public static unsafe void Method_Public_Static_Void_Player_PDM_0(Player player)
		{
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot buffer is enough because the native method takes a single Player
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Static_Void_Player_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[SpecialName]
		[CallerCount(15)]
		public static unsafe PlayerManager Method_Public_Static_PlayerManager_0()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Static_PlayerManager_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new PlayerManager(intPtr2);
		}

		[CallerCount(61)]
		public static unsafe Il2CppReferenceArray<Player> Method_Public_Static_ArrayOf_Player_0()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Player_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null rather than an empty array, so callers must check for
			// null before indexing.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Player>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1(ObjectPublicObInPlBoStBoHaStObInUnique state)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// This is an instance call with one argument: the target is this object's native
			// pointer, and the argument array holds the state object's pointer.
			IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public static unsafe Il2CppSystem.Collections.Generic.List<Player> Method_Public_Static_List_1_Player_PDM_4()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_4, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Player>(intPtr2);
		}

		[CallerCount(4)]
		public static unsafe void Method_Public_Static_Void_Player_2(Player player)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Static_Void_Player_2, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public static unsafe void Method_Public_Static_Void_PDM_1()
		{
			IntPtr intPtr = IntPtr.Zero;
			// This call has neither arguments nor a target, so both the argument array and the
			// instance pointer are empty.
			IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public static unsafe void Method_Public_Static_Void_Player_PDM_1(Player player)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Static_Void_Player_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public static unsafe void Method_Public_Static_Void_Player_3(Player player)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Static_Void_Player_3, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		public unsafe void Method_Private_Void_0()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public static unsafe float Method_Public_Static_Single_Player_Player_PDM_2(Player firstPlayer, Player secondPlayer)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(firstPlayer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(secondPlayer);
			// The players fill the argument array in parameter order, so swapping firstPlayer and
			// secondPlayer swaps slots 0 and 1.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Static_Single_Player_Player_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A float result comes back boxed as a native object. il2cpp_object_unbox yields a
			// pointer to its payload, which is then read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(129)]
		public unsafe PlayerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The chained constructor call has already allocated a fresh native PlayerManager
			// through il2cpp_object_new and bound this wrapper to it. This invoke then runs the
			// native constructor method on that object, because allocation alone does not
			// initialise it.
			IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
