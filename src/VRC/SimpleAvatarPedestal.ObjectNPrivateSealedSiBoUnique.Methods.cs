/*
 * Exposes seventeen void methods on a nested native-backed object, and each one forwards one
 * yield-instruction argument into the IL2CPP runtime and turns any native exception into a managed
 * one. Every method takes the same path. It checks the receiver, converts the argument to its
 * native pointer and places it in a one-slot stack array. It then invokes the native body through
 * a method-info pointer of its own, held in a static field of the class, and checks the exception
 * slot. The methods share no state besides those method-info fields and differ only in which field
 * they pass, so calling one never runs another's native body. Nothing here enforces an order
 * between them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC
{
	public partial class SimpleAvatarPedestal : MonoBehaviour
	{
		public sealed partial class ObjectNPrivateSealedSiBoUnique : Il2CppSystem.Object
		{
            /// <summary>
            /// Forwards instruction to the native method bound to the _PDM_22 method-info pointer
            /// and throws if the native side raised. The CallerCount attribute only carries the
            /// value zero as metadata and has no effect on the call.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_22(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                // Converting the receiver first makes a null wrapper throw a
                // NullReferenceException before any stack memory is set up. A bad receiver
                // therefore never reaches il2cpp_runtime_invoke; its result is discarded because
                // the converted pointer is needed again in the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The exception slot starts at zero. The runtime writes a native exception pointer
                // here only when the invoked method throws, so zero after the call means success.
                IntPtr intPtr = default(IntPtr);
                // The array has one slot because the native signature takes exactly one argument.
                // il2cpp_runtime_invoke reads one entry per declared parameter, so a longer
                // parameter list would need a larger array filled in declaration order.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                // For a reference-type argument the slot holds the object pointer itself. A null
                // instruction becomes IntPtr.Zero and is passed on as a native null rather than
                // rejected here. The object pointer that comes back is not used, since the target
                // returns void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // A non-zero exception pointer becomes a thrown managed Il2CppException; with zero
                // this returns and the method completes normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Does the same forwarding as _PDM_22 but through the _PDM_23 method-info pointer, so
			/// only the native body invoked differs.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_23(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_24 method-info pointer. The receiver check, the argument
			/// packing and the exception check behave as in _PDM_22.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_24(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // If the native call throws, control leaves here as an Il2CppException and the
                // caller sees no return value. Any side effects the native body made before
                // throwing are not undone by this wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_25 method-info pointer and passes a null instruction
			/// through as a native null, just as the others do.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_25(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_26 method-info pointer. Because the argument array lives
			/// on this method's stack, it is released when the method returns and is never kept
			/// past the call.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_26(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_27 method-info pointer. The receiver must still wrap a
			/// native object at call time, or the first conversion throws before the runtime is
			/// entered.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_27(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_28 method-info pointer with the same single-argument
			/// layout.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_28(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_29 method-info pointer. Swapping which static field is
			/// passed is the only thing that selects a different native body.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_29(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_30 method-info pointer. A non-zero exception slot after
			/// the call always raises before the method returns.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_30(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_31 method-info pointer. The argument is read from slot 0
			/// only, so the one-entry array matches the one parameter.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_31(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_32 method-info pointer, with the same receiver check first
			/// and exception check last.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_32(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_33 method-info pointer. Reordering the steps so that the
			/// invoke comes before the receiver check would let a null receiver reach the runtime.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_33(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_34 method-info pointer. Like the others it returns
			/// nothing, and success is signalled only by the absence of an exception.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_34(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_35 method-info pointer with an identical marshalling path.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_35(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_35, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_36 method-info pointer. A null instruction is not checked
			/// here, so whether null is accepted depends on the native body.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_36(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_36, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_37 method-info pointer. The exception slot is local to
			/// this call, so a failure in one wrapper never shows up in another.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_37(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_37, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards through the _PDM_38 method-info pointer, the last of the seventeen
			/// wrappers, which all share one shape.
			/// </summary>
			[CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_38(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_38, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // This is the last exception check in the class; it behaves as in every method
                // above, throwing on a non-zero slot and returning otherwise.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
