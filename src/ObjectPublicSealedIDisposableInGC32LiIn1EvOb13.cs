/*
 * Wraps one native IL2CPP object and exposes its members as managed calls. Every getter and method
 * here takes the same path: check that this wrapper has a native pointer, pick a stored native
 * method pointer, pack any argument into an unmanaged array, call il2cpp_runtime_invoke, and turn
 * a non-zero exception slot into a managed exception. Virtual members first resolve the
 * implementation for the object's runtime class with il2cpp_object_get_virtual_method. Value
 * results are unboxed from the returned native box. Object results are wrapped again, and a zero
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb13 : Il2CppSystem.Object
{
	/// <summary>
	/// Reads a bool from the native getter. The native call returns a boxed value, so the result is
	/// unboxed before it is read.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			// The pointer this returns is discarded. The call only checks that the wrapper still
			// refers to a native object, so that check happens before any argument setup or
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native code reports a thrown exception by writing its object pointer into this slot.
			// The slot starts at zero so that RaiseExceptionIfNecessary raises only when the
			// callee actually wrote an exception.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed to the invoke.
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
			// single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes one handler to the native method held in this pointer field. The matching rem method
	/// further down uses the same handler type and the same packing.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This one-slot stack array holds the handler's native pointer. The offset 0 / 8 evaluates
		// to 0, so the handler fills the first and only slot. The handler goes through
		// Il2CppObjectBaseToPtr rather than the NotNull form applied to this.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)(intPtr + 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a pointer-sized value from a virtual native method. The method is resolved against
	/// this object's runtime class, so a derived class's override is the one that runs.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method maps the declared method pointer to the implementation
		// for this object's class. The plain conversion of this is used here because the NotNull
		// check already ran at the top.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The IntPtr is read from inside the returned box, not taken as the box's own address.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Dispose resolves through the virtual lookup like the other virtual members, so the native
	/// implementation for the object's actual class runs. Any native exception it throws surfaces
	/// as a managed one.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a handler for the second event-args type. It uses the same single-slot packing as the
	/// add method above, with its own native method pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_3(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInVoObBoFiVoBoObUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)(intPtr + 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same invoke-then-unbox path as prop_Boolean_0, but calls through a separate
	/// method pointer, so the two can return different values.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A protected virtual native method exposed as public. It is resolved for the runtime class
	/// and then invoked with no arguments and no result read.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the handler in the same one-slot layout as the add method for this handler type, but
	/// through the rem method pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)(intPtr + 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless virtual call. The lookup runs on every call because the result of
	/// il2cpp_object_get_virtual_method is not cached.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Virtual_Final_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each call builds a fresh wrapper around the returned native pointer. Two calls that yield
	/// the same native object therefore give distinct managed instances, so compare them by native
	/// pointer, not by reference.
	/// </summary>
	[CallerCount(1)]
	public unsafe ObjectPublicSealedIDisposableInObInTiObObObUnique Method_Public_ObjectPublicSealedIDisposableInObInTiObObObUnique_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObObObUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code maps to null instead of a wrapper around nothing, so
		// callers must check the result for null.
		return (ptr == IntPtr.Zero) ? ((ObjectPublicSealedIDisposableInObInTiObObObUnique)null) : new ObjectPublicSealedIDisposableInObInTiObObObUnique(ptr);
	}

	/// <summary>
	/// Reads an object-valued property. It uses the same zero-to-null mapping and per-call wrapper
	/// creation as the method above.
	/// </summary>
	public unsafe ObjectPublicSealedInGC32LiIn1Ev2112 prop_ObjectPublicSealedInGC32LiIn1Ev2112_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2112_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? ((ObjectPublicSealedInGC32LiIn1Ev2112)null) : new ObjectPublicSealedInGC32LiIn1Ev2112(ptr);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_4(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)(intPtr + 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// In C# this declares an ordinary public method, not a managed destructor. Calling it runs the
	/// native finalize implementation at once, resolved through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another protected virtual native method made callable here. Its lookup and invoke match
	/// Method_Protected_Virtual_Void_0 except for the method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same one-argument pattern as the PDM_4 handler method, through a separate native
	/// method pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_5(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)(intPtr + 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A non-virtual call: the stored method pointer is invoked directly, with no runtime-class
	/// lookup.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a handler for the second event-args type in the same one-slot layout as its add
	/// counterpart, but through the rem method pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInVoObBoFiVoBoObUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)(intPtr + 0 / 8) = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical in shape to Method_Private_Virtual_Final_New_IntPtr_0, with the virtual lookup and
	/// unboxing, but resolved from a different method pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A parameterless, non-virtual invoke through its own pointer. No result is read, and only a
	/// native exception reaches the caller.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
