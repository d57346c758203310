/*
 * Managed wrappers that forward calls into native IL2CPP methods of a Photon peer-listener object,
 * using the method-info pointers held by the class. Every member follows the same sequence: it
 * checks that this wrapper has a native object, packs the arguments into a stack array of native
 * pointers, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * native result is then turned back into a managed value. Value types are unboxed, strings are
 * converted, and object results are wrapped. No state is kept between calls beyond what the native
 * object itself holds.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ExitGames.Client.Photon;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils;

public partial class ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_ObjectPublicHaByObStObStUnique_PDM_0([Optional] ObjectPublicHaByObStObStUnique message)
	{
		// The returned pointer is discarded here; the call is made so that a wrapper with no
		// native object fails before any argument marshalling or native call takes place.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native runtime writes a thrown exception object into exc; it stays IntPtr.Zero when
		// the call succeeds.
		IntPtr exc = IntPtr.Zero;
		// One stack slot per parameter, in declaration order; the runtime reads exactly as many
		// slots as the target method has parameters.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		// Unlike the NotNull variant, this conversion lets a null message through as a null
		// pointer, which fits the parameter being marked Optional.
		intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The return value of a value-type method comes back boxed, so intPtr points to a native
		// object rather than to the bool itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicHaByObStObStUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		// This must come before the unbox below, because after a native exception intPtr is not a
		// usable boxed result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed payload, and dereferencing it as
		// bool copies the value into managed code.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe EnumPublicSealedvaMaGaNa4vUnique prop_EnumPublicSealedvaMaGaNa4vUnique_0
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed instead of a
			// stack buffer.
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaMaGaNa4vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is read straight from the unboxed payload, so its managed layout has to
			// match the native enum's underlying type.
			return *(EnumPublicSealedvaMaGaNa4vUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtrPtr = null;
		// The method returns void, so the invoke result is ignored and only exc is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_add_Void_Action_2_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_0(Il2CppSystem.Action<EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique, EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		// The handler is passed as its native delegate pointer; a null handler becomes a null
		// pointer rather than throwing here.
		intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// The target method is flagged SpecialName and pairs with the rem method below that takes
		// the same handler type, which suggests they are the event add and remove accessors.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_Action_2_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_OperationResponse_PDM_1(OperationResponse operationResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		// The Photon OperationResponse wrapper is handed over as its native object pointer.
		intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(operationResponse);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_OperationResponse_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_rem_Void_Action_2_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_0(Il2CppSystem.Action<EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique, EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// This call targets the removal counterpart of the add method above and passes the same
		// kind of native delegate pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_Action_2_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe Object1PublicObBoDi2InStObBoByObUnique Method_FamOrAssem_Virtual_New_Object1PublicObBoDi2InStObBoByObUnique_String_ObjectPublicBoByBoInHaInStBoStBoUnique_0(string name, ObjectPublicBoByBoInHaInStBoStBoUnique options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Two slots are used: slot 0 holds the name and slot 1 holds the options object, matching
		// the order of the native parameters.
		IntPtr* intPtrPtr = stackalloc IntPtr[2];
		// The managed string is converted into a native IL2CPP string before the call.
		intPtrPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// il2cpp_object_get_virtual_method resolves the override for the object's runtime type
		// first, so a native subclass's implementation runs instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_FamOrAssem_Virtual_New_Object1PublicObBoDi2InStObBoByObUnique_String_ObjectPublicBoByBoInHaInStBoStBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise a new wrapper is built around the pointer, so two
		// calls returning the same native object give distinct managed wrappers.
		return (intPtr == IntPtr.Zero) ? null : new Object1PublicObBoDi2InStObBoByObUnique(intPtr2);
	}

	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe int prop_Int32_0
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int is copied out of the boxed native result in the same way the bool getters do
			// it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe SerializationProtocol prop_SerializationProtocol_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_SerializationProtocol_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// SerializationProtocol is a Photon enum read directly from the unboxed result.
			return *(SerializationProtocol*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_PDM_1(ObjectPublicStObHaObBoBoStBoUnique request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		// A null request is passed as a null pointer; whether that is accepted is up to the native
		// method.
		intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool prop_Boolean_7
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtrPtr = null;
			// Despite the property's numbering, this getter invokes the method-info pointer for
			// the get_Boolean_PDM_1 accessor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe string prop_String_0
	{
		[CallerCount(103)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			// The setter's implicit value parameter is converted to a native string and becomes
			// the single argument.
			intPtrPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			// Assignment calls the set_Void_String_1 method, while reading calls get_String_7, so
			// the two accessors target separate native methods.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(1859)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged builds a managed string from the native one, so every read
			// allocates a fresh managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_rem_Void_Action_1_OperationResponse_PDM_0(Il2CppSystem.Action<OperationResponse> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_OperationResponse_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnOperationResponse(OperationResponse operationResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(operationResponse);
		// The virtual lookup lets a native subclass's override of OnOperationResponse handle the
		// response, unlike the private OperationResponse method above, which is invoked directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOperationResponse_Public_Virtual_New_Void_OperationResponse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_String_PDM_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		// The text argument goes through the same native string conversion as the property setter.
		intPtrPtr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1859)]
	[SpecialName]
	public unsafe string Method_Public_String_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtrPtr = null;
		// This uses its own method-info pointer with no arguments, separate from the prop_String_0
		// getter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native string pointer is converted back and returned to the caller like any other
		// result.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
