/*
 * Makes a native IL2CPP class, SDK_SimBoundaries in the VRTK namespace of Assembly-CSharp.dll,
 * callable from managed C# by passing every call through the IL2CPP runtime API. The static
 * constructor runs first. It resolves the native class pointer, the field info for area, and a
 * method-info pointer for each wrapped method, and the instance members then rely on those cached
 * pointers. Each instance wrapper checks that it has a native object, finds the override for that
 * object's real class, and invokes it with no arguments. It then rethrows any native exception as
 * a managed one and turns the returned pointer into a managed value, a wrapper, or null. The area
 * property skips method calls and reads or writes the native field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
	/// <summary>
	/// Managed proxy whose instances hold only the native object pointer passed to the base
	/// constructor. It declares no instance fields of its own, so all per-object state lives on the
	/// native side and is reached through that pointer.
	/// </summary>
	public class SDK_SimBoundaries : SDK_BaseBoundaries
	{
		/// <summary>
		/// Returns a bool computed by the native virtual method this wrapper dispatches to. The
		/// value comes back boxed, so the last step unboxes it rather than wrapping it. A native
		/// exception is rethrown before the unbox is reached.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_0()
		{
			// The return value is thrown away. The call is there for its check, which throws when
			// this wrapper has no native object, so a detached instance fails here rather than
			// handing a zero pointer to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Set by il2cpp_runtime_invoke to a native exception object if the invoked method
			// throws; it stays zero after a normal return.
			IntPtr exception = default(IntPtr);
			// The native method takes no parameters, so a null argument array is all
			// il2cpp_runtime_invoke needs.
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method picks the implementation that matches the native
			// object's actual class. A subclass override therefore runs instead of the method
			// named by the cached pointer, and the same native object is then passed as the call
			// target.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a non-zero exception pointer into a managed exception and throws it. A zero
			// pointer does nothing, so the unbox below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value data inside the boxed result, and
			// its first byte is read as the bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Follows the same invoke, check and unbox steps as the bool getters, but reads the boxed
		/// payload as a 4-byte float.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Public_Virtual_Single_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float is read straight from the boxed data with no conversion or range check, so
			// NaN, infinity or negative values reach the caller as the native method produced
			// them.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Matches the previous float getter except for the method-info pointer it dispatches
		/// through. Its result depends only on what that native method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Public_Virtual_Single_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns a native Vector3 array wrapped as Il2CppStructArray. A zero result pointer
		/// yields null, so callers must handle both null and a native array of length zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reference-type results are not unboxed. The pointer itself is the array object, so
			// it is either zero or the address of the native array.
			IntPtr resultPtr = result;
			// A new wrapper is created on each call. Two calls that return the same native array
			// therefore give two managed wrappers that are not reference-equal.
			return (result == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(resultPtr);
		}

		/// <summary>
		/// Same pattern as the previous array getter but dispatches through its own method-info
		/// pointer. A null result only means the native method returned no array.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(resultPtr);
		}

		/// <summary>
		/// Another no-argument array getter. The null check on the result pointer is the only
		/// handling of an absent array, and no length is checked.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(resultPtr);
		}

		/// <summary>
		/// Array getter with the same null-or-wrap conversion. Any exception from the native side
		/// is raised before the pointer is inspected.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(resultPtr);
		}

		/// <summary>
		/// Returns a native Transform wrapped in a new UnityEngine Transform wrapper, or null when
		/// the native method returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Virtual_Transform_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// Each call constructs a fresh Transform wrapper around the pointer, so results from
			// separate calls are distinct managed objects even when they refer to the same native
			// Transform.
			return (result == IntPtr.Zero) ? null : new Transform(resultPtr);
		}

		/// <summary>
		/// Same Transform pattern through a different native method. The wrapper is built only when
		/// the pointer is non-zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Virtual_Transform_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Transform(resultPtr);
		}

		/// <summary>
		/// Array getter matching the others, dispatched through its own cached pointer, with null
		/// returned for a zero result.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(resultPtr);
		}

		/// <summary>
		/// Bool getter following the same steps as the first one. Only the dispatched native method
		/// differs.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes a native method for its side effects only. The invoke result is assigned but not
		/// read, so the exception check is the only outcome visible on the managed side.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Public_Virtual_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Even with no return value, the virtual lookup still happens, so overrides in native
			// subclasses take effect for void methods too.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Void wrapper with the same shape as the previous one. A native failure surfaces as a
		/// managed exception raised on the next line.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Public_Virtual_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Transform getter with a null result for a zero pointer and a new wrapper otherwise.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Virtual_Transform_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Transform(resultPtr);
		}

		/// <summary>
		/// Void wrapper. Any native state change it causes is seen only through other members or
		/// the area field.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Public_Virtual_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Array getter. As with the other array wrappers, an empty native array and a null result
		/// are different outcomes for the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(resultPtr);
		}

		/// <summary>
		/// Bool getter. Before the unbox runs, the exception is rethrown, and that holds for every
		/// bool wrapper here.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Void wrapper that forwards a no-argument call to the native override and rethrows its
		/// exception, if any.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Public_Virtual_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bool getter dispatched through its own method-info pointer. Its result is the first byte
		/// of the boxed native value.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Void wrapper. Like its siblings, it needs the static constructor to have set its
		/// method-info pointer first.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Public_Virtual_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Void wrapper with no arguments and no return value to convert.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Public_Virtual_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Void wrapper. The result of il2cpp_runtime_invoke is not used, because the native method
		/// returns nothing.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Public_Virtual_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bool getter with the same unbox-after-check order as the others.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Array getter with null for a zero pointer and a new Il2CppStructArray wrapper otherwise.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(resultPtr);
		}

		/// <summary>
		/// Bool getter. If the native method throws, no value is returned and the managed exception
		/// propagates to the caller.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Array getter dispatched through its own cached method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(resultPtr);
		}

		/// <summary>
		/// Bool getter. The raw byte is read as a C# bool, with no further validation of its value.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Bool getter with the same call, check and unbox sequence.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Transform getter. It wraps a non-zero pointer in a new Transform and returns null
		/// otherwise.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Virtual_Transform_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Transform(resultPtr);
		}

		/// <summary>
		/// Array getter following the shared pattern for reference-type results.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppStructArray<Vector3> Method_Public_Virtual_ArrayOf_Vector3_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(resultPtr);
		}

		/// <summary>
		/// Bool getter dispatched virtually on the native object.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Float getter. It unboxes the 4-byte result only after the exception check has passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Public_Virtual_Single_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Float getter with the same steps as the others, through its own cached method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Public_Virtual_Single_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Creates a new native object of this class with il2cpp_object_new and gives its pointer
		/// to the base constructor. It then runs the native parameterless constructor on that
		/// object. That method pointer is invoked directly, with no virtual lookup, because the
		/// exact class being built is already known.
		/// </summary>
		[CallerCount(16)]
		public unsafe SDK_SimBoundaries() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// This runs only after the base constructor has stored the new pointer, which
			// Il2CppObjectBaseToPtrNotNull(this) needs in order to pass the object to the native
			// constructor.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// If the native constructor throws, the exception surfaces here and the managed object
			// is left wrapping a native object whose construction did not finish.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member of this class is used and fills every static pointer that
		/// the wrappers and the area property depend on.
		/// </summary>
		static SDK_SimBoundaries()
		{
			// The class is found by assembly file name, namespace and class name. If any of these
			// does not match the native side, every member here is left with an unresolved class
			// pointer.
			Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_SimBoundaries");
			// Runs the native class's static initialization before its field and methods are
			// resolved, so it is ready before the first wrapper call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr);
			// The area field is resolved by name, and both accessors ask this handle for the
			// field's offset on each access.
			SDK_SimBoundaries.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, "area");
			// Methods are resolved by numeric token rather than by name. Each token must stay
			// paired with the static field it fills, because swapping two assignments would make a
			// wrapper call a different native method without any error.
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720674);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720675);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720676);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720677);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720678);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720679);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720680);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720681);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720682);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720683);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720684);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720685);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720686);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720687);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720688);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720689);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720690);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720691);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720692);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720693);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720694);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720695);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720696);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720697);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720698);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720699);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720700);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720701);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720702);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720703);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720704);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720705);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720706);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Transform_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720707);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720708);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720709);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720710);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720711);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720712);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720713);
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Virtual_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720714);
			// The constructor's method pointer, used by the instance constructor with a direct
			// invoke instead of virtual dispatch.
			SDK_SimBoundaries.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr, 100720715);
		}

		/// <summary>
		/// Wraps a native object that already exists instead of creating one. No native constructor
		/// runs, so the object keeps whatever state it already has.
		/// </summary>
		public SDK_SimBoundaries(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a System.Type-style object from the native class pointer each time it is read,
		/// and nothing is cached between reads.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from the class pointer to its native type handle and then to a type object.
				// The static constructor must already have set the class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_SimBoundaries>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native area field in place by adding the field's runtime offset to
		/// the object's native address, without calling any native getter or setter.
		/// </summary>
		public unsafe Transform area
		{
			get
			{
				// If the native object sits at 0x2000 and il2cpp_field_get_offset reports 0x18,
				// the pointer is read from 0x2018. The offset is fetched again on every access
				// rather than stored.
				IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_SimBoundaries.NativeFieldInfoPtr_area));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// A stored zero pointer comes back as null. Any other value gets a new Transform
				// wrapper, so repeated reads return distinct wrapper objects.
				return (fieldValue == IntPtr.Zero) ? null : new Transform(fieldValue);
			}
			// Stores the raw native pointer of value. It uses the conversion that gives zero for a
			// null value, so assigning null clears the field instead of throwing.
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_SimBoundaries.NativeFieldInfoPtr_area)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field-info handle for area, set once by the static constructor and read by both area
		/// accessors to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_area;

		/// <summary>
		/// Method-info pointers, each set once in the static constructor from its token. The
		/// matching wrapper passes its pointer to il2cpp_object_get_virtual_method before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Vector3_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_3;

		/// <summary>
		/// Used only by the instance constructor, which invokes it directly on the newly allocated
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
