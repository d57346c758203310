/*
 * Wraps another sealed nested class of AssetManagement: one native string field and a set of
 * methods that each take a scene descriptor and return a bool. The static constructor resolves the
 * native class under AssetManagement's class pointer and initializes it, then looks up the field
 * by name and each method by metadata token. C# runs that constructor before the first static
 * access or instance creation, so the handles are set before any wrapper uses them. Unlike the
 * sibling enumerator class, these wrappers invoke their handles directly, with no virtual lookup.
 * The string property reads and writes the field through its byte offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRC.Core;

public partial class AssetManagement
{
	public sealed partial class ObjectNPrivateSealedStUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native string field; the property below turns it into a byte offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		/// <summary>
		/// Method handles filled by token in the static constructor; only PDM_13 and PDM_14 have
		/// wrappers here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_14;

		public unsafe string field_Public_String_0
		{
			get
			{
				// Adds the field's offset to the object's base address, reads the stored string
				// pointer there, and converts that native string into a managed one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0))));
			}
			// Converts the managed value into a new IL2CPP string and writes its pointer straight
			// into the field slot, replacing the previous reference.
			set
			{
				*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer set in the static constructor, so
				// this property depends on that constructor having already run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr));
			}
		}

		static ObjectNPrivateSealedStUnique()
		{
			// Must come first: every later lookup in this constructor is keyed on this class
			// pointer.
			Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetManagement>.NativeClassPtr, "ǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǄǅǅǅǄǄǄǄǅǄǄǄǄǄǅǄǄǄǄǄǅǄǄǄǄǄǅǄǄǄ");
			// Runs the native class's own static initialization before its field and methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, "ǅǅǄǅǄǄǄǅǄǅǄǄǄǄǄǄǅǅǅǅǅǄǄǄǄǅǅǅǄǅǄǄǄǄǅǄǅǅǄǄǅǄǄǅǅǄǄ");
			// The sixteen method handles take consecutive tokens, 100749199 through 100749214, in
			// declaration order. Method_Public_Void_0 takes 100749212, between PDM_12 and PDM_13.
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749199);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749200);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749201);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749202);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749203);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749204);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749205);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749206);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749207);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749208);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749209);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749210);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749211);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749212);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749213);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100749214);
		}

		/// <summary>
		/// Wraps an existing native object pointer and creates no new native object.
		/// </summary>
		public ObjectNPrivateSealedStUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Passes the descriptor as the only argument and returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_SceneDescriptor_PDM_13(VRC.SDKBase.VRC_SceneDescriptor sceneDescriptor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack buffer holds the argument array the runtime invoke expects; it
			// lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((long)ptr + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sceneDescriptor);
			// Invokes the method handle directly, so the implementation bound to that token runs
			// regardless of the object's runtime class.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is unboxed only after the exception check has passed.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_SceneDescriptor_PDM_14(VRC.SDKBase.VRC_SceneDescriptor sceneDescriptor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((long)ptr + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sceneDescriptor);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
}
