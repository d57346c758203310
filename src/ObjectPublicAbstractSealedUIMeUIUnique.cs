using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[ObfuscatedName("ǄǄǅǄǅǄǅǅǄǅǅǅǅǅǄǄǄǅǄǄǅǄǅǅǄǅǄǅǅǅǅǄǅǄǄǅǄǅǅǅǄǅǄǄǄǄǄ")]
public sealed class ObjectPublicAbstractSealedUIMeUIUnique : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_Mesh_0;

	[CallerCount(15)]
	public static unsafe uint Method_Public_Static_UInt32_Mesh_0(Mesh mesh)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		IntPtr nativeMethodInfoPtr_Method_Public_Static_UInt32_Mesh_ = ObjectPublicAbstractSealedUIMeUIUnique.NativeMethodInfoPtr_Method_Public_Static_UInt32_Mesh_0;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Public_Static_UInt32_Mesh_, intPtr, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	static ObjectPublicAbstractSealedUIMeUIUnique()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractSealedUIMeUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǅǄǅǅǄǅǅǅǅǅǄǄǄǅǄǄǅǄǅǅǄǅǄǅǅǅǅǄǅǄǄǅǄǅǅǅǄǅǄǄǄǄǄ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIMeUIUnique>.NativeClassPtr);
		ObjectPublicAbstractSealedUIMeUIUnique.NativeFieldInfoPtr_field_Private_Static_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIMeUIUnique>.NativeClassPtr, "ǄǅǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǄǄǄǄǅǄǄǅǅǅǄǅǄǅǄǄǅǄǄǅǄǄǄǄǅǅǄǅǄǅ");
		ObjectPublicAbstractSealedUIMeUIUnique.NativeMethodInfoPtr_Method_Public_Static_UInt32_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIMeUIUnique>.NativeClassPtr, 100700103);
	}

	public ObjectPublicAbstractSealedUIMeUIUnique(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIMeUIUnique>.NativeClassPtr));
		}
	}

	public static unsafe uint field_Private_Static_UInt32_0
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedUIMeUIUnique.NativeFieldInfoPtr_field_Private_Static_UInt32_0, (void*)(&result));
			return result;
		}
	}
}
