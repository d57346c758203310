/*
 * Wraps a nested runtime class so managed code can call eighteen native instance methods, each of
 * which takes one ApiContainer and returns nothing. The static constructor finds the class pointer
 * under PageUserInfo's native class and runs the class's native initializer. It then stores each
 * method's info pointer in a static readonly field. Each wrapper passes that pointer, this
 * object's native pointer and a one-slot argument block to il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one. C# runs the static constructor before the type's first
 * use, so every pointer is set before any wrapper can read it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

namespace VRC.UI
{
	public partial class PageUserInfo : VRCUiPage
	{
		public sealed partial class ObjectNPrivateSealedStPaUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Method info pointer for PDM_6. It is set once in the static constructor and read
			/// only by the wrapper of the same name, so changing the name string in the lookup
			/// changes which native method that wrapper calls.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6;

			/// <summary>
			/// Same role as the field above, for PDM_7; each of these readonly fields pairs with
			/// exactly one wrapper and one lookup line.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14;

			/// <summary>
			/// PDM_15 pointer. Like the others, it is written only in the static constructor, as
			/// readonly requires.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22;

			/// <summary>
			/// Last of the eighteen pointers; adding a wrapper needs a field here, a lookup in the
			/// static constructor and a method below, all with the same name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23;

			static ObjectNPrivateSealedStPaUnique()
			{
				// Binds the native class, then its methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ObjectNPrivateSealedStPaUnique");
				// Runs the native class's static initialization before any method is looked up or
				// invoked, so native static state is ready by the time a wrapper calls in.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr);
				// The false argument marks the method as non-generic. The lookup matches the name,
				// a void return type and a single VRC.Core.ApiContainer parameter, so a wrong type
				// string resolves a different overload or none.
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_6", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_7", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_8", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_9", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_10", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_11", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_12", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_13", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				// The lookups are independent of one another and may run in any order, but all of
				// them need the class pointer assigned above.
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_14", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_15", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_16", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_17", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_18", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_19", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_20", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_21", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_22", "System.Void", new string[] { "VRC.Core.ApiContainer" });
				// Final lookup; after this line every wrapper in the class has its pointer.
				NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_23", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			}

			/// <summary>
			/// The attribute records a caller count of zero as metadata; it does not change how the
			/// wrapper runs.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_6(ApiContainer apiContainer)
			{
				// Guard call whose result is discarded: it throws if this wrapper has no native
				// object, before the argument block is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stays zero unless the native method throws, in which case the runtime writes the
				// native exception pointer here through the ref argument.
				IntPtr exc = default(IntPtr);
				// One slot because the native method has exactly one parameter; the block lives on
				// this stack frame and is gone once the call returns.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				// The argument is converted with the plain variant, so a null apiContainer is
				// passed as a zero pointer instead of throwing here. The returned pointer is
				// unused because the method is void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				// Does nothing when exc is still zero; otherwise it throws a managed exception for
				// the native one, so native failures surface to the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call pattern as PDM_6, aimed at the PDM_7 pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_7(ApiContainer apiContainer)
			{
				// Throws early if this wrapper's native object pointer is zero.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				// Invokes through the PDM_7 pointer; using the wrong field here would silently
				// call a different native method with the same signature.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_8 wrapper, following the steps traced for PDM_6.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_8(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A single argument slot, matching the one ApiContainer parameter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_9 wrapper; only the method pointer read differs from the wrappers above.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_9(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				// Converts a native exception, if one was reported, into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_10 wrapper with the same guard, argument block, invoke and exception check.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_10(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				// A null apiContainer reaches the native method as a zero pointer; how that method
				// handles it is up to the native side.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_11 wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_11(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				// Invoke target is the PDM_11 pointer set in the static constructor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_12 wrapper, same four steps as PDM_6.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_12(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_13 wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_13(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				// Throws only when the native call reported an exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_14 wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_14(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_15 wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_15(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				// The this pointer is checked again as it is passed to the invoke.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_16 wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_16(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_17 wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_17(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				// Rethrows a reported native exception; otherwise the wrapper returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_18 wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_18(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_19 wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_19(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				// Reads the PDM_19 pointer, which the static constructor has already filled.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_20 wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_20(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_21 wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_21(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_22 wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_22(ApiContainer apiContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				// The native result pointer is discarded, as in every wrapper here, because the
				// method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// PDM_23 wrapper, the last one; it reads the field resolved by the final lookup in the
			/// static constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_ApiContainer_PDM_23(ApiContainer apiContainer)
			{
				// Throws before the native call if this object has no native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
				// Calls PDM_23 with this object and the single argument.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				// Turns any exception reported by PDM_23 into a managed throw for the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
