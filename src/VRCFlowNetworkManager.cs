/*
 * Wraps a native game object so managed code can call its methods. Each wrapper converts `this`
 * and any arguments to native pointers and calls `il2cpp_runtime_invoke` with one of the static
 * method handles. It then turns any native exception into a managed one and converts the raw
 * result into a bool, enum, string or wrapper object. The handles are the only shared state, and
 * each wrapper reads exactly one of them. Unity lifecycle wrappers, connection and event
 * callbacks, and several accessors share this same pattern, so a change to the call sequence
 * belongs in every member.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCFlowNetworkManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_VRCFlowNetworkManager_0;
	/// <summary>
	/// Each NativeMethodInfoPtr field holds the native method handle that exactly one wrapper below
	/// passes to `il2cpp_runtime_invoke`. The handles are static readonly, so they are fixed once
	/// the type is initialized, and a wrapper fails if its handle is not valid.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_VRCFlowNetworkManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnConnectionFail_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnFailedToConnectToPhoton_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnConnectedToMaster_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_EventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_EventData_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_OnPhotonCreateRoomFailed_Private_Void_Int16_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnPhotonJoinRoomFailed_Private_Void_Int16_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	/// <summary>
	/// Forwards Awake to the native method with no arguments. A null argument array is passed
	/// because the native method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result is discarded, so this call only checks that the wrapper still has a native
		// object. It throws before anything is invoked if it does not, and the other parameterless
		// wrappers open with the same check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native runtime writes a thrown exception into `exc` and leaves it zero on success,
		// so it must start at zero or a stale value would be raised.
		IntPtr exc = IntPtr.Zero;
		// The returned pointer goes unused because Awake returns void, and the `exc` output is
		// what matters here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// This turns a native exception into a managed throw, so callers see failures only after
		// the native call has fully run.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(1859)]
	public unsafe string Method_Public_String_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is copied into a managed string. The handle here differs from
		// the one behind `prop_String_0`'s getter, so the two reads are independent.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// This is a static accessor for a VRCFlowNetworkManager instance, and it can return null.
	/// </summary>
	public static unsafe VRCFlowNetworkManager prop_VRCFlowNetworkManager_0
	{
		[CallerCount(39)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// The instance argument is IntPtr.Zero because the native getter is static and needs
			// no receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Static_get_VRCFlowNetworkManager_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes null rather than a wrapper around a zero pointer, so
			// callers must check for null before using the instance.
			return (intPtr == IntPtr.Zero) ? null : new VRCFlowNetworkManager(intPtr);
		}
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(4)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns its bool boxed. `il2cpp_object_unbox` yields a pointer to the
		// payload, and the first byte is read as the result.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	public unsafe bool prop_Boolean_1
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// This reads through the `get_Boolean_0` handle. `prop_Boolean_3` below reads through
			// `get_Boolean_1`, so the two properties query different native getters despite
			// similar names.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe bool prop_Boolean_3
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(3)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A new managed wrapper is built around each non-zero native enumerator on every call. A
		// zero pointer becomes null.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// This uses the same boxed-bool unboxing as `Method_Public_Boolean_0` but a different
		// handle, so the two can return different values.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(103)]
	public unsafe void Method_Private_Void_String_0(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The argument array is built on the stack and holds UIntPtr.Size pointer slots, for
		// example 8 on a 64-bit process. Only slot 0 is filled, because the native method takes
		// one string parameter.
		IntPtr* ptr = stackalloc IntPtr[UIntPtr.Size];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// The runtime reads the argument array as `void**`, one pointer per parameter in
		// declaration order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string prop_String_0
	{
		[CallerCount(1859)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The getter and setter of `prop_String_0` use separate handles, `get_String_0` and
			// `set_Void_String_0`. `Method_Private_Void_String_0` above invokes yet another
			// handle, so calling it is not the same call as assigning the property.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(103)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[UIntPtr.Size];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void OnConnectedToMaster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Forwards the connection callback to native code with no arguments, so the native handler
		// runs exactly as if the runtime had raised it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_OnConnectedToMaster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Forwards OnEnable, following the same null-check, invoke and raise sequence as Awake.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Start returns a native enumerator that is wrapped for managed use. Null means the native
		// Start produced none.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_EventData_0(ExitGames.Client.Photon.EventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[UIntPtr.Size];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The virtual method lookup on this object's runtime class picks up any override before
		// invoking it. This is why a plain handle is not passed directly, as it is for the
		// non-virtual wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_EventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe EnumPublicSealedvaNoExSeExClDiInDiCuUnique prop_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0
	{
		[CallerCount(316)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed and is read from the unboxed payload as
			// EnumPublicSealedvaNoExSeExClDiInDiCuUnique. The unboxed payload must match the
			// enum's underlying size for this read to be correct.
			return *(EnumPublicSealedvaNoExSeExClDiInDiCuUnique*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Forwards OnDestroy to native code. After the native object is destroyed, later calls
		// through this wrapper depend on the opening null check to fail.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_EventData_1(ExitGames.Client.Photon.EventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[UIntPtr.Size];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// This wrapper resolves its override in the same way as the first EventData method but
		// through a different base handle. The two dispatch to different native methods even when
		// given the same event.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_EventData_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(3)]
	public unsafe bool Method_Public_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads a third boxed bool through the `Method_Public_Boolean_2` handle, independent of
		// the other boolean accessors.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance and runs its native initializer before the managed object is
	/// handed back.
	/// </summary>
	[CallerCount(129)]
	public unsafe VRCFlowNetworkManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The `Method_Public_Void_0` handle is invoked on the freshly allocated object with no
		// arguments. If it throws, the managed constructor throws after the native allocation has
		// already happened.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
