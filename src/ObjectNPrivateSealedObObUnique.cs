/*
 * Exposes a runtime class nested inside ActionMenu whose shown methods take no arguments and
 * return bool. Each method calls its native counterpart through a cached method-info pointer,
 * raises any native exception, and then unboxes the returned object to read the bool. The static
 * readonly pointers below hold the field and method handles these calls depend on. Being readonly,
 * they can only be assigned by this class's static initialization and stay fixed afterward.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ActionMenu : MonoBehaviour
{
	[ObfuscatedName("ActionMenu/ǅǄǄǄǅǄǄǅǅǄǅǅǄǄǄǅǄǄǅǅǄǄǅǄǄǅǄǅǄǅǅǅǅǅǄǄǄǄǅǄǄǄǄǄǅǄǄ")]
	public sealed partial class ObjectNPrivateSealedObObUnique : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_0()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Passes no arguments and keeps the boxed result pointer for unboxing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raising the exception before unboxing means a failed call never reaches the unbox of
			// its result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the boxed value's data, which is read as a
			// bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_1()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Same invoke and unbox sequence as PDM_0, using the PDM_1 handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_2()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Same sequence, using the PDM_2 handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_3()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Same sequence, using the PDM_3 handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_4()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Same sequence, using the PDM_4 handle. Its bool is read only after the exception
			// check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Field-info handle. The runtime field offset is later read from it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumNPrivateSealedvaLaMeSm4vUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedAcPeInUnique_0;

		/// <summary>
		/// Method handle read by Method_Internal_Boolean_PDM_0. A call through it depends on this
		/// having been assigned first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
