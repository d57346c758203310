/*
 * Exposes the native class PopupUpgradeAccount to managed code through UnhollowerBaseLib. Each
 * wrapper method checks that this wrapper has a native object and marshals any argument into a
 * pointer array on the stack. It then invokes the matching native method with
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * has to run first, because it resolves the class pointer, initialises the class and caches the
 * field and method handles that every wrapper and property reads. Properties read and write the
 * native object's fields in place, at byte offsets the runtime reports.
 */
using System;

public class PopupUpgradeAccount : VRCUiPopup
{
	/// <summary>
	/// Virtual and parameterless: il2cpp_object_get_virtual_method maps the stored base handle to
	/// the implementation for this object's actual native class, so an override in a derived native
	/// class is the code that runs.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		// The returned pointer is discarded. The call is here only to throw at once when this
		// wrapper holds no native object, before exc or the argument array are set up.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes a native exception pointer into exc when the callee throws.
		// It stays zero on success, and RaiseExceptionIfNecessary relies on that.
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed instead of a stack
		// slot.
		IntPtr* intPtr = null;
		// The override is looked up again on every call rather than cached. The returned pointer
		// is ignored because the native method returns void.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A nonzero exc becomes a managed Il2CppException thrown from here; without this line a
		// native failure would pass back to the caller unnoticed.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call taking a string-keyed dictionary of Il2CppSystem objects: the managed
	/// wrapper is reduced to its native pointer and passed as the only argument to the method in
	/// the stored handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Private_Void_Dictionary_2_String_Object_PDM_0(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> values)
	{
		// Throws before the argument is marshalled if this wrapper has no native object behind it.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot per parameter, and the native side reads argument i from slot i. The slot
		// lives only until this method returns, which covers the call because
		// il2cpp_runtime_invoke returns only after the native method finishes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
		// Unlike the virtual wrappers, this invokes the stored handle as is, so the implementation
		// named by the handle runs whatever the runtime class of the object. A null dictionary
		// reaches the native method as a zero pointer.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The dictionary is passed by pointer, so changes the native method makes to it are
		// visible through the caller's wrapper once this returns without throwing.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless and non-virtual: the call needs only this object's native pointer, which is
	/// checked for zero and then passed as the instance.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// intPtr is null, so the native method receives no argument array. The unused result
		// pointer is discarded.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call with one string argument. The attribute records three native callers of
	/// this method, where most wrappers here report none.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	public unsafe void Method_Private_Void_String_PDM_0(string text)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed string goes through ManagedStringToIl2Cpp, which creates a native string,
		// and that pointer fills the single argument slot; the managed string object itself never
		// reaches native code.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
		// Invoked through the stored handle directly, with this object as the instance and the
		// one-slot array as the arguments.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native throw surfaces here as a managed exception, after the argument has already been
		// handed over.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second virtual parameterless wrapper: like Method_Public_Virtual_Void_0, it resolves the
	/// override for this object's class on each call before invoking it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The lookup takes the object's pointer through Il2CppObjectBaseToPtr, together with the
		// stored base handle. The resolved handle, not the stored one, is what gets invoked.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless, non-virtual wrapper whose handle is cached in
	/// NativeMethodInfoPtr_Method_Public_Void_PDM_1. The PDM_0 to PDM_13 wrappers share this exact
	/// shape and differ only in the handle they pass.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Direct invoke: stored handle, this object as instance, no arguments, exception slot.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as PDM_1: the object is the instance and there are no arguments, so nothing
	/// managed crosses into native code except this pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless and non-virtual. The object's pointer is checked twice: once up front and once
	/// when it is passed as the instance to il2cpp_runtime_invoke.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Throws here if the native method threw. Otherwise it returns with nothing to report,
		// because the native result is void.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another parameterless, non-virtual wrapper; what it does lives entirely in the native method
	/// behind NativeMethodInfoPtr_Method_Public_Void_PDM_4.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc must start at zero, since RaiseExceptionIfNecessary treats any nonzero value as a
		// native exception object.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless and non-virtual, with nothing marshalled: the only data crossing into native
	/// code is this object's pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No managed state is read or written by this wrapper, so any effect of the call is on the
	/// native object or elsewhere in native code.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// intPtr2 holds the native return pointer and is never read, since the method returns
		// void.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless, non-virtual call through the handle
	/// NativeMethodInfoPtr_Method_Public_Void_PDM_7.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_7()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a dictionary like Method_Private_Void_Dictionary_2_String_Object_PDM_0 and marshals it
	/// the same way; only the native method handle differs.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Private_Void_Dictionary_2_String_Object_PDM_1(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> values)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single stack slot for the dictionary pointer, valid only during the invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
		// Non-virtual, so the handle is passed unchanged and no override lookup takes place.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual and parameterless. The wrapper passes no step index and returns none, so
	/// whatever it advances is native state, read afterwards through the properties if at all.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void NextStep()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Same direct invoke as the other non-virtual wrappers: handle, instance pointer, null
		// argument array, exception slot.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_NextStep_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless, non-virtual wrapper for the handle cached as
	/// NativeMethodInfoPtr_Method_Public_Void_PDM_8.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_8()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dictionary-taking wrapper, marshalled the same way as the other dictionary overloads; a null
	/// dictionary becomes a zero pointer argument.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Private_Void_Dictionary_2_String_Object_PDM_2(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> values)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
		// Invoked directly through
		// NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_2 with the
		// one-slot argument array.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless and non-virtual. Everything the call does happens in the native method behind
	/// NativeMethodInfoPtr_LaunchSite_Public_Void_2; nothing is passed in or returned.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void LaunchSite()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_LaunchSite_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual counterpart to NextStep with the same calling shape. Neither wrapper checks or
	/// clamps any step value on the managed side.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void PrevStep()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Uses its own handle, NativeMethodInfoPtr_PrevStep_Public_Void_2, resolved by the static
		// constructor just after the handle for LaunchSite.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_PrevStep_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless, non-virtual wrapper for NativeMethodInfoPtr_Method_Public_Void_PDM_9.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_9()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-string wrapper like Method_Private_Void_String_PDM_0, but the attribute reports no
	/// native callers.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_1(string text)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot, filled with a native string converted from text just before the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual and parameterless. Dispatch goes through the override for this object's native
	/// class, which is found anew on every call.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless and non-virtual. It runs the native method behind
	/// NativeMethodInfoPtr_Logout_Public_Void_2 and touches no managed state.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Logout()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Logout_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless, non-virtual wrapper for NativeMethodInfoPtr_Method_Public_Void_PDM_10.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_10()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless and non-virtual. The attribute reports four native call sites, and those call
	/// the native method directly, not through this wrapper.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(4)]
	public unsafe void Method_Private_Void_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-string wrapper with the same marshalling as the other string overloads, bound to
	/// NativeMethodInfoPtr_Method_Private_Void_String_PDM_2.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_2(string text)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_String_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the class stored by
	/// the static constructor, and the IntPtr constructor binds this wrapper to it. The body then
	/// runs the native method in NativeMethodInfoPtr_Method_Public_Void_0 on it, which is that
	/// handle's only use here.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe PopupUpgradeAccount() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr))
	{
		// The instance comes from the allocation in the this(...) call, which completes before
		// this body runs.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native method runs with no arguments right after allocation, so anything it sets is
		// in place before the constructor returns; a native exception here aborts construction
		// through the next line.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual and parameterless: the override of this slot for the object's native class is looked
	/// up and invoked.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_3()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Virtual_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual: resolves the override of the OnDisable slot for this object's native class and
	/// invokes it with no arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void OnDisable()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PopupUpgradeAccount.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dictionary wrapper with the same single-pointer marshalling as the other overloads, bound to
	/// its own handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Private_Void_Dictionary_2_String_Object_PDM_3(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> values)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last of the five dictionary wrappers; all of them report no native callers.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Private_Void_Dictionary_2_String_Object_PDM_4(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> values)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-string wrapper for NativeMethodInfoPtr_Method_Private_Void_String_PDM_3, with no native
	/// callers reported.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_3(string text)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_String_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The attribute's count of six is the highest in this class: six native call sites reach this
	/// parameterless, non-virtual method.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(6)]
	public unsafe void Method_Private_Void_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless and non-virtual, bound to its own handle
	/// NativeMethodInfoPtr_Method_Public_Void_1. It is separate from Method_Public_Void_0, which
	/// only the managed constructor invokes.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-string wrapper: the text is converted to a native string and passed as the only
	/// argument.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_4(string text)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_String_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless, non-virtual wrapper for NativeMethodInfoPtr_Method_Public_Void_PDM_11.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_11()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless, non-virtual wrapper for NativeMethodInfoPtr_Method_Public_Void_PDM_12.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_12()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless and non-virtual, returning nothing to managed code. Any result of the native
	/// method has to be read from native state afterwards.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void GenerateCode()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_GenerateCode_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless and non-virtual, with three native callers reported by the attribute.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	public unsafe void Method_Private_Void_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual: the Start slot is resolved to this object's override before invoking, with no
	/// arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Start()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PopupUpgradeAccount.NativeMethodInfoPtr_Start_Public_Virtual_Void_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-string wrapper for NativeMethodInfoPtr_Method_Private_Void_String_PDM_5.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_5(string text)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_String_PDM_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-string wrapper for NativeMethodInfoPtr_Method_Private_Void_String_PDM_6, the last string
	/// overload in the class.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_6(string text)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_String_PDM_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless, non-virtual wrapper for NativeMethodInfoPtr_Method_Public_Void_PDM_13.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_13()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_13, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless and non-virtual. No text is passed in or returned, so the native method itself
	/// chooses what it copies.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void CopyToken()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PopupUpgradeAccount.NativeMethodInfoPtr_CopyToken_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the class is first used. Every wrapper and property reads the handles
	/// stored here, so none of them works until it has finished.
	/// </summary>
	static PopupUpgradeAccount()
	{
		// GetIl2CppClass finds the class by assembly name, empty namespace and class name. Every
		// later line of this constructor reads this pointer, so it has to be set first.
		UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupUpgradeAccount");
		// Runs the native class's static initialisation now, before any of its methods is invoked
		// through these handles.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr);
		// Field handles are found by native field name. The property accessors turn each handle
		// into a byte offset with il2cpp_field_get_offset on every access.
		PopupUpgradeAccount.NativeFieldInfoPtr_steps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, "steps");
		// The native field is looked up by the name the runtime stores for it; the managed
		// property exposing it is field_Private_Int32_0.
		PopupUpgradeAccount.NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, "ǅǅǄǄǅǄǄǅǄǅǄǅǄǄǅǅǄǅǄǄǄǅǅǅǄǄǄǅǅǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǅǅ");
		PopupUpgradeAccount.NativeFieldInfoPtr_nextButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, "nextButton");
		PopupUpgradeAccount.NativeFieldInfoPtr_prevButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, "prevButton");
		PopupUpgradeAccount.NativeFieldInfoPtr_generateButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, "generateButton");
		PopupUpgradeAccount.NativeFieldInfoPtr_copyButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, "copyButton");
		PopupUpgradeAccount.NativeFieldInfoPtr_mergeTokenField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, "mergeTokenField");
		PopupUpgradeAccount.NativeFieldInfoPtr_descText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, "descText");
		PopupUpgradeAccount.NativeFieldInfoPtr_loginText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, "loginText");
		PopupUpgradeAccount.NativeFieldInfoPtr_userController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, "userController");
		// Method handles are found by numeric token rather than by name. Each token must match a
		// native method whose parameters fit what its wrapper marshals, or the argument array will
		// be read wrongly.
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691156);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691157);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691158);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691159);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691160);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691161);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691162);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691163);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691164);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691165);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691166);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691167);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691168);
		PopupUpgradeAccount.NativeMethodInfoPtr_NextStep_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691169);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691170);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691171);
		PopupUpgradeAccount.NativeMethodInfoPtr_LaunchSite_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691172);
		PopupUpgradeAccount.NativeMethodInfoPtr_PrevStep_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691173);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691174);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691175);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691176);
		PopupUpgradeAccount.NativeMethodInfoPtr_Logout_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691177);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691178);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691179);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_String_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691180);
		// This handle has no wrapper method of its own; only the managed constructor invokes it.
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691181);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691182);
		// Base handle for OnDisable. Its wrapper passes it through
		// il2cpp_object_get_virtual_method instead of invoking it directly.
		PopupUpgradeAccount.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691183);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691184);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691185);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_String_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691186);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691187);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691188);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_String_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691189);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691190);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691191);
		PopupUpgradeAccount.NativeMethodInfoPtr_GenerateCode_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691192);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691193);
		PopupUpgradeAccount.NativeMethodInfoPtr_Start_Public_Virtual_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691194);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_String_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691195);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Private_Void_String_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691196);
		PopupUpgradeAccount.NativeMethodInfoPtr_Method_Public_Void_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691197);
		// Last lookup. Once it completes, every handle declared below has been assigned.
		PopupUpgradeAccount.NativeMethodInfoPtr_CopyToken_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr, 100691198);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initialising anything. The
	/// managed constructor chains to it after allocating, and code that already holds a native
	/// pointer can wrap it directly.
	/// </summary>
	public PopupUpgradeAccount(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the stored class pointer on every read, so it
			// depends on the static constructor having run.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PopupUpgradeAccount>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes the native List&lt;GameObject&gt; field in place: reads and writes go to this
	/// object's memory at the field's runtime offset, with no copy of the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> steps
	{
		get
		{
			// Address of the field = object pointer + offset from il2cpp_field_get_offset; for an
			// object at 0x1000 and an offset of 0x28, the pointer is read from 0x1028.
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_steps));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
			// A zero pointer in the field means no list is assigned, and it is returned as null
			// rather than as a wrapper around zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper around the same native list, so two reads give
				// different managed objects that share one list.
				result = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr);
			}
			return result;
		}
		// Stores value's native pointer in the field; assigning null writes zero and clears it.
		// The list is shared with the caller's wrapper, not copied.
		set
		{
			*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_steps)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Plain int field read and written in place. Only this object is checked for null; the value
	/// needs no wrapper.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			// Same address computation as the object fields, but the four bytes at that address
			// are the value itself.
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)(void*)ptr;
		}
		// Writes the new int straight into native memory with no range check, so any int is stored
		// as given.
		set
		{
			*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Native Button field, following the same pointer rules as steps: zero reads as null, and any
	/// other value is wrapped.
	/// </summary>
	public unsafe UnityEngine.UI.Button nextButton
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_nextButton));
			// Raw pointer stored in the field; zero means no Button is assigned.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UnityEngine.UI.Button result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new managed Button wrapper on each read, bound to the same native component.
				result = new UnityEngine.UI.Button(intPtr);
			}
			return result;
		}
		// Writes value's native pointer, or zero for null, directly into the field.
		set
		{
			*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_nextButton)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native Button field with the same read and write rules as nextButton.
	/// </summary>
	public unsafe UnityEngine.UI.Button prevButton
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_prevButton));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UnityEngine.UI.Button result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_prevButton)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native Button field; each read wraps the stored pointer anew, or returns null when it is
	/// zero.
	/// </summary>
	public unsafe UnityEngine.UI.Button generateButton
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_generateButton));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UnityEngine.UI.Button result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_generateButton)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native Button field; the setter replaces the stored pointer, and the getter wraps whatever
	/// pointer is there.
	/// </summary>
	public unsafe UnityEngine.UI.Button copyButton
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_copyButton));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UnityEngine.UI.Button result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_copyButton)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native Text field, handled like the Button fields: zero reads as null, and each read returns
	/// a new wrapper around the same component.
	/// </summary>
	public unsafe UnityEngine.UI.Text mergeTokenField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_mergeTokenField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UnityEngine.UI.Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_mergeTokenField)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native Text field read and written in place at its runtime offset.
	/// </summary>
	public unsafe UnityEngine.UI.Text descText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_descText));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UnityEngine.UI.Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_descText)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native Text field; assigning null through the setter stores zero.
	/// </summary>
	public unsafe UnityEngine.UI.Text loginText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_loginText));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UnityEngine.UI.Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_loginText)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native reference to a UserController, exposed with the same null and wrapping rules as the
	/// other object fields.
	/// </summary>
	public unsafe UserController userController
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_userController));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UserController result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper is built as UserController straight from the raw pointer; the native
				// object's class is not checked here.
				result = new UserController(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PopupUpgradeAccount.NativeFieldInfoPtr_userController)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handles, each set once by the static constructor by name and readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_steps;

	/// <summary>
	/// Handle for the int field whose native name differs from its managed property name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_nextButton;

	private static readonly IntPtr NativeFieldInfoPtr_prevButton;

	private static readonly IntPtr NativeFieldInfoPtr_generateButton;

	private static readonly IntPtr NativeFieldInfoPtr_copyButton;

	private static readonly IntPtr NativeFieldInfoPtr_mergeTokenField;

	private static readonly IntPtr NativeFieldInfoPtr_descText;

	private static readonly IntPtr NativeFieldInfoPtr_loginText;

	/// <summary>
	/// Last field handle. Everything declared after it is a method handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_userController;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Virtual wrappers pass them to
	/// il2cpp_object_get_virtual_method, and the others invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_NextStep_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_LaunchSite_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_PrevStep_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Logout_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_2;

	/// <summary>
	/// Read only by the managed constructor, which runs this method on each newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateCode_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	/// <summary>
	/// Base handle for the virtual Start call; the override actually invoked is resolved per
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;

	/// <summary>
	/// Handle for CopyToken, the last one the static constructor assigns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CopyToken_Public_Void_2;
}
