/*
 * Wraps a native runtime class so managed code can call its scanning methods and build instances.
 * Each IEnumerator method turns its three managed arguments into native pointers and looks up the
 * override for this object's runtime class from a stored method pointer. It then invokes that
 * method, turns any native exception into a managed throw, and wraps the returned pointer. The
 * constructor allocates a native object first and then runs the native parameterless constructor
 * on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners;

public sealed partial class AudioPerformanceScanner : AbstractPerformanceScanner
{
	/// <summary>
	/// Native method handle used by the wrapper with the same suffix; the other IEnumerator handles
	/// below pair with their wrappers in the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed constructor invokes
	/// directly rather than through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20;

	/// <summary>
	/// Forwards gameObject, perfStats and callback to the native method and returns its enumerator,
	/// or null when the native side returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
	{
		// The result is discarded; the call only applies the library's non-null check on the
		// wrapped object before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The three-slot array must keep the native parameter order gameObject, perfStats,
		// callback. A null managed argument yields IntPtr.Zero, so null reaches the native method
		// instead of failing here.
		IntPtr* intPtrPtr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameObject),
			IL2CPP.Il2CppObjectBaseToPtr(perfStats),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		// Virtual lookup on the object's runtime class means an override in a subclass runs
		// instead of this class's own body. intPtr receives a native exception pointer if the call
		// throws.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		// Must run before result is used, because after a native throw result holds no meaningful
		// value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// IEnumerator is the Il2CppSystem.Collections type imported above, so callers get a
		// wrapper around the native object rather than a System.Collections enumerator.
		return result != IntPtr.Zero ? new IEnumerator(result) : null;
	}

	/// <summary>
	/// Same marshalling and virtual dispatch as the suffix 14 wrapper, but it targets its own
	/// native method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameObject),
			IL2CPP.Il2CppObjectBaseToPtr(perfStats),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		// Only the handle differs from the other wrappers. Passing a mismatched handle would call
		// a different native method with the same argument layout.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result != IntPtr.Zero ? new IEnumerator(result) : null;
	}

	/// <summary>
	/// Takes the same three arguments as the neighbouring wrappers and dispatches through the
	/// suffix 16 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameObject),
			IL2CPP.Il2CppObjectBaseToPtr(perfStats),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		// A native exception becomes a managed throw here, so no wrapper is built for a failed
		// call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result != IntPtr.Zero ? new IEnumerator(result) : null;
	}

	/// <summary>
	/// Dispatches through the suffix 17 handle. A zero native result comes back as null, not as an
	/// empty enumerator.
	/// </summary>
	[CallerCount(0)]
	public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameObject),
			IL2CPP.Il2CppObjectBaseToPtr(perfStats),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result != IntPtr.Zero ? new IEnumerator(result) : null;
	}

	/// <summary>
	/// Dispatches through the suffix 18 handle, in the same steps as the wrappers above.
	/// </summary>
	[CallerCount(0)]
	public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameObject),
			IL2CPP.Il2CppObjectBaseToPtr(perfStats),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result != IntPtr.Zero ? new IEnumerator(result) : null;
	}

	/// <summary>
	/// Chains to the pointer-taking constructor with a freshly allocated native object of this
	/// class, then runs native construction on it. Allocation and construction are separate steps,
	/// and both must happen before any wrapper method is called.
	/// </summary>
	[CallerCount(0)]
	public unsafe AudioPerformanceScanner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* intPtrPtr = null;
		// Invoked without virtual lookup, so exactly the stored constructor handle runs. Its
		// return value is ignored because construction returns nothing useful.
		IL2CPP.il2cpp_runtime_invoke(AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		// A failure in native construction surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the suffix 19 handle. These are instance calls, so a null this fails the
	/// check before anything is marshalled.
	/// </summary>
	[CallerCount(0)]
	public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameObject),
			IL2CPP.Il2CppObjectBaseToPtr(perfStats),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result != IntPtr.Zero ? new IEnumerator(result) : null;
	}

	/// <summary>
	/// Dispatches through the suffix 20 handle, the last of the seven enumerator wrappers that
	/// share this shape.
	/// </summary>
	[CallerCount(0)]
	public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(gameObject),
			IL2CPP.Il2CppObjectBaseToPtr(perfStats),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		// The stackalloc buffer lives only for this call. Any pointers the native side keeps must
		// point to the objects themselves, not to this array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A non-zero result is wrapped once per call, so two calls give two separate managed
		// wrappers.
		return result != IntPtr.Zero ? new IEnumerator(result) : null;
	}
}
