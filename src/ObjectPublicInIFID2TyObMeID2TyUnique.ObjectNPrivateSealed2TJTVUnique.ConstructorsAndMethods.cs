/*
 * Wraps native IL2CPP methods of a generic nested class so that managed code can call them. Each
 * of the seven Object-returning methods packs its single argument into a one-slot pointer array
 * and invokes a native method through il2cpp_runtime_invoke on this object's native pointer. It
 * then rethrows any native exception and wraps the returned pointer. The constructor first
 * allocates a native instance of the closed generic type, then runs a parameterless native method
 * on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

public partial class ObjectPublicInIFID2TyObMeID2TyUnique : Object
{
	public sealed partial class ObjectNPrivateSealed2TJTVUnique<TJson, TValue> : Object
	{
		/// <summary>
		/// Returns null when the native call yields a zero pointer. Otherwise it returns a new
		/// managed wrapper, so two calls that return the same native object give distinct wrapper
		/// references.
		/// </summary>
		[CallerCount(0)]
		public unsafe Object Method_Internal_Object_Object_20(Object value)
		{
			// The result is discarded. The call only checks this wrapper before any argument is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// Uses the variant without NotNull, so a null value is passed as a zero pointer rather
			// than rejected.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			// Must run before the result is wrapped, so a native exception surfaces as a managed
			// exception instead of an invalid return pointer being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Object(intPtr) : null;
		}

		/// <summary>
		/// Follows the same steps as Method_Internal_Object_Object_20, with the same null and
		/// exception handling; only the native method pointer differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe Object Method_Internal_Object_Object_21(Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Object(intPtr) : null;
		}

		[CallerCount(0)]
		public unsafe Object Method_Internal_Object_Object_22(Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Object(intPtr) : null;
		}

		[CallerCount(0)]
		public unsafe Object Method_Internal_Object_Object_23(Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Object(intPtr) : null;
		}

		[CallerCount(0)]
		public unsafe Object Method_Internal_Object_Object_24(Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Object(intPtr) : null;
		}

		[CallerCount(0)]
		public unsafe Object Method_Internal_Object_Object_25(Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Object(intPtr) : null;
		}

		/// <summary>
		/// Follows the same steps as Method_Internal_Object_Object_20; only the native method
		/// pointer passed to il2cpp_runtime_invoke differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe Object Method_Internal_Object_Object_26(Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Object(intPtr) : null;
		}

		/// <summary>
		/// The chained this(...) call allocates the native object before the body runs, so the
		/// invoke below targets an instance that already exists.
		/// </summary>
		[CallerCount(0)]
		public unsafe ObjectNPrivateSealed2TJTVUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealed2TJTVUnique<TJson, TValue>>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// A failure in the native call is thrown here, after allocation, so the native object
			// already exists when the exception propagates.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
}
