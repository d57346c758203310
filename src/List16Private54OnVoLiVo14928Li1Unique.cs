/*
 * Wraps a native runtime list object so that managed code can call its methods and read or write
 * its one reference field. The static constructor runs first: it resolves the native class, the
 * field handle and one method handle per call wrapper, and every instance member depends on those
 * handles. Each call wrapper checks that the instance has a native pointer and looks up this
 * object's runtime override of the stored method handle. It then packs zero or one argument
 * pointers into a stack array, invokes the method, and rethrows any native exception as a managed
 * one. The field property reads and writes the raw pointer at the field's runtime offset, wrapping
 * non-zero results in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Object = UnhollowerBaseLib.Il2CppObjectBase;
using IntPtr = System.IntPtr;
using Void = Il2CppSystem.Void;

/// <summary>
/// Derives from the runtime's generic list of InterfacePublicAbstractOnVoLiOnVo1ObVoLi1Unique, so
/// the inherited list members work on the same native object that these wrappers invoke methods on.
/// </summary>
[ObfuscatedName("ǅǄǄǄǄǅǄǅǄǄǅǅǄǅǄǄǄǅǅǅǅǅǅǅǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǅǄǅǅǄ")]
public class List16Private54OnVoLiVo14928Li1Unique : Il2CppSystem.Collections.Generic.List<InterfacePublicAbstractOnVoLiOnVo1ObVoLi1Unique>
{
	/// <summary>
	/// Exposes the native reference field as a managed wrapper. The field's location is found on
	/// every access rather than cached, so the property relies only on
	/// NativeFieldInfoPtr_field_Private_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0
	/// having been set by the static constructor.
	/// </summary>
	public unsafe ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique field_Private_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0
	{
		get
		{
			// The address is the instance's native base pointer plus the byte offset the runtime
			// reports for the field. For example, a base of 0x1000 and an offset of 0x10 give
			// 0x1010. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so
			// no read happens through a zero base.
			byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds no object and maps to null. Any other
			// value gets a fresh wrapper on each read, so two reads of the same field return
			// distinct managed objects around one native object, and == on the wrappers compares
			// the managed references, not the native object.
			return value == IntPtr.Zero ? null : new ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique(value);
		}
		// Stores the value's native pointer at the same offset the getter reads, so a later get
		// sees this object through a new wrapper.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Runtime handle for the reference field. It is resolved by name in the static constructor and
	/// used only to ask for the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0;

	/// <summary>
	/// Each method handle below is resolved by metadata token in the static constructor. It
	/// identifies the declared method, and the wrappers map it to this object's override at call
	/// time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnJoinedLobby_Public_Virtual_Final_New_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnLobbyStatisticsUpdate_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_7;

	/// <summary>
	/// Handle for the constructor method. The client constructor invokes it directly, without the
	/// virtual lookup the other wrappers use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeftLobby_Public_Virtual_Final_New_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_3;

	/// <summary>
	/// Takes no arguments and returns nothing. Whatever it does happens inside the native method,
	/// and the only results a caller can see are side effects or a thrown exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnJoinedLobby()
	{
		// The result is discarded. The call exists for its check: it throws before any native
		// invocation if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
		// object's runtime class, so a subclass override is the one that runs. The error slot exc
		// is written if the native code throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnJoinedLobby_Public_Virtual_Final_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc is turned into a managed exception and thrown here; zero returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as the no-argument wrappers, plus one argument: the native pointer of
	/// lobbyStatistics is placed in the first and only slot of the argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_0(Il2CppSystem.Collections.Generic.List<Object1PublicInInUnique> lobbyStatistics)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer-sized stack slot holds the single argument. It lives only for this call,
		// which is enough because il2cpp_runtime_invoke reads it synchronously.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lobbyStatistics);
		// The stack slot is reinterpreted as the void** argument list that il2cpp_runtime_invoke
		// expects, one entry per native parameter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wrappers named Method_Public_Virtual_Final_New_Void_N share one signature. Which native
	/// method each one calls is decided only by the handle it passes, so pairing a wrapper with the
	/// wrong handle would still compile and call a different method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Uses the handle assigned from token 100729984 in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a list of ObjectPublicBoHaByInStInBoStHaByUnique and forwards its native pointer as
	/// the only argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_0(Il2CppSystem.Collections.Generic.List<ObjectPublicBoHaByInStInBoStHaByUnique> roomList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomList);
		// The virtual lookup runs on every call; nothing is cached between calls, so each call
		// uses the current runtime class of this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has the same parameter type as the lobbyStatistics wrappers ending in _0, _2 and _3, but is
	/// bound to its own handle, token 100729986.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_1(Il2CppSystem.Collections.Generic.List<Object1PublicInInUnique> lobbyStatistics)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lobbyStatistics);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless wrapper bound to the handle from token 100729987.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless wrapper bound to the handle from token 100729988. Apart from that handle it
	/// matches the other no-argument wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Exceptions from the native method surface here, after the call has returned control to
		// managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a statistics list under a readable name. Its handle comes from token 100729989,
	/// between the numbered wrappers that surround it.
	/// </summary>
	[CallerCount(1)]
	public unsafe void OnLobbyStatisticsUpdate(Il2CppSystem.Collections.Generic.List<Object1PublicInInUnique> lobbyStatistics)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lobbyStatistics);
		// The handle passed here is
		// NativeMethodInfoPtr_OnLobbyStatisticsUpdate_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_4,
		// so renaming the wrapper does not change what it calls; only changing the handle would.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLobbyStatisticsUpdate_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A roomList wrapper bound to the handle from token 100729990.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_1(Il2CppSystem.Collections.Generic.List<ObjectPublicBoHaByInStInBoStHaByUnique> roomList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomList);
		// The argument array holds exactly one entry, matching the native method's single
		// parameter. Passing more or fewer would misalign what the native side reads.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless wrapper bound to the handle from token 100729991.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A roomList wrapper bound to the handle from token 100729992.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_2(Il2CppSystem.Collections.Generic.List<ObjectPublicBoHaByInStInBoStHaByUnique> roomList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomList);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless wrapper bound to the handle from token 100729993.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A roomList wrapper bound to the handle from token 100729994.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_3(Il2CppSystem.Collections.Generic.List<ObjectPublicBoHaByInStInBoStHaByUnique> roomList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomList);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A roomList wrapper bound to the handle from token 100729995, the next token after the _3
	/// variant.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_4(Il2CppSystem.Collections.Generic.List<ObjectPublicBoHaByInStInBoStHaByUnique> roomList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomList);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless wrapper bound to the handle from token 100729996.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless wrapper bound to the handle from token 100729997.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A roomList wrapper bound to the handle from token 100729998.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_5(Il2CppSystem.Collections.Generic.List<ObjectPublicBoHaByInStInBoStHaByUnique> roomList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomList);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A roomList wrapper bound to the handle from token 100729999.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_6(Il2CppSystem.Collections.Generic.List<ObjectPublicBoHaByInStInBoStHaByUnique> roomList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomList);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless wrapper bound to the handle from token 100730000.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native instance in two steps. il2cpp_object_new allocates an object of this
	/// class, and the IntPtr constructor wraps it. The body then runs the native constructor with
	/// client as its argument.
	/// </summary>
	[CallerCount(1)]
	public unsafe List16Private54OnVoLiVo14928Li1Unique(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique client) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr))
	{
		// No null check on this is needed here: the chained constructor has just attached a newly
		// allocated native object.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
		// Invoked directly on the constructor handle without il2cpp_object_get_virtual_method,
		// because a constructor is not resolved by override. If it throws, the allocated object
		// stays unfinished and the exception propagates out of the constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless, like OnJoinedLobby; bound to the handle from token 100730002.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnLeftLobby()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Resolves this object's override of the declared handle before invoking, like every
		// instance wrapper except the constructor.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLeftLobby_Public_Virtual_Final_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless wrapper bound to the handle from token 100730003.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless wrapper bound to the handle from token 100730004.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless wrapper bound to the handle from token 100730005.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A roomList wrapper bound to the handle from token 100730006, the last of the roomList group.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_7(Il2CppSystem.Collections.Generic.List<ObjectPublicBoHaByInStInBoStHaByUnique> roomList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomList);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless wrapper bound to the handle from token 100730007.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless wrapper bound to the handle from token 100730008.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless wrapper bound to the handle from token 100730009.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A lobbyStatistics wrapper bound to the handle from token 100730010.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_2(Il2CppSystem.Collections.Generic.List<Object1PublicInInUnique> lobbyStatistics)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lobbyStatistics);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A lobbyStatistics wrapper bound to the handle from token 100730011, the last token the
	/// static constructor resolves.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_3(Il2CppSystem.Collections.Generic.List<Object1PublicInInUnique> lobbyStatistics)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lobbyStatistics);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of the class is used. It fills every handle that the property,
	/// the wrappers and the client constructor read, so none of them run with a zero handle.
	/// </summary>
	static List16Private54OnVoLiVo14928Li1Unique()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name
		// string, and stores it where the rest of the class reads it. Every later lookup needs
		// this pointer, so it must come first.
		Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǄǅǄǅǄǄǅǅǄǅǄǄǄǅǅǅǅǅǅǅǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǅǄǅǅǄ");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr);
		// The field is found by its name string within the class. The property getter and setter
		// ask for its offset on each access.
		NativeFieldInfoPtr_field_Private_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, "ǄǄǄǅǄǅǄǅǅǄǅǄǄǅǅǅǄǄǄǄǅǅǄǄǅǄǅǄǅǄǅǄǅǄǅǄǄǄǅǅǄǄǅǅǄǅǄ");
		// Methods are found by metadata token. The tokens rise by one per line, from 100729982
		// here to 100730011 at the end, 30 handles in all, each stored in the field named for the
		// wrapper that uses it.
		NativeMethodInfoPtr_OnJoinedLobby_Public_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729982);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729983);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729984);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729985);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729986);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729987);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729988);
		NativeMethodInfoPtr_OnLobbyStatisticsUpdate_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729989);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729990);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729991);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729992);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729993);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729994);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729995);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729996);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729997);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729998);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100729999);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100730000);
		// Token 100730001 is the constructor handle. It sits between the parameterless wrapper
		// ending in _7 and OnLeftLobby in token order.
		NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100730001);
		NativeMethodInfoPtr_OnLeftLobby_Public_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100730002);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100730003);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100730004);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100730005);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicBoHaByInStInBoStHaByUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100730006);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100730007);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100730008);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100730009);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100730010);
		// Once this last assignment completes, every handle field holds a value resolved from the
		// runtime.
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_Object1PublicInInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr, 100730011);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating. The client constructor chains to
	/// it after allocating, and it is how a native pointer becomes a managed instance of this
	/// class.
	/// </summary>
	public List16Private54OnVoLiVo14928Li1Unique(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type for this class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer from the static constructor into a type handle, then into
			// a Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<List16Private54OnVoLiVo14928Li1Unique>.NativeClassPtr));
		}
	}
}
