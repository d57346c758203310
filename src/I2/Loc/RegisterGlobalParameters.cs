/*
 * Exposes the native IL2CPP class I2.Loc.RegisterGlobalParameters from Assembly-CSharp.dll to
 * managed code as a MonoBehaviour wrapper. Its instance methods run no managed logic of their own:
 * each forwards the call into the IL2CPP runtime. The static constructor resolves the native class
 * pointer and one method-info pointer per wrapped member, and the instance members read those
 * shared pointers on every call, so none of them works until it has run; the C# runtime runs it
 * before the first constructor call or static access. Each instance method turns `this` into its
 * native object pointer and resolves the override on the object's runtime class. It then calls
 * il2cpp_runtime_invoke and rethrows any native exception before converting a result.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace I2.Loc
{
	/// <summary>
	/// Derives from the UnityEngine.MonoBehaviour wrapper, so an instance can go wherever that type
	/// is expected. It declares no instance fields of its own; the only per-object state is the
	/// native object pointer kept by the base.
	/// </summary>
	public class RegisterGlobalParameters : MonoBehaviour
	{
		/// <summary>
		/// Allocates a fresh native object of the class resolved in the static constructor and
		/// hands its pointer to the base wrapper. It then runs the native method stored in
		/// NativeMethodInfoPtr_Method_Public_Void_0 on that object with no arguments. That pointer
		/// is invoked as is, not looked up through il2cpp_object_get_virtual_method. For example,
		/// new RegisterGlobalParameters() first triggers the static constructor, then
		/// il2cpp_object_new, then this invoke.
		/// </summary>
		[CallerCount(129)]
		public unsafe RegisterGlobalParameters() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr))
		{
			// Passed by reference so the runtime can write a native exception object into it; it
			// stays zero when the call succeeds.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a thrown managed exception; by this point the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes parameterName to the override of the native method found on this object's runtime
		/// class, and returns its string result as a managed string. Tracing a call with "X": "X"
		/// becomes a native string pointer in ptr[0]. The runtime then returns a native string
		/// pointer in ptr2, and Il2CppStringToManaged turns that back into a managed string for the
		/// caller.
		/// </summary>
		[CallerCount(36)]
		public unsafe string Method_Public_Virtual_New_String_String_0(string parameterName)
		{
			// The return value is discarded; the call stays for its check on this wrapper's native
			// object, made before any pointer work begins.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Fills the same exception slot that the sibling methods call exc.
			IntPtr zero = IntPtr.Zero;
			// The argument list is a one-slot pointer array on the stack. It only has to live
			// until il2cpp_runtime_invoke returns, which stackalloc guarantees.
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string must be converted into a native string first, since the runtime
			// reads raw object pointers from the argument array.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// class, so a native subclass override runs in place of the base slot. ptr is cast to
			// void** because il2cpp_runtime_invoke takes its arguments that way.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Raised before ptr2 is used, so a failed native call throws instead of yielding a
			// converted string.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Forwards to the native OnDisable through a virtual lookup with no arguments. The
		/// runtime's return pointer is ignored, since there is no result to convert.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A null argument array is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the override of the method stored in
		/// NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 on this object's runtime class. It
		/// follows the same guard, resolve, invoke, rethrow steps as OnDisable.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding as the void wrappers above, bound to
		/// NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1. Swapping that field for another
		/// one would silently call a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the override behind NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2 on
		/// each call rather than caching it, so the result follows the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the slot in NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3 with no
		/// arguments. A native exception comes back through exc and is rethrown here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native override for NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4.
		/// Nothing is returned, and the invoke result is dropped.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5. Like the other
		/// wrappers, it relies on the static constructor having filled that field first.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the override for NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6, passing
		/// this object's pointer as the instance and null as the argument list.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Works like Method_Public_Virtual_New_String_String_0 but dispatches through
		/// NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_1. The one string argument
		/// goes in ptr[0], and the native string result is converted back only after the exception
		/// check.
		/// </summary>
		[CallerCount(36)]
		public unsafe string Method_Public_Virtual_New_String_String_1(string parameterName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Forwards to the override for NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7 with
		/// no arguments, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the slot in NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8 on this
		/// object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends parameterName, converted to a native string, to the override for
		/// NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_2, and converts the returned
		/// native string to a managed one.
		/// </summary>
		[CallerCount(36)]
		public unsafe string Method_Public_Virtual_New_String_String_2(string parameterName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Forwards to NativeMethodInfoPtr_Method_Public_Virtual_New_Void_9. The leading pointer
		/// call on this runs before any invoke, so an unusable wrapper fails there first.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatches through NativeMethodInfoPtr_Method_Public_Virtual_New_Void_10 with a null
		/// argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the override for NativeMethodInfoPtr_Method_Public_Virtual_New_Void_11 and
		/// rethrows through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-argument string round trip as the other string wrappers, bound to
		/// NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_3.
		/// </summary>
		[CallerCount(36)]
		public unsafe string Method_Public_Virtual_New_String_String_3(string parameterName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Forwards to NativeMethodInfoPtr_Method_Public_Virtual_New_Void_12 on this object's
		/// runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native override for NativeMethodInfoPtr_Method_Public_Virtual_New_Void_13
		/// without arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes NativeMethodInfoPtr_Method_Public_Virtual_New_Void_14 through a virtual lookup,
		/// then rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the slot in NativeMethodInfoPtr_Method_Public_Virtual_New_Void_15.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatches through NativeMethodInfoPtr_Method_Public_Virtual_New_Void_16 with a null
		/// argument list.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the override for NativeMethodInfoPtr_Method_Public_Virtual_New_Void_17 on this
		/// object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnEnable through a virtual lookup, mirroring OnDisable but using
		/// the NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_22 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// String wrapper bound to NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_4.
		/// The stack slot holding the converted argument is gone once the method returns.
		/// </summary>
		[CallerCount(36)]
		public unsafe string Method_Public_Virtual_New_String_String_4(string parameterName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Forwards to NativeMethodInfoPtr_Method_Public_Virtual_New_Void_18 with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the override for NativeMethodInfoPtr_Method_Public_Virtual_New_Void_19.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts parameterName to a native string and calls the override for
		/// NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_5, returning the converted
		/// native result.
		/// </summary>
		[CallerCount(36)]
		public unsafe string Method_Public_Virtual_New_String_String_5(string parameterName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Forwards to NativeMethodInfoPtr_Method_Public_Virtual_New_Void_20 on this object's
		/// runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_20()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_20), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the override for NativeMethodInfoPtr_Method_Public_Virtual_New_Void_21 and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_New_Void_21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_21), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Last of the string wrappers, bound to
		/// NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_6. It follows the same
		/// argument-array and exception-before-conversion order.
		/// </summary>
		[CallerCount(36)]
		public unsafe string Method_Public_Virtual_New_String_String_6(string parameterName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Runs once, before any other use of the class. It finds the native class by assembly
		/// file, namespace and class name, and stores it in the shared class-pointer store. The
		/// constructor, the Il2CppType property and every lookup below read that store. Then it
		/// initializes the class and resolves each wrapped method by token against it. The token
		/// lookups can run in any order among themselves, but all of them need the class pointer
		/// set first.
		/// </summary>
		static RegisterGlobalParameters()
		{
			Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "RegisterGlobalParameters");
			// Makes the runtime run the native class initialization now, so it has happened before
			// any wrapped method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr);
			// Resolves the method run by the parameterless constructor. Unlike the pointers below,
			// it is invoked as stored rather than re-resolved per object.
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733034);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733035);
			// The OnDisable and OnEnable pointers are resolved the same way as the numbered
			// methods, each against the class pointer set above.
			RegisterGlobalParameters.NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733036);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733037);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733038);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733039);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733040);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733041);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733042);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733043);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733044);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733045);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733046);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733047);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733048);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733049);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733050);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733051);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733052);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733053);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733054);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733055);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733056);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733057);
			RegisterGlobalParameters.NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733058);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733059);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733060);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733061);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733062);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733063);
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733064);
			// Last lookup; after it, every readonly method pointer the wrappers read has been
			// assigned.
			RegisterGlobalParameters.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr, 100733065);
		}

		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and runs no native
		/// method, so the object keeps whatever state it already had.
		/// </summary>
		public RegisterGlobalParameters(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the Il2CppSystem.Type for the native class by turning the stored class pointer
		/// into a type handle. The attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegisterGlobalParameters>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Method pointer for the parameterless constructor. Like every field below, it is written
		/// only in the static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Used by Method_Public_Virtual_New_String_String_0 as the slot to resolve against this
		/// object's class, not as the exact method that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_0;

		/// <summary>
		/// Read by OnDisable; its name suffix is used as it stands.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_17;

		/// <summary>
		/// Read by OnEnable and resolved per call like the other virtual slots.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_21;

		/// <summary>
		/// Slot for the last string wrapper; a zero here would mean the static constructor has not
		/// assigned it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_6;
	}
}
