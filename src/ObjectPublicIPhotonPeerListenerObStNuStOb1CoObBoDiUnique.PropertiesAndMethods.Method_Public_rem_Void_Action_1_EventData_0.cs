/*
 * Exposes managed wrappers that forward each call to a method on the native IL2CPP object behind
 * this instance. Every method and getter takes the same steps: check that the wrapper holds a
 * native object, pack any arguments into a stack array of native pointers, and call
 * il2cpp_runtime_invoke with the matching NativeMethodInfoPtr field. It then raises any native
 * exception as a managed one and turns the returned pointer back into a C# value. Bool and int
 * results are unboxed, and the string result is copied into a managed string.
 */
using System;
using ExitGames.Client.Photon;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique : Il2CppSystem.Object
{
	[CallerCount(1)]
	public unsafe void Method_Public_rem_Void_Action_1_EventData_0(Il2CppSystem.Action<EventData> handler)
	{
		// The result is discarded. The call is there only to throw early if this wrapper no longer
		// points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native call throws, in which case invoke writes the native
		// exception pointer here.
		IntPtr exception = IntPtr.Zero;
		// One slot, matching the single parameter. The array lives only for the duration of this
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the nullable conversion, so a null handler is passed as a zero pointer instead of
		// throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_EventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Must run before any result is used, because after a native exception the returned
		// pointer carries no value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed as an object. Unboxing yields a pointer to its
		// payload, which is read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1859)]
	public unsafe string Method_Public_String_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a new managed string, so later changes on the native side
		// do not reach the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_String_PDM_1(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string must first be turned into a native string object, because the runtime
		// accepts only native pointers as arguments.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing pattern as the bool wrappers, reading four bytes as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe bool prop_Boolean_5
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_ObjectPublicStObBoObUnique_PDM_0(ObjectPublicStObBoObUnique options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// As with the handler above, a null options object is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObBoObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe int prop_Int32_1
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Properties have no native counterpart of their own here; the getter invokes the
			// native get method through its method info field.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool prop_Boolean_1
	{
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Each getter call is a fresh native invoke, so the value is not cached between reads.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
