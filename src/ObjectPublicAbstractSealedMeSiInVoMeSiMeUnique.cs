/*
 * Wraps a native IL2CPP class so managed code can call its static method that takes a Mesh. The
 * static constructor resolves the native class pointer and three method-info pointers once. The
 * wrapper method then passes the stored method pointer, the mesh argument and an exception slot to
 * the runtime invoke call, and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[ObfuscatedName("ǅǅǄǄǅǄǄǄǅǅǄǅǅǅǄǄǅǄǅǄǅǄǄǅǅǄǄǄǅǄǄǄǄǄǄǅǄǅǅǅǅǅǅǅǅǄǅ")]
public sealed class ObjectPublicAbstractSealedMeSiInVoMeSiMeUnique : Il2CppSystem.Object
{
	// Call count: 0
	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_Mesh_PDM_0(Mesh mesh)
	{
		IntPtr intPtr2 = IntPtr.Zero;
		// Argument array for the invoke call, with one slot that holds the native pointer of the
		// mesh.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// The method is static, so the instance pointer is zero; the returned pointer is not read
		// because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_Mesh_PDM_0, IntPtr.Zero, (void**)array, ref intPtr2);
		// intPtr2 stays zero unless the native call threw, in which case this raises it as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static ObjectPublicAbstractSealedMeSiInVoMeSiMeUnique()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractSealedMeSiInVoMeSiMeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǄǄǄǅǅǄǅǅǅǄǄǅǄǅǄǅǄǄǅǅǄǄǄǅǄǄǄǄǄǄǅǄǅǅǅǅǅǅǅǅǄǅ");
		// Runs the native class's static initializer before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedMeSiInVoMeSiMeUnique>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Static_Mesh_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedMeSiInVoMeSiMeUnique>.NativeClassPtr, 100734148);
		NativeMethodInfoPtr_Method_Public_Static_Mesh_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedMeSiInVoMeSiMeUnique>.NativeClassPtr, 100734149);
		NativeMethodInfoPtr_Method_Private_Static_Void_Mesh_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedMeSiInVoMeSiMeUnique>.NativeClassPtr, 100734150);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Mesh_Single_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Mesh_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Mesh_PDM_0;

	public ObjectPublicAbstractSealedMeSiInVoMeSiMeUnique(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedMeSiInVoMeSiMeUnique>.NativeClassPtr));
		}
	}
}
