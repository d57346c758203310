/*
 * Forwards calls from managed code into native IL2CPP methods of a ScriptableObject. Each takes a
 * GameObject, an AvatarPerformanceStats and a callback delegate. Every wrapper follows the same
 * path: it checks the receiver, packs its three arguments as native pointers into a stack buffer,
 * and calls il2cpp_runtime_invoke with its matching static method handle. Any native exception
 * then becomes a managed one. The void wrappers stop there, while the IEnumerator wrappers also
 * wrap the returned pointer or give null. No instance state is kept on the managed side, so the
 * wrappers can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance;

public partial class PerformanceScannerSet : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_performanceScanners;

	/// <summary>
	/// A handle field is passed to il2cpp_runtime_invoke as the method to run by the wrapper that
	/// shares its name. C# can't overload methods on identical parameter lists, so the trailing
	/// suffix is what separates those wrappers and ties each to its handle. Renaming one side alone
	/// would make a wrapper invoke a different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_3;

	/// <summary>
	/// Handles with IEnumerator in the name are used by wrappers that keep the native return value,
	/// as in the two at the end of the class, rather than discarding it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_8;

	[CallerCount(0)]
	public unsafe void Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_0(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
	{
		// The result is thrown away; the call only serves as an up-front check of the receiver, so
		// a null wrapper fails here before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke. It must start as
		// IntPtr.Zero so that a non-zero value afterwards means the native call threw.
		IntPtr zero = IntPtr.Zero;
		// Three pointer slots on the stack, one per parameter in declared order: gameObject,
		// stats, callback. The buffer only lives until the method returns, which is enough because
		// the invoke completes before control comes back here.
		void** ptr = stackalloc void*[3];
		// The non-throwing conversion is used for arguments, so a null gameObject, stats or
		// callback goes through as a null pointer. How that is treated is up to the native method.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stats);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The native method receives this object's pointer as its instance and the buffer slots as
		// its arguments; in the void wrappers the returned pointer is never read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// Must run straight after the invoke. If zero was set, it raises the native exception as a
		// managed one, so a failure on the native side reaches the caller instead of passing
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same marshalling as the wrapper above; only the handle it passes to the invoke differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_1(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stats);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// CallerCount(1) differs from the 0 on its neighbours, but an attribute does not change how
	/// the body runs, and this one marshals and invokes exactly as they do.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_2(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stats);
		// The callback is passed on as a pointer only; whether and when it gets called is decided
		// by the native method, not by this wrapper.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Identical in shape to the other void wrappers; it is the fourth of them in this class and
	/// reaches its own native method through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_3(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stats);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_Void_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Unlike the void wrappers, this one keeps the invoke result and hands it back as an
	/// enumerator.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_0(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stats);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// Runs before the result is inspected, so when the native method throws, the caller gets
		// the exception and never a half-valid enumerator.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// intPtr2 is only a copy of the result and is what gets wrapped below.
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null rather than a wrapper around nothing. For example, if the
		// native method returns no enumerator, the caller receives null and must check it before
		// calling MoveNext.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// The second enumerator-returning wrapper. It differs from the one above only by the handle it
	/// invokes, and its arguments go through the same three buffer slots.
	/// </summary>
	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0(GameObject gameObject, AvatarPerformanceStats stats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stats);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The instance pointer is converted a second time here with the throwing variant; the
		// earlier check already guarantees it is not null at this point.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceScannerSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// Each call builds a new managed wrapper object with new, so two calls give distinct
		// wrapper objects even if the native side returns the same enumerator; compare them by
		// their pointer, not by reference.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}
}
