/*
 * Wraps a natively compiled scanner class so managed code can call its methods through the IL2CPP
 * runtime. The static constructor looks up the native class and runs its class initializer. The
 * nested class's methods each take one Animator or Animation and follow the same path: convert the
 * argument to a native object pointer and put it in a one-slot argument array. They then invoke
 * the native method through its method-info handle, rethrow any native exception, and unbox the
 * returned Boolean. The handles are per-method static fields of the nested class that all
 * instances share.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2.Validation.Performance.Scanners
{
	public sealed partial class AnimatorPerformanceScanner : AbstractPerformanceScanner
	{
		/// <summary>
		/// Runs once per type, before the first instance or static member is used, so the class
		/// pointer store holds the native class when any wrapper needs it.
		/// </summary>
		static AnimatorPerformanceScanner()
		{
			// Binds the native class.
			Il2CppClassPointerStore<AnimatorPerformanceScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Scanners", "AnimatorPerformanceScanner");
			// Runs the native class's own static initialization, so native static state exists
			// before any method on it is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorPerformanceScanner>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; no native object is allocated, and the
		/// pointer is handed to the base class to hold.
		/// </summary>
		public AnimatorPerformanceScanner(IntPtr pointer) : base(pointer) { }

		[ObfuscatedName("SYRINOR2.Validation.Performance.Scanners.AnimatorPerformanceScanner/ǅǅǄǅǅǄǄǅǄǄǅǄǄǄǄǄǄǄǄǅǄǄǅǄǅǄǅǄǄǅǅǄǄǄǅǅǄǄǄǅǄǅǅǄǄǅǅ")]
		public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Every wrapper below has this same body and differs only in parameter type (Animator
			/// or Animation) and in which method-info handle it passes, so a change to the calling
			/// pattern has to be made in each of them.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animator_PDM_0(Animator animator)
			{
				// The result is discarded; the same conversion of this wrapper is done again below
				// to supply the instance pointer for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any, through the ref argument of the
				// invoke; it starts at zero so that a call that throws nothing leaves it zero.
				IntPtr intPtr = default(IntPtr);
				// The native call takes its arguments as an array of pointers, and this method has
				// one argument, so one stack slot (8 bytes on a 64-bit process) is enough and
				// nothing is left on the heap afterwards.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
				// The first argument selects which native method runs; the result comes back as a
				// pointer to a boxed object because the runtime invoke returns every value as an
				// object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Checked before the result is read, because the returned pointer is not a usable
				// boxed value when the native method threw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the value inside the boxed Boolean, which is read
				// here as a C# bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same marshalling as the method above, routed through the Animator handle numbered 1.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animator_PDM_1(Animator animator)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Takes an Animation rather than an Animator; the argument array and the unboxing are
			/// the same as in the Animator variants.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animation_PDM_0(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same one-argument pattern, using the Animator handle numbered 2.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animator_PDM_2(Animator animator)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same one-argument pattern, using the Animation handle numbered 1.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animation_PDM_1(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animation_PDM_2(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animation_PDM_3(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same pattern; the handle chosen on the invoke line is the only part that separates
			/// this method from the Animator wrappers above.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animator_PDM_3(Animator animator)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animator_PDM_4(Animator animator)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same pattern, using the Animation handle numbered 4.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animation_PDM_4(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animation_PDM_5(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same pattern, using the Animation handle numbered 6.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animation_PDM_6(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animation_PDM_7(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same pattern, using the Animator handle numbered 5.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animator_PDM_5(Animator animator)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animation_PDM_8(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Last wrapper in this class; same pattern, using the Animation handle numbered 9.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Animation_PDM_9(Animation animation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Native field-info handle for a delegate-typed field of the native object; it
			/// identifies the field for field access and holds no value of its own.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;

			/// <summary>
			/// Method-info handles, one per native method; each wrapper passes its own handle to
			/// the runtime invoke, so a wrong pairing would call a different native method with the
			/// same signature.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_9;

			/// <summary>
			/// Handle for a native method that takes no arguments and returns nothing, unlike the
			/// one-argument Boolean methods around it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// Further Animator method handles continue the numbering past the wrappers defined
			/// above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_7;

			/// <summary>
			/// An Animation handle placed among the Animator ones; the declaration order does not
			/// follow the numbering.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_11;

			/// <summary>
			/// Last handle declared in the class; the Animation numbering ends at 12 and the
			/// Animator numbering at 11.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_12;
		}
	}
}
