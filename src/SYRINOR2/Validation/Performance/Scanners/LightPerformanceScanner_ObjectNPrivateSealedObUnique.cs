/*
 * Wraps a native IL2CPP object nested in LightPerformanceScanner and exposes its Boolean(Light)
 * methods and a parameterless constructor to managed code. Every call follows the same path: it
 * checks that the wrapper still has a native object, converts the Light argument to a native
 * pointer, and invokes the native method through a cached method-info handle with
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and unboxes the
 * returned bool. The static constructor resolves the native class and all method handles by name
 * once, before any instance member can run. The shared state is therefore those static handles,
 * which are written once and only read afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2.Validation.Performance.Scanners
{
	public sealed partial class LightPerformanceScanner : AbstractPerformanceScanner
	{
		[ObfuscatedName("SYRINOR2.Validation.Performance.Scanners.LightPerformanceScanner/ǄǅǅǅǅǅǄǄǅǅǄǄǅǄǅǅǄǅǅǅǅǅǅǄǄǅǄǅǅǄǄǅǅǄǅǅǅǄǅǅǅǄǅǄǅǅǄ")]
		public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the bool that native Method_Internal_Boolean_Light_PDM_0 computes for the
			/// given light; no logic runs on the managed side beyond marshalling the argument, the
			/// exception and the result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_0(Light light)
			{
				// The returned pointer is discarded, so this line matters only for the not-null
				// check the call performs, before any stack memory is taken or any argument is
				// converted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object from the invoke; it stays IntPtr.Zero when
				// the native method returns normally.
				IntPtr zero = IntPtr.Zero;
				// A one-slot argument array matching the single Light parameter; stack memory is
				// freed when the method returns, so nothing has to be released by hand.
				IntPtr* ptr = stackalloc IntPtr[1];
				// Uses the non-NotNull conversion, so a null light is passed as a null native
				// pointer instead of failing here; how a null is handled is left to the native
				// method.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				// Arguments are the cached method handle, the native instance, the argument array
				// and the exception slot; the result is a pointer to a boxed native bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// This must run before unboxing, because after a native exception intPtr does not
				// point at a valid boxed bool.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_object_unbox yields the address of the boxed payload, and dereferencing
				// it as bool copies the value out, so the caller gets a plain managed bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Same marshalling as the method above, but dispatched through the handle for
			/// Method_Internal_Boolean_Light_PDM_1.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_1(Light light)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				// A null light reaches native code as a zero pointer here as well.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Allocates a fresh native instance from the class pointer set by the static
			/// constructor and binds this wrapper to it through the pointer constructor. It then
			/// runs native Method_Public_Void_0 on that instance to initialise it.
			/// </summary>
			[CallerCount(3338)]
			public unsafe ObjectNPrivateSealedObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr))
			{
				// Holds any native exception thrown by the initialiser call.
				IntPtr zero = IntPtr.Zero;
				// The native initialiser takes no parameters, so a null argument array is passed
				// instead of a stack buffer.
				void** ptr = null;
				// The return value is unused because the native method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// A native exception is rethrown from inside the constructor, so the caller never
				// receives the half-initialised wrapper, even though the native object has already
				// been allocated.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Wrapper for Method_Internal_Boolean_Light_PDM_2; it differs from the others only in
			/// which static method handle it passes to the invoke.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_2(Light light)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				// Conversion of the single Light argument into the argument slot.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Checked before the unbox for the same reason as in the other wrappers.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Dispatches to Method_Internal_Boolean_Light_PDM_3 and returns its bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_3(Light light)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				// Pairing a wrapper with the wrong handle would call a different native method
				// with no error, so each wrapper must keep its matching NativeMethodInfoPtr field.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Dispatches to Method_Internal_Boolean_Light_PDM_4.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_4(Light light)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Dispatches to Method_Internal_Boolean_Light_PDM_5.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_5(Light light)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Dispatches to Method_Internal_Boolean_Light_PDM_6.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_6(Light light)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Dispatches to Method_Internal_Boolean_Light_PDM_7.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_7(Light light)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Dispatches to Method_Internal_Boolean_Light_PDM_8.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_8(Light light)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Dispatches to Method_Internal_Boolean_Light_PDM_9.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_9(Light light)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Dispatches to Method_Internal_Boolean_Light_PDM_10.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_10(Light light)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Dispatches to Method_Internal_Boolean_Light_PDM_11.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_11(Light light)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Dispatches to Method_Internal_Boolean_Light_PDM_12.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_12(Light light)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Dispatches to Method_Internal_Boolean_Light_PDM_13.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_13(Light light)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Dispatches to Method_Internal_Boolean_Light_PDM_14, using the same argument,
			/// exception and unbox steps as the wrappers above.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Light_PDM_14(Light light)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The unboxed value is copied before the method returns, so the boxed native
				// object is not referenced afterwards.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Native field handle, looked up by its exact name in the static constructor and not
			/// changed after that.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;

			/// <summary>
			/// Static method handles are readonly, so only the static constructor can assign them;
			/// each one identifies a single native method by name and signature.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_1;

			/// <summary>
			/// Handle for the native parameterless initialiser that the managed constructor invokes
			/// after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_14;

			/// <summary>
			/// From here through index 34 the handles are resolved with the same Boolean(Light)
			/// signature as the earlier ones.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_19;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_20;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_21;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_22;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_23;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_24;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_25;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_26;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_27;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_28;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_29;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_30;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_31;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_32;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_33;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_34;

			/// <summary>
			/// Runs once before the type's first use, so every handle is assigned before any
			/// wrapper or constructor reads it. The class pointer has to be set first because every
			/// later field and method lookup takes it as input.
			/// </summary>
			static ObjectNPrivateSealedObUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, "ǄǅǅǅǅǅǄǄǅǅǄǄǅǄǅǅǄǅǅǅǅǅǅǄǄǅǄǅǅǄǄǅǅǄǅǅǅǄǅǅǅǄǅǄǅǅǄ");
				// Runs the native class's own static initialisation before any of its fields or
				// methods are looked up or invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr);
				// The lookup goes by exact field name, so the string must match the native field
				// name character for character.
				NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, "field_Public_MulticastDelegateNPublicSealedBoCoUnique_0");
				// The false argument requests a non-generic method; the match uses the method
				// name, the return type name and the ordered list of parameter type names.
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_0", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_1", "System.Boolean", new string[] { "UnityEngine.Light" });
				// An empty parameter-type array restricts the match to an overload that takes no
				// arguments.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
				// From this lookup on, the same name-plus-signature pattern repeats, with only the
				// numeric suffix of the method name changing.
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_2", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_3", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_4", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_5", "System.Boolean", new string[] { "UnityEngine.Light" });
				// Each assignment fills the readonly field of the same name, which the matching
				// wrapper then passes to il2cpp_runtime_invoke.
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_6", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_7", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_8", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_9", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_10", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_11", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_12", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_13", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_14", "System.Boolean", new string[] { "UnityEngine.Light" });
				// Handles 15 and up share the Boolean(Light) signature and are resolved in the
				// same order as their fields are declared.
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_15", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_16", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_17", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_18", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_19", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_20", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_21", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_22", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_23", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_24", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_25", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_26", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_27", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_28", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_29", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_30", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_31", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_32", "System.Boolean", new string[] { "UnityEngine.Light" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_33", "System.Boolean", new string[] { "UnityEngine.Light" });
				// Last lookup; once it completes, every declared method handle has been assigned.
				NativeMethodInfoPtr_Method_Internal_Boolean_Light_PDM_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Light_PDM_34", "System.Boolean", new string[] { "UnityEngine.Light" });
			}

			/// <summary>
			/// Binds the wrapper to an existing native object without allocating anything or
			/// running the native initialiser; the parameterless constructor chains through here
			/// with a newly allocated pointer.
			/// </summary>
			public ObjectNPrivateSealedObUnique(IntPtr pointer) : base(pointer) { }
		}
	}
}
