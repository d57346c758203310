/*
 * Exposes a nested native runtime class of AudioPerformanceScanner to managed code, letting
 * callers create instances and run its boolean-returning methods on an AudioSource. The static
 * constructor finds the native class once and resolves one field handle and the method handles,
 * all kept as shared static state. Each wrapper method places its argument in a one-slot pointer
 * array, calls the native method through il2cpp_runtime_invoke, turns any reported native
 * exception into a managed one and unboxes the bool result. The parameterless constructor
 * allocates the native object and then runs its native initializer, while the IntPtr constructor
 * only wraps an object that already exists.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SYRINOR2.Validation.Performance.Scanners
{
	public sealed partial class AudioPerformanceScanner : AbstractPerformanceScanner
	{
		public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for a native field of the class, resolved by name in the static constructor;
			/// unlike the method handles it comes from GetIl2CppField rather than from a metadata
			/// token.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;

			/// <summary>
			/// Each method handle is written once by the static constructor and only read
			/// afterwards; PDM_0 through PDM_15 take consecutive tokens 100700553 through
			/// 100700568, so PDM_n maps to 100700553 + n.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_15;

			/// <summary>
			/// Handle for the native parameterless initializer that the public constructor invokes;
			/// its token 100700569 sits between PDM_15 and PDM_16, which shifts the later handles
			/// by one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// PDM_16 and PDM_17 resolve to 100700570 and 100700571, one past the initializer's
			/// token rather than 100700553 + n.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_17;

			/// <summary>
			/// PDM_0 through PDM_6 resolve to tokens 100700553 through 100700559, following the
			/// same 100700553 + n rule as PDM_7 to PDM_15.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_6;

			/// <summary>
			/// Calls the native method resolved from token 100700560 (100700553 + 7) on this
			/// instance, with audioSource as its only argument, and returns the native bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_AudioSource_PDM_7(AudioSource audioSource)
			{
				// The result is discarded; the same conversion is made again when the instance
				// pointer is passed to the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer from il2cpp_runtime_invoke and stays
				// IntPtr.Zero when the call completes normally.
				IntPtr zero = IntPtr.Zero;
				// One slot because the native method takes exactly one parameter; the write that
				// follows uses offset 0 * sizeof(IntPtr), the first slot, and stack memory only
				// has to live until the invoke returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((long)ptr + (long)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
				// The method handle, the native this pointer and the argument array go in
				// together; the returned IntPtr is a boxed native object holding the bool.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Must come before unboxing: if the native call threw, value holds no result, and
				// this line raises the exception in managed code instead.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
				// single bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Same marshalling as PDM_7, bound to token 100700561.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_AudioSource_PDM_8(AudioSource audioSource)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((long)ptr + (long)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Same marshalling as PDM_7, bound to token 100700562.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_AudioSource_PDM_9(AudioSource audioSource)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((long)ptr + (long)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Same marshalling as PDM_7, bound to token 100700563.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_AudioSource_PDM_10(AudioSource audioSource)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((long)ptr + (long)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Same marshalling as PDM_7, bound to token 100700564.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_AudioSource_PDM_11(AudioSource audioSource)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((long)ptr + (long)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Same marshalling as PDM_7, bound to token 100700565.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_AudioSource_PDM_12(AudioSource audioSource)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((long)ptr + (long)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Same marshalling as PDM_7, bound to token 100700566.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_AudioSource_PDM_13(AudioSource audioSource)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((long)ptr + (long)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Same marshalling as PDM_7, bound to token 100700567.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_AudioSource_PDM_14(AudioSource audioSource)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((long)ptr + (long)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Same marshalling as PDM_7, bound to token 100700568, the last one before the
			/// initializer's token.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_AudioSource_PDM_15(AudioSource audioSource)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((long)ptr + (long)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Creates a new native instance in two steps: the chained constructor allocates the
			/// object with il2cpp_object_new from the class pointer set in the static constructor
			/// and wraps it, then the body runs the native initializer; without the body the native
			/// object would be allocated but not initialized.
			/// </summary>
			[CallerCount(3338)]
			public unsafe ObjectNPrivateSealedObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				// A null argument array is passed because the initializer takes no parameters.
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				// Any exception from the native initializer surfaces here, after the wrapper
				// already exists; the initializer returns void, so only the exception pointer is
				// checked.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same pattern as PDM_7, bound to token 100700570, one past the initializer's
			/// 100700569.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_AudioSource_PDM_16(AudioSource audioSource)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((long)ptr + (long)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Same pattern as PDM_7, bound to token 100700571.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_AudioSource_PDM_17(AudioSource audioSource)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((long)ptr + (long)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Runs once before the first instance is created or any static member is used, so
			/// every handle the wrappers and constructors read is set before they need it.
			/// </summary>
			static ObjectNPrivateSealedObUnique()
			{
				// The class pointer must be stored first because every lookup below uses it; it is
				// found as a nested type of AudioPerformanceScanner's native class by its name
				// string, so that outer class pointer must already be resolvable.
				Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅǄǄǅǄǅǅǄǄǅǅǄǄǄǅǄǅ");
				// Initializes the native class before its field and methods are resolved and
				// before any instance is allocated.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr);
				// The field is looked up by its name string within this class, not by token.
				ObjectNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǅǄ");
				// Method handles are resolved by metadata token within this class; the lines are
				// independent of one another, so their order matters only in that all of them
				// follow the class pointer.
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700553U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700554U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700555U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700556U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700557U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700558U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700559U);
				// PDM_7 is the first handle with a wrapper in this class: 100700553 + 7 =
				// 100700560.
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700560U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700561U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700562U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700563U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700564U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700565U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700566U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700567U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700568U);
				// Token 100700569 belongs to the initializer, which is why PDM_16 takes 100700570
				// instead of 100700569.
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700569U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700570U);
				ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700571U);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without running the native initializer;
			/// the parameterless constructor chains here after allocating.
			/// </summary>
			public ObjectNPrivateSealedObUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the Il2CppSystem.Type for this class built from the stored class pointer;
			/// reading this static member first triggers the static constructor, so the pointer is
			/// set.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// il2cpp_class_get_type turns the class pointer into a type handle, which
					// internal_from_handle wraps as a Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr));
				}
			}
		}
	}
}
