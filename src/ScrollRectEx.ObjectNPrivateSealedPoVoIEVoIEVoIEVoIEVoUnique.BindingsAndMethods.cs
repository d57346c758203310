/*
 * Lets managed code call one method of a nested native object type, passing an end-drag handler as
 * its argument. The instance method packs the handler into a one-slot argument buffer and runs the
 * native method through the runtime invoke entry point with this object's pointer. It then
 * rethrows any exception the native side reports. The call goes through a static method pointer,
 * and the other static pointers hold one native field handle and further native method handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.UI.CoroutineTween;

public partial class ScrollRectEx : ScrollRect
{
	[ObfuscatedName("ScrollRectEx/ǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǄ")]
	public sealed partial class ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards the handler to the native method named by the PDM_0 handle. It returns nothing,
		/// so the only outcome a caller sees besides the native side effects is a thrown exception
		/// when the native method reports one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEndDragHandler_PDM_0(UnityEngine.EventSystems.IEndDragHandler handler)
		{
			// The result is discarded and the instance pointer is converted again for the invoke
			// below, so this line only puts that conversion ahead of building the argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot because the native method takes exactly one argument. The buffer
			// lives only for this call, which is enough since the invoke finishes before the
			// method returns.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// The args buffer is cast to void** for the runtime call, and exception is passed by
			// reference so the native side can write into it.
			IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// This has to run right after the invoke, before the method returns, or a native
			// failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PointerEventData_0;
		/// <summary>
		/// This is the only handle the method above reads; it names the native method to call, so
		/// it has to be resolved before the method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_8;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_9;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_10;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_11;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_12;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_13;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_14;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_15;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_16;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_17;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_18;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_19;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_20;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_21;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_22;
	}
}
