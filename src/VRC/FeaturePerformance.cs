/*
 * Wraps the native class VRC.FeaturePerformance from Assembly-CSharp.dll. It exposes three
 * instance fields as properties and eight parameterless boolean native methods. The static
 * constructor resolves the class and initializes it. It then stores handles for three fields by
 * name and for seventeen methods by token. Every method wrapper and property depends on these
 * handles, and C# guarantees the constructor has run before any of them is used. A method call
 * passes this object's native pointer to il2cpp_runtime_invoke, checks for a native exception, and
 * then unboxes a byte into a bool. A field property computes the field's address from the object
 * pointer plus a field offset and reads or writes memory there directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC
{
	[Serializable]
	public class FeaturePerformance : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native method with no arguments on this instance. Converting the wrapper
		/// with the NotNull variant means a wrapper without a native object fails before the
		/// invoke.
		/// </summary>
		[CallerCount(5)]
		public unsafe bool Method_Public_Boolean_0()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception check runs before unboxing, so a native failure surfaces as a managed
			// throw instead of an unbox of a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is unboxed and only its first byte is read. For example, 1 gives
			// true, 0 gives false, and any other non-zero byte also gives true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Uses the same invoke, check and unbox steps through its own method handle.
		/// </summary>
		[CallerCount(5)]
		public unsafe bool Method_Public_Boolean_1()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// The same pattern again, using the handle stored as
		/// NativeMethodInfoPtr_Method_Public_Boolean_PDM_0.
		/// </summary>
		[CallerCount(1)]
		public unsafe bool Method_Public_Boolean_PDM_0()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// The invoke, check and unbox steps are unchanged. Only the method handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_1()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Another parameterless boolean call. Its result byte is read exactly as in the methods
		/// above.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_2()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Same pattern. It calls the handle resolved from the token that sits between PDM_2 and
		/// the first Int32_Single_PDM handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_3()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Same pattern, through the handle stored as NativeMethodInfoPtr_Method_Public_Boolean_2.
		/// </summary>
		[CallerCount(5)]
		public unsafe bool Method_Public_Boolean_2()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// The last boolean wrapper. Its handle is assigned last in the static constructor.
		/// </summary>
		[CallerCount(5)]
		public unsafe bool Method_Public_Boolean_3()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		static FeaturePerformance()
		{
			// Resolves the class by assembly, the VRC namespace and its name. Every lookup after
			// this one takes the class pointer it returns, so the order matters.
			Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC", "FeaturePerformance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr);
			// The field handles are found by name. Their offsets decide which memory the feature,
			// distanceSquared and lods properties touch, so the names must match the native
			// fields.
			FeaturePerformance.NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, "feature");
			FeaturePerformance.NativeFieldInfoPtr_distanceSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, "distanceSquared");
			FeaturePerformance.NativeFieldInfoPtr_lods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, "lods");
			// Each wrapper calls whichever method the token here resolves to. If a handle is
			// paired with the wrong token, the wrapper silently runs a different native method.
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736458);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736459);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736460);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736461);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736462);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736463);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736464);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Int32_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736465);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Int32_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736466);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Int32_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736467);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Int32_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736468);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Int32_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736469);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Int32_Single_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736470);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736471);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736472);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedva4vUnique_ArrayOf_Int32_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736473);
			FeaturePerformance.NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr, 100736474);
		}

		/// <summary>
		/// Wraps an existing native FeaturePerformance, such as an element read from the static
		/// arrays of ObjectPrivateFeFeUnique.
		/// </summary>
		public FeaturePerformance(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the native Type from the class pointer that the static constructor set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FeaturePerformance>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A value field read in place. Its address is this object's native pointer plus the
		/// field's byte offset, which is looked up on every access. For example, an offset of 16
		/// makes the enum be read at the object address plus 16.
		/// </summary>
		public unsafe global::EnumPublicSealedva4vUnique feature
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeaturePerformance.NativeFieldInfoPtr_feature);
				return *(global::EnumPublicSealedva4vUnique*)(void*)intPtr;
			}
			set
			{
				// The setter writes at the same computed address, so the native object holds the
				// new value as soon as this returns.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeaturePerformance.NativeFieldInfoPtr_feature);
				*(global::EnumPublicSealedva4vUnique*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A reference field whose slot holds a pointer to a native float array. A zero pointer
		/// becomes null, and otherwise a new Il2CppStructArray wrapper is built on each read.
		/// </summary>
		public unsafe Il2CppStructArray<float> distanceSquared
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeaturePerformance.NativeFieldInfoPtr_distanceSquared);
				// Dereferences the slot to get the array pointer itself, not the address of the
				// field.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<float>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the wrapper's native pointer directly into the slot, replacing the array
				// reference the native object held.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeaturePerformance.NativeFieldInfoPtr_distanceSquared);
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same pointer-slot pattern as distanceSquared, for the native int array held in
		/// the lods field.
		/// </summary>
		public unsafe Il2CppStructArray<int> lods
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeaturePerformance.NativeFieldInfoPtr_lods);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeaturePerformance.NativeFieldInfoPtr_lods);
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles that the static constructor stores. The properties turn them into byte
		/// offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_feature;

		private static readonly IntPtr NativeFieldInfoPtr_distanceSquared;

		private static readonly IntPtr NativeFieldInfoPtr_lods;

		/// <summary>
		/// Method handles that the static constructor stores from fixed tokens. Each boolean
		/// wrapper above passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Single_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Single_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Single_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Single_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Single_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Single_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedva4vUnique_ArrayOf_Int32_ArrayOf_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;
	}
}
