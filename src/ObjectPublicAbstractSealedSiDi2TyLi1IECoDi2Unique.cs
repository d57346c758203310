/*
 * Wraps the outer native class, which has three static fields and two method handles, and holds
 * the two nested wrappers through partial declarations. Its static constructor finds the class in
 * the Assembly-CSharp.dll image by name with an empty namespace, initializes it and resolves the
 * handles. The nested types look themselves up under the class pointer that this constructor
 * stores. Static fields are copied in and out through the runtime's static-field calls. A generic
 * helper turns one generic method handle into an instantiation for a given T.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[ObfuscatedName("ǄǅǅǄǄǅǄǅǅǅǅǅǄǅǄǄǄǄǅǅǅǅǄǅǄǄǄǄǅǄǅǄǅǅǄǄǅǄǄǅǅǅǄǅǅǄǅ")]
public sealed partial class ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a static float, exposed read-only below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	/// <summary>
	/// Handle for a static dictionary keyed by Type whose values are lists of enumerators.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_List_1_IEnumerator_0;

	/// <summary>
	/// Handle for a static dictionary mapping Type to Coroutine.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_Coroutine_0;

	/// <summary>
	/// Handle for a generic method definition.
	/// MethodInfoStoreGeneric_Method_Public_Static_Void_IEnumerator_Single_0&lt;T&gt; closes it
	/// over a type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IEnumerator_Type_Single_PDM_0;

	static ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique()
	{
		// Looks the class up in the image by file name, with an empty namespace and its native
		// name. Both nested wrappers read the pointer stored here, so it must be set before they
		// initialize.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǄǅǄǅǅǅǅǅǄǅǄǄǄǄǅǅǅǅǄǅǄǄǄǄǅǄǅǄǅǅǄǄǅǄǄǅǅǅǄǅǅǄǅ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique>.NativeClassPtr);
		ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǅǅǄǅǅǄǅǅǅǄǅǄǄǅǅǄǄǅǅǄǄǅǅǄǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄ");
		ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_List_1_IEnumerator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǄǅǄǅǅǄǅǄǄǅǅǅǅǄǄǅǅǅǅǄǅǄǅǄǄǅǅǅǅǄǅǅǅǄǄǅǅǅǄ");
		ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique>.NativeClassPtr, "ǄǅǄǅǅǅǄǅǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄǄǄǄǅǅǄǄǅǄǅǄǄǄǄǅǅǄǄǄǅǄǄǄǄ");
		ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique.NativeMethodInfoPtr_Method_Public_Static_Void_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique>.NativeClassPtr, 100749572);
		ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique.NativeMethodInfoPtr_Method_Private_Static_IEnumerator_Type_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique>.NativeClassPtr, 100749573);
	}

	public ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique>.NativeClassPtr));
		}
	}

	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result;
			// Only a getter is declared, so the static float can be read but not changed through
			// this wrapper. The runtime call copies the value into result.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	public unsafe static Dictionary<Il2CppSystem.Type, List<Il2CppSystem.Collections.IEnumerator>> field_Private_Static_Dictionary_2_Type_List_1_IEnumerator_0
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a native pointer, which is copied into intPtr. A zero value
			// means no dictionary, and the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_List_1_IEnumerator_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Dictionary<Il2CppSystem.Type, List<Il2CppSystem.Collections.IEnumerator>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new managed dictionary wrapper over the native object on each read.
				result = new Dictionary<Il2CppSystem.Type, List<Il2CppSystem.Collections.IEnumerator>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Passes the native address of value as the data argument for the static field write.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_List_1_IEnumerator_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Dictionary<Il2CppSystem.Type, Coroutine> field_Private_Static_Dictionary_2_Type_Coroutine_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_Coroutine_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Dictionary<Il2CppSystem.Type, Coroutine> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<Il2CppSystem.Type, Coroutine>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_Coroutine_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds, once per closed T, the native method handle for the generic method instantiated with
	/// T. It gets a reflection MethodInfo for the definition, calls MakeGenericMethod with T's
	/// runtime Type and converts the result back to a method pointer. T's class pointer must
	/// already be registered.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_IEnumerator_Single_0<T>
	{
		/// <summary>
		/// The initializer runs when this closed type's static fields are first set up, so each
		/// distinct T pays the reflection cost once and reuses Pointer afterwards.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique.NativeMethodInfoPtr_Method_Public_Static_Void_IEnumerator_Single_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedSiDi2TyLi1IECoDi2Unique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
