/*
 * Wraps a native IL2CPP object nested in UiWorldList and exposes managed methods that pass an
 * ApiContainer to native methods through il2cpp_runtime_invoke. A static readonly method-info
 * handle picks out each native method. Each wrapper packs its one argument into a stack slot,
 * invokes the method on this object's native pointer and turns any native exception into a managed
 * one. Two field-info handles, named for a list of ApiWorld and a UiWorldList, locate the native
 * object's fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

public partial class UiWorldList : ZalvaVo
{
	[ObfuscatedName("UiWorldList/ǄǅǄǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅǅǅǅǅǅǄǅǅǅǄǄǄǅǅǄǄǅǅǅǄǄǄǄǄǅǅǄǄǄ")]
	public sealed partial class ObjectNPrivateSealedLi1ApUiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle: its offset within the native object says where the field lives. Being
		/// readonly, it can only be set at declaration or in a static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ApiWorld_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UiWorldList_0;

		/// <summary>
		/// Method-info handles, one per native method. The wrappers hand them to
		/// il2cpp_runtime_invoke so that it knows which native method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21;

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_0(ApiContainer container)
		{
			// The NotNull conversion fails before anything is marshalled if no native object backs
			// this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One pointer-sized slot holds the single argument. Because it lives on the stack, it
			// stays valid only until this method returns, and the invoke call finishes within that
			// time.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			// The return value is left unused because the native method returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Native code reports failure through intPtr rather than by throwing. Checking it
			// right after the call turns a non-zero exception pointer into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals its argument the same way as the method above, but is bound to a different
		/// method-info handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_1(ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
