/*
 * Exposes native IL2CPP methods of a runtime class to managed code through thin wrappers, each of
 * which marshals its arguments and dispatches them through the IL2CPP runtime. Static handle
 * fields hold the native method identities. Every wrapper packs its arguments as native pointers
 * into a stack buffer and passes the handle with the matching name to il2cpp_runtime_invoke. It
 * then turns any native exception, reported through an out pointer, into a managed throw. The
 * constructor takes the same path, first allocating a native instance from the class pointer and
 * then running the native constructor on it. The wrappers keep no mutable state of their own, only
 * the read-only handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Rug.Osc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Video;
using VRC;
using VRC.Core;
using VRC.SDKBase;
using VRC.Udon;

public partial class ObjectPublicObObObObObObObObObObUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, static readonly, so it is fixed once the type is initialized. The
	/// numbered siblings below follow the same pattern up to index 12.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_8;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_9;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_10;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_11;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_12;

	/// <summary>
	/// Native method handles. Each wrapper below passes the handle whose name matches its own to
	/// il2cpp_runtime_invoke, so the handle alone decides which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_String_Int32_String_Int32_Int32_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_10;

	/// <summary>
	/// Handle for the parameterless native constructor, invoked by the managed constructor below on
	/// a freshly allocated instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_String_Int32_String_Int32_Int32_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_15;

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_0(ObjectNPublicUnique target, string value)
	{
		// Receives the native exception object, if any. It starts at zero, so zero after the call
		// means the invoke completed without throwing.
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per parameter, in declaration order: slot 0 holds the target object and
		// slot 1 the string. The buffer lives on the stack and is released when the method
		// returns, after the native call has finished reading it.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The managed string is converted into a native IL2CPP string, so the native method
		// receives a runtime string object rather than a managed reference.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// IntPtr.Zero is passed as the instance because the native method is static. The argument
		// buffer is cast to void**, the form the runtime expects.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicObObObObObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so native failures
		// reach the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_1(ObjectNPublicUnique target, string value)
	{
		IntPtr intPtr = default(IntPtr);
		// Same two-slot layout as the wrapper above. Only the handle differs, so the two calls
		// reach different native methods with identical marshalling.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Swapping this handle for another String_PDM handle would still marshal correctly but
		// would run a different native method.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicObObObObObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_2(ObjectNPublicUnique target, string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Example: for target t and value "x", the runtime receives the buffer {pointer of t,
		// native copy of "x"} and a zero instance pointer.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicObObObObObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance from the class pointer stored for this type and hands the
	/// resulting pointer to the chained constructor. It then runs the native parameterless
	/// constructor on that instance.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPublicObObObObObObObObObObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The new instance is passed as the receiver and the argument array is null because the
		// native constructor takes no parameters. Allocation alone does not run it, so this call
		// is what completes native construction.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicObObObObObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor throws, the exception propagates out of this constructor and
		// the caller never receives the object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_3(ObjectNPublicUnique target, string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Static dispatch again: a zero instance pointer plus the two-slot buffer, routed by the
		// String_PDM_3 handle.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicObObObObObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_3, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectNPublicUnique_PDM_0(ObjectNPublicUnique target)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot suffices because the target object is the only argument. The buffer size
		// must match the native parameter count, since the runtime reads slots by position.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicObObObObObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectNPublicUnique_String_String_PDM_0(ObjectNPublicUnique target, string first, string second)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots, filled as target, then first, then second. The runtime reads them
		// positionally, so swapping the two assignments below would pass the strings to the native
		// method in reverse.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(first);
		// Each string is converted separately. An empty managed string still becomes its own
		// native string object, so the two slots never share a pointer through this conversion.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(second);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicObObObObObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_4(ObjectNPublicUnique target, string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// The exception pointer is written by the runtime only when the native method throws,
		// which is why it must be checked right after the call and before returning.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicObObObObObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_4, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_5(ObjectNPublicUnique target, string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Uses the String_PDM_5 handle. Marshalling is unchanged from the other target-plus-string
		// wrappers.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicObObObObObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_5, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_6(ObjectNPublicUnique target, string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Uses the String_PDM_6 handle. The target pointer stays in slot 0 and the native string
		// in slot 1, as the native signature expects.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicObObObObObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_6, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_7(ObjectNPublicUnique target, string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Uses the String_PDM_7 handle. Any native exception raised here surfaces through the
		// check on the following line.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicObObObObObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_7, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
