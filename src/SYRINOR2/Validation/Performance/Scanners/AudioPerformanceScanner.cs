/*
 * Exposes a native audio performance scanner to managed code as a thin wrapper: each call is
 * passed into the IL2CPP runtime, and the native implementation does the work. The static
 * constructor runs once. It locates the native class, forces its static initialization, and
 * resolves each method handle by name and signature into static fields. Every instance method
 * follows one path: pack the three arguments as native pointers, resolve the override on the
 * object's runtime class, invoke it, rethrow any native exception as a managed one, and wrap the
 * returned pointer. C# runs the static constructor before the type is first used, so the handles
 * are set before any wrapper reads them.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
	public sealed partial class AudioPerformanceScanner : AbstractPerformanceScanner
	{
		/// <summary>
		/// Holds a native method handle. It is static readonly, so the static constructor is the
		/// only place it can be assigned, and it is shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_28;

		/// <summary>
		/// Handle used by the _6 wrapper below. Each wrapper reads exactly one of these fields, and
		/// nothing in the method body checks that it was resolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13;

		static AudioPerformanceScanner()
		{
			// Binds the native class, then its methods by name.
			Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Scanners", "AudioPerformanceScanner");
			// Runs the native class's static initializer before any method lookup or invoke, so
			// native static state is ready when the first wrapper call arrives.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr);
			// The lookup matches on method name, return type name and the ordered parameter type
			// names; the false argument marks the method as non-generic. A '+' in a type name
			// separates an outer type from a type nested inside it, so the third parameter names a
			// delegate type declared inside another class.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			// Same lookup with a void return type and an empty parameter array, so it can only
			// match a method that takes no parameters.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			// The _21 to _28 handles are resolved with the same three-parameter signature as the
			// other enumerator methods. Their names differ only in the numeric suffix, so each
			// string must match its field exactly.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_21", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_22", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_23", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_24", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_25", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_26", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_27", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_28", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			// The handle stored here is the one the _6 wrapper passes to virtual dispatch. The _7
			// to _13 lookups that follow feed their matching wrappers in the same way.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
		}

		/// <summary>
		/// Takes the pointer of a native object that already exists and hands it to the base
		/// constructor. Nothing here allocates a native instance.
		/// </summary>
		public AudioPerformanceScanner(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Forwards gameObject, perfStats and callback to the native _6 method, and returns the
		/// enumerator it produces, or null when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			// Fails here, before any argument is marshalled, if this wrapper has no native
			// pointer. The returned pointer is discarded because the call is made only for that
			// check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. Zero means no exception was
			// raised, unless the invoke writes a value into it.
			IntPtr intPtr = default(IntPtr);
			// Reserves one stack slot per parameter, in declaration order. The native side reads
			// the slots by position, so their order must match the parameter type list bound in
			// the static constructor.
			void** ptr = stackalloc void*[3];
			// A null gameObject becomes a zero pointer instead of throwing, so the native method
			// receives null for that parameter.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			// The delegate crosses as a native object pointer, like the other two arguments. A
			// null callback is passed as zero.
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an override of the _6 method runs rather than the base declaration.
			// The invoke then calls it with this object as the target and the three-slot array as
			// arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// If native code threw, this rethrows the error as a managed Il2CppException, so the
			// return statement below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// A zero result maps to null rather than to a wrapper around a zero pointer. Any other
			// pointer is wrapped as the Il2CppSystem.Collections enumerator imported at the top,
			// not as System.Collections.IEnumerator.
			return (intPtr2 != IntPtr.Zero) ? new IEnumerator(value) : null;
		}

		/// <summary>
		/// Same marshalling as _6, but bound to the _7 handle. All these wrappers share one C#
		/// signature, so pairing a wrapper with the wrong handle would compile and call a different
		/// native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Worked case: with a GameObject, a null perfStats and a callback, the slots hold the
			// object's pointer, zero, and the delegate's pointer. The native _7 method then sees
			// null as its second argument.
			void** ptr = stackalloc void*[3];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// this is converted twice here. The plain conversion feeds method resolution and the
			// checked one becomes the invoke target; after the check at the start of the method,
			// both yield the same pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// A caller that steps through the result must test for null first, because a zero
			// native return produces no enumerator at all.
			return (intPtr2 != IntPtr.Zero) ? new IEnumerator(value) : null;
		}

		/// <summary>
		/// Forwards the three arguments to the native _8 method through virtual dispatch and wraps
		/// its enumerator result, with null standing for a zero return.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// stackalloc memory lives only until this method returns. That is enough here because
			// il2cpp_runtime_invoke reads the argument array during the call.
			void** ptr = stackalloc void*[3];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The implementation is resolved on every call rather than cached. This lets each call
			// dispatch on the native class of the object this wrapper points to.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// The exception check comes before the result is examined. When native code throws,
			// the returned pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new IEnumerator(value) : null;
		}

		/// <summary>
		/// Forwards to the native _9 method in the same way. The only thing that distinguishes it
		/// from the other wrappers is the handle field read in the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			// Throws for a wrapper without a native pointer before the argument slots are filled,
			// so no partly built call reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			// Slot 2 must hold the delegate, because the bound parameter list names the nested
			// delegate type in third place.
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The _9 handle is the declared method, and resolving it against the object's class
			// gives the code that actually runs. Passing the declared handle straight to the
			// invoke would skip that resolution.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// Worked case: a native return of zero gives null here, and a non-zero pointer gives a
			// new wrapper object each time, even for the same native enumerator.
			return (intPtr2 != IntPtr.Zero) ? new IEnumerator(value) : null;
		}

		/// <summary>
		/// Forwards to the native _10 method and returns its enumerator wrapper, or null when the
		/// native call returns zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			// The checked conversion throws when this wrapper has no native object, which keeps a
			// null target out of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3];
			// Only the pointer travels to native code. The managed gameObject wrapper itself is
			// not passed.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Uses the _10 handle resolved by name in the static constructor. If that lookup had
			// matched a differently shaped method, the three slots would no longer line up with
			// its parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Turns a native throw into a managed exception at this point, so errors from the _10
			// method surface to the managed caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new IEnumerator(value) : null;
		}

		/// <summary>
		/// Forwards to the native _11 method with the same three arguments, and wraps the returned
		/// enumerator pointer or returns null for zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The array passed to the invoke points at these three slots, and its length is fixed
			// at three to match the parameter count of every enumerator method bound above.
			void** ptr = stackalloc void*[3];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Dispatch picks the most derived native implementation of _11 for this object, then
			// invokes it with this object's pointer as the target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// The conditional keeps a zero native pointer from being wrapped, so null is the only
			// way the caller sees an empty result.
			return (intPtr2 != IntPtr.Zero) ? new IEnumerator(value) : null;
		}

		/// <summary>
		/// Forwards to the native _12 method and returns its enumerator, using the same invoke,
		/// rethrow and wrap steps as the other wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Each call gets fresh stack slots, so concurrent or nested calls do not share
			// argument storage.
			void** ptr = stackalloc void*[3];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// If the _12 handle field were zero, resolution would have no method to look up.
			// Nothing in this method body guards against that case.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// Returns the Il2CppSystem.Collections type, so a managed foreach over
			// System.Collections.IEnumerator does not apply to it directly.
			return (intPtr2 != IntPtr.Zero) ? new IEnumerator(value) : null;
		}

		/// <summary>
		/// Forwards to the native _13 method, the last of the enumerator wrappers here, with the
		/// same argument order and null handling as the rest.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13(GameObject gameObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Worked case: calling with all three arguments null fills every slot with zero. The
			// call still reaches native code, because only this is checked for null.
			void** ptr = stackalloc void*[3];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Resolves _13 against the native class of this object and invokes it. Any exception
			// the native code raises is written into intPtr, not thrown across the boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// A non-zero result is wrapped as the imported IEnumerator type; a zero result returns
			// null, and no wrapper is built.
			return (intPtr2 != IntPtr.Zero) ? new IEnumerator(value) : null;
		}
	}
}
