/*
 * Exposes the native UIWidgets.RangeSliderFloat class from Assembly-CSharp.dll to managed code as
 * a proxy derived from RangeSliderBase<float>. The static constructor finds the native class, runs
 * its static initialization and then fills the static handle fields by metadata token, which every
 * later call depends on. Each Method_ wrapper resolves the runtime override with
 * il2cpp_object_get_virtual_method, calls it through il2cpp_runtime_invoke on the wrapped native
 * object, and turns any native exception into a managed one before returning. Wrappers with a
 * Vector2 result copy the struct out of the boxed value the runtime hands back, while the
 * parameterless constructor allocates a fresh native object and runs one method on it directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace UIWidgets
{
	/// <summary>
	/// Proxy type for the native RangeSliderFloat that declares no instance fields of its own;
	/// every instance call is forwarded to the native object it wraps, using static method handles
	/// shared by all instances.
	/// </summary>
	public class RangeSliderFloat : RangeSliderBase<float>
	{
		/// <summary>
		/// Each handle field holds a native method handle resolved once in the static constructor
		/// and read by the wrapper with the matching name; the handle alone decides which native
		/// method a wrapper runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_2;

		/// <summary>
		/// This is the one handle invoked without a virtual lookup: the parameterless constructor
		/// calls it directly on the object it has just allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_18;

		/// <summary>
		/// Returns a Vector2 produced by whichever native implementation of the method behind
		/// NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_0 applies to this object; no
		/// arguments are passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 Method_Protected_Virtual_Vector2_0()
		{
			// The pointer returned here is discarded; the call serves only as an early check that
			// the wrapper refers to a native object, made before any invocation state is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot: il2cpp_runtime_invoke stores a native exception object here when the
			// called method throws, and it stays zero when the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array fits a native method with no parameters; a method with
			// parameters would need an array holding one pointer per argument.
			IntPtr* ptr = null;
			// The virtual lookup picks the implementation for the object's actual native class, so
			// a native subclass override runs instead of the base body; the boxed return value
			// comes back as intPtr2.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// This check has to come before unboxing, because when the native method throws,
			// intPtr2 does not hold a usable boxed Vector2 to read from.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the struct data inside the box, and the
			// dereference copies both components into the returned value, so later changes to the
			// result do not reach the native side.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Void wrappers follow the same path as the Vector2 ones but ignore the value
		/// il2cpp_runtime_invoke returns, since there is nothing to unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native exception surfaces here as a managed Il2CppException thrown to the caller,
			// after the native body has already run up to the point where it threw; nothing here
			// undoes what it changed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The override is looked up again on every call instead of being cached, because which
		/// implementation applies depends on the runtime class of the particular object being
		/// wrapped.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so its whole effect lies in what the native body
		/// changes on this object or reaches through it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same invocation sequence as the other void wrappers; only the handle field
		/// differs, so pointing it at another field would silently call a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native object pointer is passed as the instance argument, so the native method works
		/// on the widget this proxy wraps rather than on a copy.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Any exception from the native body is rethrown in managed code only after the invoke has
		/// returned, once the exception slot has been checked.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each call runs the native method again and returns a new copy, so two calls can give
		/// different values if the native state changed between them.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 Method_Protected_Virtual_Vector2_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Vector2 is read only after the exception check has passed, so on failure the
			// caller gets an exception rather than a value.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless void call dispatched through the handle in
		/// NativeMethodInfoPtr_Method_Protected_Virtual_Void_6, with the native override resolved
		/// at the time of the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Vector2 wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_2; like the
		/// others, it unboxes the runtime's return value only after confirming that no exception
		/// was raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 Method_Protected_Virtual_Vector2_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Creates a new native instance instead of wrapping an existing one: it allocates the
		/// object from the stored class pointer, binds it through the IntPtr constructor, then runs
		/// the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe RangeSliderFloat()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr))
		{
			// No early pointer check is made here, since the instance argument is the object
			// il2cpp_object_new has just allocated for this proxy.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The handle is invoked as is, without il2cpp_object_get_virtual_method, so the method
			// declared on RangeSliderFloat itself runs rather than an override.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If that native method throws, the managed constructor throws too, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Void_7; it passes no
		/// arguments, and its only outcome visible to the caller is a managed exception when the
		/// native body fails.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the Vector2 from the native override of the method behind
		/// NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_3, copied out of the boxed result.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 Method_Protected_Virtual_Vector2_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same sequence as the other Vector2 wrappers, with the handle from
		/// NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_4; the check on the exception slot
		/// comes before the unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 Method_Protected_Virtual_Vector2_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches through NativeMethodInfoPtr_Method_Protected_Virtual_Void_8; the exception
		/// slot starts at zero on every call, so a failure from an earlier call never carries over.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Vector2 result from NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_5; each call
		/// invokes the native method anew rather than returning a stored value.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 Method_Protected_Virtual_Vector2_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads a Vector2 through NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_6,
		/// resolving the implementation for this object's native class on each call.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 Method_Protected_Virtual_Vector2_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Void call through NativeMethodInfoPtr_Method_Protected_Virtual_Void_9 with a null
		/// argument array, matching a native method that takes no parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void call through NativeMethodInfoPtr_Method_Protected_Virtual_Void_10; a native
		/// exception reaches the caller as a managed Il2CppException.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Vector2 wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_7; the returned
		/// struct is a copy, so changing it leaves the native object untouched.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 Method_Protected_Virtual_Vector2_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Void wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Void_11, dispatched to the
		/// override that applies to this object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Void_12; the discarded
		/// pointer check runs first so that a proxy without a native object fails before the
		/// invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Void_13, following the
		/// same lookup, invoke and exception-check order as its siblings.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Void_14; the value
		/// returned by the invoke is not used.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Void_15, with the native
		/// object pointer passed as the instance argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Void_16; any exception is
		/// raised only after the native call has returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Vector2 wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_8; the boxed
		/// return value is valid to unbox only once the exception slot is confirmed to be zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 Method_Protected_Virtual_Vector2_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Vector2 wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_9, copying both
		/// components out of the runtime's box into the returned struct.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 Method_Protected_Virtual_Vector2_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Void wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Void_17, resolved to the
		/// override for the object's runtime class on each call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void wrapper for NativeMethodInfoPtr_Method_Protected_Virtual_Void_18; like every
		/// wrapper here, it relies on the handle the static constructor resolved.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used, so the class pointer and all handles are in
		/// place before any constructor or wrapper executes; the class pointer is bound first
		/// because every later lookup reads it.
		/// </summary>
		static RangeSliderFloat()
		{
			// Finds the class by assembly file, namespace and name; the result is kept in
			// Il2CppClassPointerStore, where the constructor and the Il2CppType property read it
			// as well.
			Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "RangeSliderFloat");
			// Runs the native class's static initialization at this point, so its static state
			// exists before any of its methods can be invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr);
			// Each lookup maps a metadata token of the native class to a method handle; the token
			// on a line fixes which native method that field's wrapper calls, so each field must
			// stay paired with its own token.
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727538);
			NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727539);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727540);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727541);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727542);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727543);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727544);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727545);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727546);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727547);
			NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727548);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727549);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727550);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727551);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727552);
			NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727553);
			// Resolves the handle that the parameterless constructor invokes directly, without a
			// virtual lookup.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727554);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727555);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727556);
			NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727557);
			NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727558);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727559);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727560);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727561);
			NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727562);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727563);
			NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727564);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727565);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727566);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727567);
			NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727568);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727569);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727570);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727571);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727572);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727573);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727574);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727575);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727576);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727577);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727578);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727579);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727580);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727581);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727582);
			NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727583);
			NativeMethodInfoPtr_Method_Protected_Virtual_Vector2_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727584);
			NativeMethodInfoPtr_Method_Protected_Virtual_Single_Single_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727585);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727586);
			// Last lookup; once this line has run, the handle fields the wrappers read are all
			// assigned.
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr, 100727587);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer instead of creating one; the
		/// parameterless constructor also passes its newly allocated object through here.
		/// </summary>
		public RangeSliderFloat(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Static accessor marked obsolete in favour of Il2CppType.Of&lt;T&gt;(); the new modifier
		/// hides the inherited member of the same name, so it reports this class rather than the
		/// base class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into its type handle and then into an
				// Il2CppSystem.Type, reading the pointer the static constructor set up.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangeSliderFloat>.NativeClassPtr));
			}
		}
	}
}
