/*
 * Exposes a managed proxy for a class that lives in the IL2CPP runtime, so managed code can call
 * that class's native methods. The static constructor runs first. It finds the native class, runs
 * that class's own initializer, and caches one method-info pointer per method, found by name,
 * return type and parameter type strings. Each wrapper then packs its three managed arguments into
 * a stack array of native object pointers. It resolves the override for this instance's runtime
 * class, invokes it, rethrows any native exception and wraps the returned pointer as an
 * enumerator. The cached pointers are static, set once, and read by every wrapper, so any instance
 * gives the same lookup results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
	public sealed partial class LightPerformanceScanner : AbstractPerformanceScanner
	{
		/// <summary>
		/// Cached method-info pointer for the native virtual method with the same name, assigned
		/// once in the static constructor. The matching wrapper passes it to
		/// il2cpp_object_get_virtual_method, which turns it into the override that actually runs
		/// for a given instance. Because the field is static readonly, only the static constructor
		/// can assign it, so changing the binding means editing that constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0;

		/// <summary>
		/// Same pattern as the _0 field, one pointer per numbered overload. The suffix is the only
		/// thing that ties a field to its lookup string and to the wrapper that uses it, so a
		/// renumbering must change all three together.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13;

		/// <summary>
		/// Bound with return type System.Void and an empty parameter array, so the lookup matches
		/// only a parameterless native method of this name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Bound with the same return type and the same first two parameter type strings as the
		/// earlier overloads. The suffix keeps each native method distinct in the lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20;
		/// <summary>
		/// Its lookup passes the delegate parameter as the plain type name rather than the nested
		/// form used for overloads 0 to 20. The runtime matches against that exact string, so the
		/// two groups bind to methods whose third parameter types are written differently.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_21;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_22;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_23;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_24;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_25;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_26;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_27;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_28;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_29;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_30;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_31;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_32;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_33;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_34;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_35;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_36;
		/// <summary>
		/// Like 21 to 28, overloads 37 to 39 are looked up with the plain delegate type name for
		/// the third parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_37;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_38;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_39;

		/// <summary>
		/// Runs once before the first instance is created or any static member is touched, so every
		/// wrapper can rely on the cached pointers being filled. The steps depend on order: the
		/// class pointer is stored first because each GetIl2CppMethod call reads it back from
		/// Il2CppClassPointerStore. The native class initializer runs before any method is bound or
		/// invoked.
		/// </summary>
		static LightPerformanceScanner()
		{
			// Binds the native class, then its methods by name.
			Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Scanners", "LightPerformanceScanner");
			// Runs the native class's static initialization before any wrapper can invoke one of
			// its methods. Without it, native static state the methods read could still be
			// uninitialized on the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr);
			// Each lookup names the method, its return type and every parameter type as strings. A
			// change to the native signature therefore needs these strings updated, or the lookup
			// will not match that method. The lookups do not depend on one another, only on the
			// stored class pointer, so their relative order has no effect.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_8", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_9", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_10", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_11", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_12", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_13", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			// Binds the parameterless void method. The empty string array is what tells the lookup
			// to match zero parameters.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			// From here the numbering continues after the void method. Suffixes 14 to 20 keep the
			// nested delegate type string used by 0 to 13.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_14", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_15", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_16", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_17", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_18", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_19", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_20", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			// Overloads 21 to 28 switch the third parameter string to the plain delegate type
			// name. The lookup compares these strings as given, so this group binds to a different
			// set of native methods than 0 to 20.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_21", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_22", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_23", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_24", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_25", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_26", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_27", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_28", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_29", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_30", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_31", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_32", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_33", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_34", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_35", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_36", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "Stats.AvatarPerformanceStats", "ObjectPublicAbstractSealedInObInObObObObUnique+MulticastDelegateNPublicSealedBoCoUnique" });
			// Returns to the fully qualified stats type with the plain delegate name, matching the
			// form used for 21 to 28.
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_37", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_38", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "MulticastDelegateNPublicSealedBoCoUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_39", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "MulticastDelegateNPublicSealedBoCoUnique" });
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. The constructor only
		/// forwards the pointer to the base constructor and allocates nothing itself.
		/// </summary>
		public LightPerformanceScanner(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The CallerCount attribute holds 0 as metadata only and does not change how the call
		/// runs. The method forwards to native overload _0 and returns its enumerator wrapped for
		/// managed use, or null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			// The result is discarded, so this call serves only as a check on this instance's
			// native pointer before any arguments are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke through the ref
			// argument. It starts at zero, so if the native call does not throw it stays zero and
			// no managed exception is raised.
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter, in declared order, because the runtime reads the arguments
			// positionally as a void** array. Stack memory is enough since the invoke is
			// synchronous and the array is not read after this method returns.
			IntPtr* ptr = stackalloc IntPtr[3];
			// Uses the non-checking conversion, so a null GameObject becomes a zero pointer. The
			// native method then receives null instead of the wrapper failing here.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			// The delegate is passed like any other object, as a pointer to its native
			// counterpart. A null callback reaches the native side as zero.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Dispatch is virtual: il2cpp_object_get_virtual_method resolves the cached base
			// method against this object's runtime class. For example, if the native object's
			// class overrides overload _0, that override runs rather than the base body. The
			// instance pointer goes in as the receiver and the stack array as the arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Converts a nonzero exception pointer into a thrown managed exception. It must come
			// before the result is used, because after a native throw the returned pointer has no
			// defined meaning.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return maps to null instead of a wrapper around a zero pointer, so callers
			// can test the result directly. Any other value is wrapped without copying, so the
			// managed enumerator drives the native one.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
		}

		/// <summary>
		/// Forwards to native overload _1 with the same argument layout and null handling as the _0
		/// wrapper. Only the cached method-info pointer it dispatches through differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			// Checks the instance pointer before the stack array is filled, so a detached wrapper
			// fails before any arguments are converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Slots 0, 1 and 2 must stay in parameter order. Swapping two slots would pass objects
			// of the wrong type to the native method without any managed type check catching it.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Resolves the override of the _1 method for this object's runtime class, then invokes
			// it with the error slot passed by reference.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Null on a zero return, otherwise a managed enumerator over the native one.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
		}

		/// <summary>
		/// Forwards to native overload _2, with the same marshalling and the same exception and
		/// null-return rules as the wrappers above it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			// Only this instance is checked for null here. The three arguments may be null and are
			// passed on as zero pointers.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Uses the _2 method-info pointer. Because the lookup goes through the object's
			// runtime class, a native subclass override is honoured.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
		}

		/// <summary>
		/// Forwards to native overload _3. Arguments, dispatch and result handling follow the same
		/// path as the _0 wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			// Checks the instance pointer up front, before anything else runs, in the same way as
			// the other wrappers.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Dispatches through the _3 method-info pointer and collects any native exception in
			// the ref slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from the native method gives the caller null, so callers must handle
			// a missing enumerator.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
		}

		/// <summary>
		/// Forwards to native overload _4. Only the cached pointer differs from the earlier
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			// Checks the receiver before packing arguments, so a failure shows up here and not
			// inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Resolves and invokes the _4 override for this instance. A native exception is
			// reported through the ref slot and not as a return value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
		}

		/// <summary>
		/// Forwards to native overload _5, with the same three-slot argument array and rules as the
		/// wrappers above.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5(GameObject avatarObject, AvatarPerformanceStats perfStats, global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique callback)
		{
			// The same receiver check runs first here as in every other wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Dispatches through the _5 method-info pointer against this object's runtime class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightPerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Wraps a nonzero result as a managed enumerator and turns a zero result into null, so
			// no wrapper ever holds a zero pointer.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
		}
	}
}
