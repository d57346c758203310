/*
 * Exposes the methods of a native trigger component to managed code, and each wrapper forwards its
 * call through the IL2CPP runtime to the matching native method. The instance members share one
 * sequence: check this object's native pointer, pack the arguments as native pointers, call
 * il2cpp_runtime_invoke with a stored method-info pointer, rethrow any native exception, then
 * convert the result. Bool results are unboxed from the returned object. Reference results are
 * wrapped in new managed proxies, or become null when the pointer is zero. The wrappers keep no
 * state of their own beyond those method-info pointers and the native object behind this, and
 * require no call order among themselves.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRC_TriggerInternal : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Passes the trigger as a one-slot argument array and returns the native method's bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_VRC_Trigger_PDM_0(VRC.SDKBase.VRC_Trigger trigger)
	{
		// The returned pointer is discarded; the call is made for its check, which stops the
		// wrapper before any native work if this no longer refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The stackalloc block holds the argument pointers only for the length of this call, and
		// the order of its slots must match the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The argument uses the conversion without the NotNull check, so a null trigger is not
		// rejected at this point.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_VRC_Trigger_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// This must run before the unbox: when the native method throws, exc is non-zero and
		// intPtr holds no usable result, so reading it first would touch an invalid object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed; unbox yields a pointer to the raw value, which is
		// read here as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument pointer is passed because this native method takes no parameters.
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same no-argument bool pattern as the method above but is bound to a separate
	/// method-info pointer, so the two can return different values.
	/// </summary>
	[CallerCount(3)]
	[SpecialName]
	public unsafe bool Method_Private_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		// The returned pointer is ignored because there is no result; the only outcome checked is
		// whether the native method threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UnityEngine.Collider prop_Collider_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native side returned null, so null is returned instead of a
			// proxy around nothing. Otherwise a new wrapper is built on every read, so two reads
			// can give distinct managed objects for one native collider.
			return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Collider(intPtr) : null;
		}
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_TriggerEvent_PDM_1(VRC.SDKBase.VRC_Trigger.TriggerEvent triggerEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_TriggerEvent_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enumerator is only wrapped and handed back, not advanced; the caller decides when
		// and whether to iterate it.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe UnityEngine.Collider Method_Private_Collider_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// Wraps a Collider result exactly as prop_Collider_0 does, but invokes a different
		// method-info pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Collider(intPtr) : null;
	}

	public unsafe bool prop_Boolean_0
	{
		[CallerCount(288)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			// Unlike the non-virtual wrappers, the method is first resolved against this object's
			// runtime class, so an override in a native subclass is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// The returned pointer is ignored; only the exception slot is inspected.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_TriggerEvent_PDM_2(VRC.SDKBase.VRC_Trigger.TriggerEvent triggerEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_TriggerEvent_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Follows the same wrapping as the other enumerator methods, including null for a zero
		// pointer, but targets its own method-info pointer.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	[CallerCount(288)]
	[SpecialName]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// Dispatches virtually through il2cpp_object_get_virtual_method, as prop_Boolean_0 does,
		// but starts from a different method-info pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(14)]
	public unsafe void Method_Private_Void_String_ArrayOf_Object_1(string name, Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots are used, in parameter order: the name first, then the array.
		IntPtr* ptr = stackalloc IntPtr[2];
		// The managed string is converted to a native string object before the call, because the
		// native method cannot read a managed string directly.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The array is already a native-backed wrapper, so only its pointer is passed, and the
		// native method sees the same array that the caller holds.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe VRC.SDKBase.VRC_EventHandler prop_VRC_EventHandler_0
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_VRC_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like the other reference getters, this returns null for a zero pointer and otherwise
			// wraps the handler in a new proxy on each read.
			return (!(intPtr == IntPtr.Zero)) ? new VRC.SDKBase.VRC_EventHandler(intPtr) : null;
		}
	}

	[CallerCount(3)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_TriggerEvent_0(VRC.SDKBase.VRC_Trigger.TriggerEvent triggerEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_TriggerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the wrapped enumerator without running it; a zero result becomes null.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe static void Method_Public_Static_Void_VRC_Trigger_0(VRC.SDKBase.VRC_Trigger trigger)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
		// The native method is static and has no instance, so IntPtr.Zero fills the instance slot
		// and no check on this is made.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_VRC_Trigger_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// This is the same no-argument void pattern, bound to its own method-info pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// Calling this wrapper runs the native Start body directly, through the same invoke path
		// as the other methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnNetworkReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// Forwards to the native OnNetworkReady with no arguments and rethrows anything it raises.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNetworkReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// Forwards to the native OnSpawn with no arguments; the returned pointer is unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		// Dispatches virtually, so a native override on this object's class decides the bool that
		// is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe VRC.SDKBase.VRC_EventHandler Method_Private_VRC_EventHandler_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_VRC_EventHandler_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the handler in the same way as prop_VRC_EventHandler_0, but through a different
		// method-info pointer, so the two may return different handlers.
		return (!(intPtr == IntPtr.Zero)) ? new VRC.SDKBase.VRC_EventHandler(intPtr) : null;
	}

	[CallerCount(1)]
	public unsafe void Method_Private_Void_TriggerEvent_0(VRC.SDKBase.VRC_Trigger.TriggerEvent triggerEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The trigger event is passed as its native pointer, so the native method works on the
		// caller's event object.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_TriggerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception from handling the event is rethrown here, and nothing is returned to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
