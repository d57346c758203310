/*
 * Exposes eight methods of a class that lives in the IL2CPP runtime to managed code, each taking
 * an avatar GameObject, an AvatarPerformanceStats object and a delegate and returning an
 * enumerator. The static constructor runs before first use of the type: it resolves the native
 * class, initializes it and looks up one native method handle per wrapper, storing each in a
 * static field. Each wrapper converts its three arguments to native pointers, resolves its handle
 * against the runtime class of this object, invokes it, rethrows any native exception, and wraps a
 * non-zero result. Wrapper and handle are paired only by their shared numeric suffix.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
	public sealed partial class PhysicsPerformanceScanner : AbstractPerformanceScanner
	{
		/// <summary>
		/// Native method handle for wrapper _6, written once by the static constructor and only
		/// read afterwards; it identifies the declared method, and each call resolves it again
		/// against the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6;

		/// <summary>
		/// Handle for wrapper _7; like the others, it is looked up with the same return type and
		/// three parameter types, so only the name tells it apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7;

		/// <summary>
		/// Handle for wrapper _8, assigned during type initialization before any wrapper can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8;

		/// <summary>
		/// Handle for wrapper _9, read only by the wrapper with the same suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9;

		/// <summary>
		/// Handle for wrapper _10; renaming this field means changing both its assignment and the
		/// one wrapper that reads it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10;

		/// <summary>
		/// Handle for wrapper _11.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11;

		/// <summary>
		/// Handle for wrapper _12.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12;

		/// <summary>
		/// Handle for wrapper _13, the last of the eight handles set by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13;

		/// <summary>
		/// Runs once per process before the first access to the type, so every handle field is set
		/// before any wrapper reads it.
		/// </summary>
		static PhysicsPerformanceScanner()
		{
			// Binds the native class, then its methods by name.
			Il2CppClassPointerStore<PhysicsPerformanceScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Scanners", "PhysicsPerformanceScanner");
			// Initializes the native class before any method lookup or call, so the runtime has
			// run its own static setup for the class before its methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsPerformanceScanner>.NativeClassPtr);
			// Each lookup matches on the method name, the return type name and the ordered
			// parameter type names; the third parameter names a nested type with the '+' separator
			// between outer and inner type.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			// Same return and parameter types as the previous lookup; only the numeric suffix in
			// the name changes, and that suffix must agree with the field and wrapper that use it.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			// Fills the handle for wrapper _8; each assignment writes a different field, so the
			// order of these lookups does not matter.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			// Lookup for _9, using the class pointer stored two steps earlier.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			// Lookup for _10.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			// Lookup for _11.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			// Lookup for _12.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			// Lookup for _13; after this line all eight handle fields are filled.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
		}

		/// <summary>
		/// Calls native method _6 on this object with the three arguments and returns its
		/// enumerator wrapped for managed use, or null when the native side returns nothing. The
		/// remaining wrappers repeat these steps exactly and differ only in the handle they pass.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
		{
			// Checks that this wrapper refers to a native object before any arguments are
			// converted; the result is discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot, zero before the call; the runtime writes a native exception pointer
			// here if the invoked method throws.
			IntPtr intPtr = default(IntPtr);
			// One pointer slot per parameter, in declared order; the native call reads them by
			// position, so the order must match the signature used in the lookup.
			IntPtr* ptr = stackalloc IntPtr[3];
			// A null GameObject is passed as a zero pointer rather than raising an error here; how
			// the native method treats it is up to that method.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			// The delegate is passed as its native object pointer, so the native method receives
			// the same delegate object rather than a copy of it.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
			// Resolves handle _6 against the runtime class of this object first, so an override in
			// a derived native class is the method that runs, then invokes it with this, the
			// argument slots and the exception slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows before the result is read, so a failed call never reaches the wrapping step
			// below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero pointer means the native method returned null, and the wrapper returns null
			// instead of wrapping it.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// Wraps the native enumerator pointer; each MoveNext or Current on this object
				// calls back into the runtime.
				enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return enumerator;
		}

		/// <summary>
		/// Forwards to native method _7 the same way as _6, with virtual dispatch, exception
		/// rethrow and null mapping.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
		{
			// Checks that this wrapper refers to a native object before the arguments are
			// converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
			// Uses handle _7; passing another suffix's handle here would run a different native
			// method with the same signature, and no error would show it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native exception surfaces here as a managed exception, and the wrapped result
			// below is then not created.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return enumerator;
		}

		/// <summary>
		/// Forwards to native method _8; inputs, dispatch and result handling are those of _6.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
			// Virtual lookup and invoke through handle _8.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator enumerator;
			// Zero result maps to null; any other pointer is wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return enumerator;
		}

		/// <summary>
		/// Forwards to native method _9 with the same three pointer arguments in the same order.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
			// Uses handle _9, set in the static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return enumerator;
		}

		/// <summary>
		/// Forwards to native method _10 in the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
			// Resolves handle _10 against this object's class and invokes it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows a native exception before the result is checked.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return enumerator;
		}

		/// <summary>
		/// Forwards to native method _11 in the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
			// Uses handle _11.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return enumerator;
		}

		/// <summary>
		/// Forwards to native method _12 in the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
			// Uses handle _12.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return enumerator;
		}

		/// <summary>
		/// Forwards to native method _13, the last of the eight wrappers; like the rest it returns
		/// null when the native method returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique shouldIgnoreComponent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shouldIgnoreComponent);
			// Uses handle _13, which the static constructor looks up last.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows any native exception from _13 before the null check on the result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// Wraps the non-zero native enumerator returned by _13.
				enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return enumerator;
		}
	}
}
