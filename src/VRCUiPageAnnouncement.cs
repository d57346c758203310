/*
 * Forwards each call on a VRCUiPageAnnouncement wrapper into the IL2CPP runtime, where the real
 * method bodies run. Every method follows the same path: it turns the wrapper into its native
 * object pointer, packs any single string argument into a one-slot native argument array, invokes
 * the method through its stored method-info pointer, and rethrows any native exception as a
 * managed one. Virtual methods first look up the override on the object's runtime class, so
 * subclass overrides run instead of the base body. Return values are rewrapped as managed types,
 * with a null native pointer turned into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCUiPageAnnouncement : VRCUiPage
{
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3()
	{
		// Gets the native object behind this wrapper; the runtime needs it as the receiver of the
		// invoked method.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero so a nonzero value after the invoke can only come from the runtime, which
		// writes a native exception pointer here when the called method throws.
		IntPtr exception = IntPtr.Zero;
		// No parameters, so the argument array is null; the returned pointer is the native
		// enumerator object or zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, self, null, ref exception);
		// Has to run before the result is used, so a thrown native exception surfaces to the
		// caller rather than returning a half-valid result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null; wrapping it would give a managed
		// object around no instance, so null is returned instead.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method returns void, so the pointer returned by the invoke is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_3(string value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Holds one native pointer per parameter, in parameter order; stackalloc memory lives
		// until this method returns, and the invoke has already completed by then.
		IntPtr* arguments = stackalloc IntPtr[1];
		// The managed string is copied into a native string object, because the runtime cannot
		// read a managed string directly.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		// The argument array is passed as void** because the runtime expects a pointer to each
		// argument value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_3, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	public unsafe void Method_Private_Void_String_2(string value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_2, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_5()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves which implementation to run for this object's actual class from the base
		// method-info pointer; invoking that pointer directly would always run the base body and
		// skip any override.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_5);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same virtual lookup as above, so a subclass that overrides Start has its own body
		// invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_10);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_4(string value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Same single-string marshalling as the other string methods; only the target method
		// pointer differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_4, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_5(string value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_5, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_6(string name)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The argument named name is marshalled exactly as the value arguments are; the parameter
		// name changes nothing in the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_6, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolved virtually like Start, so an override of OnEnable on a subclass is the one that
		// runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_10);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	public unsafe void Method_Private_Void_String_3(string name)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// Each string method reads its own method-info field, so calling the wrong wrapper runs a
		// different native method with the same signature.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_3, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_7(string name)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_7, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_0()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same pattern as the other enumerator method, but against a different native method
		// pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero maps to null here as well, so callers must check for null before iterating.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_6()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Virtual dispatch again; this and the neighbouring numbered virtual methods differ only
		// in which base method pointer they resolve.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_6);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_7()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_7);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_8(string name)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_8, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_1()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Parameterless private method; nothing is marshalled and no result is read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_8()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_8);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_String_PDM_9(string name)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The invoke blocks until the native method returns, so the stack-allocated argument slot
		// is still valid throughout.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_9, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_10(string value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Any exception stored by this invoke is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_10, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe VRCUiPageAnnouncement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiPageAnnouncement>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the parameterless native method on the fresh object before the constructor returns,
		// so callers never receive an object that skipped it; an exception here propagates out of
		// the constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_9()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolved on the runtime class like the other virtual methods above.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_9);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	public static unsafe string Method_Private_Static_String_1()
	{
		IntPtr exception = IntPtr.Zero;
		// A static method has no receiver, so IntPtr.Zero is passed in place of an object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_String_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is converted back into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
