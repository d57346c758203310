/*
 * Exposes methods of a native IL2CPP class to managed code by forwarding each call through the
 * IL2CPP runtime invoke API. Each wrapper confirms that this has a native object, packs its
 * arguments into a stack-allocated pointer array, invokes the native method through a stored
 * method-info pointer, rethrows any native exception, and then converts the returned pointer into
 * a managed value. Virtual wrappers first look up the override for the object's runtime class.
 * Static wrappers pass a zero instance, and enumerator wrappers either wrap the returned object or
 * yield null. The generic wrapper relies on a nested per-type cache that builds the closed method
 * pointer once for each T.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.SDKBase;

public unsafe partial class VRC_DataStorageInternal : VRCNetworkBehaviour
{
	[CallerCount(4)]
	public int Method_Public_Int32_1()
	{
		// Only the check matters here, because the result is discarded. A wrapper with no native
		// object stops at this point, before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception object into this slot when the invoked method
		// throws. On success it stays zero.
		IntPtr exception =
			default(IntPtr);
		// This is a non-virtual call: the stored method pointer is invoked directly, with a null
		// argument array because the method takes no parameters.
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_1,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				ref exception);
		// This must run before the result is read, because the returned pointer is not a usable
		// boxed value when the native method threw.
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		// runtime_invoke returns value types boxed, so the int is read from the unboxed payload.
		// For example, a native result of 7 arrives as a boxed object whose payload reads back as
		// 7.
		return
			*(int
					*)
			(void *)
			IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(587)]
	public bool Method_Public_Virtual_Final_New_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		// The slot is resolved through the object's runtime class first, so a subclass override
		// runs instead of the implementation the stored pointer names.
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		// The bool is read from the box payload in the same way as the int result above.
		return
			*(bool
					*)
			(void *)
			IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public T Method_Public_T_VrcDataElement_0<T>(VRC_DataStorage.VrcDataElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		// The array has one slot per parameter, because runtime_invoke takes an array of pointers
		// and reference-type arguments are passed as their native object pointers.
		IntPtr* value =
			stackalloc
				IntPtr[1];
		// A null element becomes a zero pointer here rather than failing, unlike the check on
		// this.
		value[0u] =
			IL2CPP.Il2CppObjectBaseToPtr(element);
		// The pointer comes from the nested cache, which holds the method already closed over T,
		// so each distinct T invokes its own native instantiation.
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_T_VrcDataElement_0<T>.Pointer,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void **)value,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		// The returned pointer is converted into T whether T is a wrapped reference type or a
		// value type read from a box.
		return
			IL2CPP.PointerToValueGeneric<T>(obj,
				false,
				true)!;
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		// The method returns void, so the returned pointer is ignored and only the exception slot
		// is inspected.
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Method_Protected_Virtual_Void_1),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_2),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		// The enum is read from the box payload with the managed enum's layout, so its underlying
		// size must match the native one.
		return
			*(EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique
					*)
			(void *)
			IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		IntPtr loadAsyncEnumerator =
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper around an empty pointer.
		return
			(loadAsyncEnumerator == IntPtr.Zero) ? null! : new Il2CppSystem.Collections.IEnumerator(loadAsyncEnumerator);
	}

	[CallerCount(0)]
	public static bool Method_Public_Static_Boolean_VrcDataElement_Object_PDM_1(VRC_DataStorage.VrcDataElement element, Il2CppSystem.Object target)
	{
		// A static wrapper has no instance, so there is no check on this before the call.
		IntPtr exception =
			default(IntPtr);
		IntPtr* value =
			stackalloc
				IntPtr[2];
		value[0u] =
			IL2CPP.Il2CppObjectBaseToPtr(element);
		// The target is passed as a native object pointer, and a null target becomes a zero
		// pointer.
		value[1u] =
			IL2CPP.Il2CppObjectBaseToPtr(target);
		// Passing IntPtr.Zero as the instance is what makes this a static invocation.
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_Object_PDM_1,
				IntPtr.Zero,
				(void **)value,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		return
			*(bool
					*)
			(void *)
			IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Method_Protected_Virtual_Void_2),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
	}

	[CallerCount(0)]
	public static int Method_Public_Static_Int32_VRC_DataStorage_String_PDM_2(VRC_DataStorage storage, string name)
	{
		IntPtr exception =
			default(IntPtr);
		IntPtr* value =
			stackalloc
				IntPtr[2];
		value[0u] =
			IL2CPP.Il2CppObjectBaseToPtr(storage);
		// The managed string is turned into a native string before the call, because
		// runtime_invoke cannot take a managed string directly.
		value[1u] =
			IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Int32_VRC_DataStorage_String_PDM_2,
				IntPtr.Zero,
				(void **)value,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		return
			*(int
					*)
			(void *)
			IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_3),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		return
			*(EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique
					*)
			(void *)
			IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		// This uses the same virtual lookup as the other enumerator wrapper. Null handling is
		// identical: a zero result maps to null.
		IntPtr loadEnumerator =
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_1),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		return
			(loadEnumerator == IntPtr.Zero) ? null! : new Il2CppSystem.Collections.IEnumerator(loadEnumerator);
	}

	[CallerCount(5)]
	public int Method_Public_Int32_String_PDM_0(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		IntPtr* value =
			stackalloc
				IntPtr[1];
		value[0u] =
			IL2CPP.ManagedStringToIl2Cpp(name);
		// This is a non-virtual instance call whose only argument is the native string built just
		// above.
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_String_PDM_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void **)value,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		return
			*(int
					*)
			(void *)
			IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public static int Method_Public_Static_Int32_VRC_DataStorage_String_PDM_3(VRC_DataStorage storage, string name)
	{
		IntPtr exception =
			default(IntPtr);
		IntPtr* value =
			stackalloc
				IntPtr[2];
		value[0u] =
			IL2CPP.Il2CppObjectBaseToPtr(storage);
		value[1u] =
			IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Int32_VRC_DataStorage_String_PDM_3,
				IntPtr.Zero,
				(void **)value,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		return
			*(int
					*)
			(void *)
			IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Method_Protected_Virtual_Void_3),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
	}

	[CallerCount(0)]
	public int Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_1(ObjectPublicInObDiIn2StInBoObInUnique argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		IntPtr* ptr =
			stackalloc
				IntPtr[1];
		ptr[0u] =
			IL2CPP.Il2CppObjectBaseToPtr(argument);
		// Both steps apply here: the override is resolved first, and then the argument array is
		// passed along with this.
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_1),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void **)ptr,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		return
			*(int
					*)
			(void *)
			IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public static int Method_Public_Static_Int32_VRC_DataStorage_String_PDM_4(VRC_DataStorage storage, string name)
	{
		IntPtr exception =
			default(IntPtr);
		IntPtr* value =
			stackalloc
				IntPtr[2];
		value[0u] =
			IL2CPP.Il2CppObjectBaseToPtr(storage);
		value[1u] =
			IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Int32_VRC_DataStorage_String_PDM_4,
				IntPtr.Zero,
				(void **)value,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		return
			*(int
					*)
			(void *)
			IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(3)]
	public Il2CppSystem.Collections.IEnumerator Method_Protected_IEnumerator_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		// Because the call is non-virtual, a subclass override of this method is not selected
		// here.
		IntPtr initializeAsyncEnumerator =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_IEnumerator_1,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		return
			(initializeAsyncEnumerator == IntPtr.Zero) ? null! : new Il2CppSystem.Collections.IEnumerator(initializeAsyncEnumerator);
	}

	[CallerCount(0)]
	public int Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_2(ObjectPublicInObDiIn2StInBoObInUnique argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		IntPtr* ptr =
			stackalloc
				IntPtr[1];
		ptr[0u] =
			IL2CPP.Il2CppObjectBaseToPtr(argument);
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_2),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void **)ptr,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		return
			*(int
					*)
			(void *)
			IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public void Method_Public_Void_VRC_DataStorage_PDM_1(VRC_DataStorage storage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		IntPtr* value =
			stackalloc
				IntPtr[1];
		value[0u] =
			IL2CPP.Il2CppObjectBaseToPtr(storage);
		// The storage argument is passed as its native pointer, and the void result is discarded.
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_VRC_DataStorage_PDM_1,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void **)value,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
	}

	[CallerCount(0)]
	public VRC_DataStorageInternal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr))
	{
		IntPtr exception =
			default(IntPtr);
		// This runs the native constructor on the object just allocated. Allocation alone leaves
		// the native fields at their defaults.
		IntPtr obj =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
	}

	[CallerCount(0)]
	public Il2CppSystem.Collections.IEnumerator Method_Protected_IEnumerator_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception =
			default(IntPtr);
		IntPtr deinitializeAsyncEnumerator =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				ref exception);
		Il2CppException.RaiseExceptionIfNecessary(
			exception);
		// As with the other enumerator wrappers, a zero result becomes null and anything else is
		// wrapped.
		return
			(deinitializeAsyncEnumerator == IntPtr.Zero) ? null! : new Il2CppSystem.Collections.IEnumerator(deinitializeAsyncEnumerator);
	}

	/// <summary>
	/// A static field initializer runs once per closed generic type, so the closed method is built
	/// on the first call for a given T and then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_T_VrcDataElement_0<T>
	{
		/// <summary>
		/// This takes the reflection object for the open generic method and closes it with the
		/// IL2CPP type for T through MakeGenericMethod. It then converts the result back into a
		/// native method pointer. The one-element array matches the method's single type parameter.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_T_VrcDataElement_0, Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
