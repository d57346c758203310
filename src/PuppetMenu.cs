/*
 * Exposes a native IL2CPP PuppetMenu object to managed code, and none of its members hold logic of
 * their own. Instead each one forwards to the native runtime. The static constructor resolves the
 * native class, eight field handles and the method handles once, and every other member depends on
 * those handles. Each method gets the object's native pointer, invokes its resolved native method
 * with no arguments, rethrows any native exception as a managed one and, for bool results, unboxes
 * the value. Instance field properties read or write native memory at the field's offset, while
 * MIN_THRESHOLD and HoldMenus go through the runtime's static field API.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.SDK3.Avatars.ScriptableObjects;
using VRC.Udon.Common.Interfaces;

/// <summary>
/// All state lives in the native object, and the wrapper only carries the pointer handed to
/// base(ptr). Because every property reads native memory, two wrappers over one pointer always see
/// the same field values.
/// </summary>
public class PuppetMenu : MonoBehaviour
{
	/// <summary>
	/// Makes a direct, non-virtual call: the stored handle is invoked as is, so no override lookup
	/// happens. The CallerCount attribute is metadata only and does not alter the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		// The result is discarded on purpose. The call throws before anything reaches the runtime
		// if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It must start at zero so that
		// RaiseExceptionIfNecessary can tell success from failure.
		IntPtr exc = IntPtr.Zero;
		// The null argument array matches a native method with no parameters. The object pointer
		// is passed as the call target.
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exception pointer becomes a managed exception here, so a native failure
		// surfaces at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has the same direct-call shape as Method_Public_Void_PDM_0, bound to its own handle. Nothing
	/// checks that a handle matches its wrapper, so a swapped handle would silently run a different
	/// native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Runs the same null guard as the other wrappers; without it a dead wrapper would pass a
		// zero object pointer to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a bool through virtual dispatch. The handle is first resolved against the object's
	/// runtime class, so a subclass override runs instead of the PuppetMenu body.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_New_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The lookup uses the unchecked pointer conversion. The discarded NotNull call above is
		// what guarantees that pointer is non-zero here.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands value-type results back boxed. Unbox yields a pointer to the payload,
		// which is read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Makes a direct call with no result, following the same steps as the other void wrappers with
	/// only the handle differing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no result. Calling it on a subclass instance runs that subclass's body,
	/// because the handle is re-resolved against the object's class.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The virtual lookup is repeated on every call and never cached, since the method it
		// yields depends on the object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed entry to the native OnDisable, dispatched virtually. Calling it runs the native body
	/// at once, whether or not the component is actually being disabled.
	/// </summary>
	[CallerCount(4)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Same resolve-then-invoke sequence as the other virtual wrappers: the object pointer is
		// passed both for the lookup and as the call target.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual void call with no arguments. Any exception thrown natively is rethrown after the
	/// call rather than returned.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Virtual_New_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct void call. If its handle were zero because the token lookup failed, the runtime would
	/// receive no valid method, so the static constructor must have run successfully.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool result from a direct call. Unlike the Virtual_New_Boolean wrappers, no override lookup
	/// is made, so subclasses cannot change what runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The returned pointer is the boxed bool. It is only meaningful after
		// RaiseExceptionIfNecessary confirms that no exception occurred.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed payload. The managed return value is a copy, so later native changes
		// do not affect it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual void wrapper, resolved against the object's class on each call like
	/// Method_Public_Virtual_New_Void_1.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Virtual_New_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct bool call. The value comes solely from the native body, since this wrapper adds no
	/// logic of its own.
	/// </summary>
	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual void call. The CallerCount of one is informational and plays no part in dispatch.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Virtual_New_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Awake directly, without virtual lookup. Invoking it from managed code
	/// re-runs that native body on an object that already exists.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Uses the Awake handle resolved by token in the static constructor. Being non-virtual, it
		// runs the PuppetMenu body even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Awake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct void call bound to the Method_Private_Void_PDM_3 handle, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct void call with the usual guard, invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual bool call. The override is resolved first, then its boxed result is unboxed the same
	/// way as in the direct bool wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_New_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Direct void wrapper. Its handle field is read-only after the static constructor, so what it
	/// calls cannot change at run time.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed entry to the native OnEnable, dispatched virtually. Calling it runs the native body
	/// immediately, independent of the component's actual enable state.
	/// </summary>
	[CallerCount(2)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct bool call. As with every bool wrapper here, the result is read only after the
	/// exception check has passed.
	/// </summary>
	[CallerCount(2)]
	public unsafe bool Method_Public_Boolean_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Direct bool call. A native exception prevents the unbox step entirely, because
	/// RaiseExceptionIfNecessary throws first.
	/// </summary>
	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual void call whose target is looked up from the object's class before each invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_New_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual void call. Overrides in a subclass take effect because of the
	/// il2cpp_object_get_virtual_method lookup.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Public_Virtual_New_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct void call with no parameters; the null argument array must stay null for this
	/// signature.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual bool call. Its steps are lookup, invoke, exception check and unbox, in that order.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_New_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Resolving before invoking matters here: invoking the stored handle directly would skip
		// any override.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual bool wrapper, shaped exactly like Method_Public_Virtual_New_Boolean_2 but bound to
	/// its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_New_Boolean_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Direct void wrapper bound to the Method_Private_Void_PDM_5 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual bool call; the result reflects whichever override the object's class supplies.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_New_Boolean_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Direct void call. The object pointer is taken twice, once for the guard and once as the call
	/// target.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct bool call. The exception check comes before the unbox, so a failed call never reads
	/// the returned pointer.
	/// </summary>
	[CallerCount(3)]
	public unsafe bool Method_Public_Boolean_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Direct void call with no result to unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct void wrapper that runs its native body and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct void call bound by token to its own native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct void wrapper following the standard guard, invoke and rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct bool call. The value is copied out of the boxed result before returning.
	/// </summary>
	[CallerCount(2)]
	public unsafe bool Method_Public_Boolean_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Direct bool wrapper. It has the same structure as Method_Public_Boolean_PDM_5, differing
	/// only in the handle it invokes.
	/// </summary>
	[CallerCount(2)]
	public unsafe bool Method_Public_Boolean_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual void call. Subclass overrides are picked up through the per-call virtual lookup.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Virtual_New_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct bool call using the Method_Public_Boolean_PDM_7 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Direct bool call. No override lookup is made, so the PuppetMenu body always runs for this
	/// handle.
	/// </summary>
	[CallerCount(4)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual void call; the object's class decides which body runs.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Virtual_New_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct void wrapper with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct bool call. The returned flag is unboxed only after a successful invoke.
	/// </summary>
	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Direct void call bound to the Method_Private_Void_PDM_9 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct void wrapper that invokes its handle and rethrows any native failure.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates an instance of the resolved class, the chained IntPtr constructor binds this
	/// wrapper to it, and the body then runs one native method on it.
	/// </summary>
	[CallerCount(9)]
	public unsafe PuppetMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr))
	{
		// Starts at zero so that only a real native exception raises.
		IntPtr exc = IntPtr.Zero;
		// Runs the method behind NativeMethodInfoPtr_Method_Public_Void_0 on the freshly allocated
		// object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A failure here throws after allocation, so the native object already exists even though
		// construction did not complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is first used and fills every handle field below. All wrappers
	/// depend on it completing without error.
	/// </summary>
	static PuppetMenu()
	{
		// Looks the class up by assembly file, an empty namespace and the class name. This must
		// come first because each field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuppetMenu");
		// Runs the native class's static initialisation, so static fields such as MIN_THRESHOLD
		// and HoldMenus hold their native values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr);
		// Field handles are found by name. Each handle yields the offset used by an instance
		// property, or the target of the static get and set calls.
		PuppetMenu.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, "title");
		PuppetMenu.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, "menu");
		PuppetMenu.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, "group");
		PuppetMenu.NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, "control");
		PuppetMenu.NativeFieldInfoPtr_hold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, "hold");
		// MIN_THRESHOLD and HoldMenus are static fields. Their handles are used with the static
		// value API rather than with an object offset.
		PuppetMenu.NativeFieldInfoPtr_MIN_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, "MIN_THRESHOLD");
		PuppetMenu.NativeFieldInfoPtr_canReleaseParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, "canReleaseParameters");
		PuppetMenu.NativeFieldInfoPtr_HoldMenus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, "HoldMenus");
		// Method handles are found by metadata token instead of by name. Each NativeMethodInfoPtr
		// field is therefore bound to one native method whatever its wrapper is called.
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668765);
		PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668766);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668767);
		PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668768);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668769);
		PuppetMenu.NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668770);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668771);
		PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668772);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668773);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668774);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668775);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668776);
		PuppetMenu.NativeMethodInfoPtr_Awake_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668777);
		PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668778);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668779);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668780);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668781);
		PuppetMenu.NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668782);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668783);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668784);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668785);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668786);
		PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668787);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668788);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668789);
		PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668790);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668791);
		PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668792);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668793);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668794);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668795);
		PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668796);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668797);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668798);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668799);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668800);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668801);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668802);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668804);
		PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668805);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668806);
		PuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668807);
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668808);
		// This handle is used only by the parameterless constructor, which invokes it right after
		// allocating the object.
		PuppetMenu.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr, 100668809);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running native
	/// code. The parameterless constructor chains here after its allocation.
	/// </summary>
	public PuppetMenu(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type for the native class from its type handle, using only the class
	/// pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PuppetMenu>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Refers to the TextMeshProUGUI component held in the native object's title field. Nothing is
	/// cached on the managed side, so each access reads native memory.
	/// </summary>
	public unsafe TextMeshProUGUI title
	{
		get
		{
			// The address is the native object pointer plus the field's offset from the runtime.
			// The pointer-sized value stored there is the referenced object's address.
			IntPtr value = *(IntPtr*)((ulong)((long)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PuppetMenu.NativeFieldInfoPtr_title))));
			TextMeshProUGUI result;
			// A zero field means that no object is assigned, so the getter returns null rather
			// than a wrapper around zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads give distinct managed objects
				// over the same native component.
				result = new TextMeshProUGUI(value);
			}
			return result;
		}
		// Writes the value's native pointer straight into the field. No native setter runs, so the
		// native side gets no other notice of the change.
		set
		{
			*(IntPtr*)((ulong)((long)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PuppetMenu.NativeFieldInfoPtr_title)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Refers to the ActionMenu held by this object, read and written through its field offset in
	/// the same way as title.
	/// </summary>
	public unsafe ActionMenu menu
	{
		get
		{
			// Reads the stored ActionMenu pointer from the field offset; a zero value produces
			// null below.
			IntPtr value = *(IntPtr*)((ulong)((long)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PuppetMenu.NativeFieldInfoPtr_menu))));
			ActionMenu result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ActionMenu(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((ulong)((long)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PuppetMenu.NativeFieldInfoPtr_menu)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Refers to the CanvasGroup held by this object. A new CanvasGroup wrapper is built around the
	/// stored pointer on every read.
	/// </summary>
	public unsafe CanvasGroup group
	{
		get
		{
			// The offset is fetched from the runtime on each access rather than cached in the
			// wrapper.
			IntPtr value = *(IntPtr*)((ulong)((long)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PuppetMenu.NativeFieldInfoPtr_group))));
			CanvasGroup result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CanvasGroup(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((ulong)((long)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PuppetMenu.NativeFieldInfoPtr_group)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Refers to the VRCExpressionsMenu.Control held by this object; the nested Control wrapper is
	/// built around the raw pointer just like the other reference fields.
	/// </summary>
	public unsafe VRCExpressionsMenu.Control control
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)((long)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PuppetMenu.NativeFieldInfoPtr_control))));
			VRCExpressionsMenu.Control result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRCExpressionsMenu.Control(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((ulong)((long)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PuppetMenu.NativeFieldInfoPtr_control)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field of the nested ActionMenu.ObjectNPublicPaSiAcAvUnique type, handled by the same pointer
	/// read and write as the other reference fields.
	/// </summary>
	public unsafe ActionMenu.ObjectNPublicPaSiAcAvUnique hold
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)((long)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PuppetMenu.NativeFieldInfoPtr_hold))));
			ActionMenu.ObjectNPublicPaSiAcAvUnique result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ActionMenu.ObjectNPublicPaSiAcAvUnique(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((ulong)((long)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PuppetMenu.NativeFieldInfoPtr_hold)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static float copied out through the runtime's static field API. Only a getter is exposed, so
	/// managed code cannot change it through this wrapper.
	/// </summary>
	public unsafe static float MIN_THRESHOLD
	{
		get
		{
			float result;
			// The runtime writes the field's value through the address of result, so result needs
			// no initial value.
			IL2CPP.il2cpp_field_static_get_value(PuppetMenu.NativeFieldInfoPtr_MIN_THRESHOLD, &result);
			return result;
		}
	}

	/// <summary>
	/// This bool is stored inline in the native object, so the getter reads and the setter writes
	/// it at the field's offset with no wrapper objects involved.
	/// </summary>
	public unsafe bool canReleaseParameters
	{
		get
		{
			return *(bool*)((ulong)((long)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PuppetMenu.NativeFieldInfoPtr_canReleaseParameters))));
		}
		// Assigns the bool in place in native memory. The change is seen at once by native code
		// reading this object's field.
		set
		{
			*(bool*)((ulong)((long)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PuppetMenu.NativeFieldInfoPtr_canReleaseParameters)))) = value;
		}
	}

	/// <summary>
	/// Static list shared by every PuppetMenu, accessed through the runtime's static field API
	/// instead of an object offset.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<PuppetMenu> HoldMenus
	{
		get
		{
			IntPtr value;
			// Copies the stored list pointer into value through its address.
			IL2CPP.il2cpp_field_static_get_value(PuppetMenu.NativeFieldInfoPtr_HoldMenus, &value);
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.List<PuppetMenu> result;
			// A zero pointer means that no list is assigned, and the getter returns null.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new list wrapper is built on each read. Operations through it act on the
				// single shared native list.
				result = new Il2CppSystem.Collections.Generic.List<PuppetMenu>(value2);
			}
			return result;
		}
		set
		{
			// Replaces the list reference for the whole class, so every instance sees the new
			// list.
			IL2CPP.il2cpp_field_static_set_value(PuppetMenu.NativeFieldInfoPtr_HoldMenus, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the title field, set once in the static constructor. Its offset is looked up on
	/// every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_menu;

	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_control;

	private static readonly IntPtr NativeFieldInfoPtr_hold;

	/// <summary>
	/// Handle for the static MIN_THRESHOLD field, used with il2cpp_field_static_get_value rather
	/// than with an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MIN_THRESHOLD;

	/// <summary>
	/// Handle for the inline canReleaseParameters bool. It supplies the offset for both its getter
	/// and its setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canReleaseParameters;

	/// <summary>
	/// Handle for the static HoldMenus field, used by both the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HoldMenus;

	/// <summary>
	/// Method handles start here. Each one is assigned once by token in the static constructor and
	/// invoked by exactly one wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

	/// <summary>
	/// Used with the virtual method lookup in OnDisable, so an override may run in place of the
	/// method it identifies.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3;

	/// <summary>
	/// Invoked directly by Awake, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	/// <summary>
	/// Used with the virtual method lookup in OnEnable before each invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_7;

	/// <summary>
	/// Invoked directly by Method_Public_Boolean_0, whose result is unboxed as a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	/// <summary>
	/// Invoked only by the parameterless constructor, right after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
