/*
 * Binds a nested native runtime class to managed wrappers so that its five boolean methods can be
 * called from C#. The static constructor looks up the class pointer, initializes it, and stores a
 * field handle and five method handles in static fields. Each wrapper method then marshals its
 * single argument, invokes the stored method handle through the runtime, turns any native
 * exception into a managed one, and unboxes the boolean result. The handles must be resolved
 * before any wrapper runs, and the static constructor guarantees that.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.SDKBase;

public partial class ObjectPublicObSiObInSiApInStSiVRUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2CaBoTrFu2VRBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for a static delegate field on the native class, taking a special layer
		/// and returning a boolean; it is resolved by exact field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_VRC_SpecialLayer_Boolean_0;

		/// <summary>
		/// Method handles like this one are set once in the static constructor and read by the
		/// wrapper of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SpecialLayer_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Transform_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Transform_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Camera_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Camera_PDM_10;

		/// <summary>
		/// Runs once, before first use of the type, so every handle below is set before any wrapper
		/// reads it.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2CaBoTrFu2VRBoUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2CaBoTrFu2VRBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, "<>c");
			// Initializes the native class, running its static initializer, before its field and
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2CaBoTrFu2VRBoUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Static_Func_2_VRC_SpecialLayer_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2CaBoTrFu2VRBoUnique>.NativeClassPtr, "field_Public_Static_Func_2_VRC_SpecialLayer_Boolean_0");
			// Lookup matches the name, the return type "System.Boolean" and the full parameter
			// type name, so a rename on the native side leaves this handle unresolved.
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SpecialLayer_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2CaBoTrFu2VRBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_SpecialLayer_PDM_8", "System.Boolean", new string[] { "VRC.SDKBase.VRC_SpecialLayer" });
			NativeMethodInfoPtr_Method_Internal_Boolean_Transform_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2CaBoTrFu2VRBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Transform_PDM_10", "System.Boolean", new string[] { "UnityEngine.Transform" });
			NativeMethodInfoPtr_Method_Internal_Boolean_Transform_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2CaBoTrFu2VRBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Transform_PDM_11", "System.Boolean", new string[] { "UnityEngine.Transform" });
			NativeMethodInfoPtr_Method_Internal_Boolean_Camera_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2CaBoTrFu2VRBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Camera_PDM_9", "System.Boolean", new string[] { "UnityEngine.Camera" });
			NativeMethodInfoPtr_Method_Internal_Boolean_Camera_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2CaBoTrFu2VRBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Camera_PDM_10", "System.Boolean", new string[] { "UnityEngine.Camera" });
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_SpecialLayer_PDM_8(VRC_SpecialLayer specialLayer)
		{
			// Throws at once if this wrapper has no native object, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument pointer; a null argument becomes a zero
			// pointer rather than throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(specialLayer);
			// intPtr receives a native exception object, or stays zero on success; intPtr2
			// receives the boxed boolean result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SpecialLayer_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must run before unboxing, because after a failed call intPtr2 holds no valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boolean stored inside the returned boxed object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern as the special layer wrapper, but it passes a transform and uses
		/// handle PDM_10.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Transform_PDM_10(UnityEngine.Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Transform_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Identical to PDM_10 except for the method handle, so the two can return different
		/// results for the same transform.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Transform_PDM_11(UnityEngine.Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Transform_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes a camera through the same one-slot argument marshalling and boxed boolean return.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Camera_PDM_9(UnityEngine.Camera camera)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Camera_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Differs from PDM_9 only in the native method it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Camera_PDM_10(UnityEngine.Camera camera)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Camera_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
