/*
 * Wraps a native IL2CPP property attribute class that has no fields. Managed code can either
 * create a new native instance or wrap a pointer that already exists. The static constructor finds
 * and initializes the native class and caches the handle of its parameterless native method, which
 * the default constructor then calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[ObfuscatedName("ǄǄǅǄǄǄǄǅǄǄǄǅǅǅǄǄǅǅǅǅǄǅǅǄǄǄǅǅǅǄǅǅǄǅǄǄǅǅǅǅǄǄǄǅǄǅǅ")]
public class PropertyAttributePublicVo0 : PropertyAttribute
{
	static PropertyAttributePublicVo0()
	{
		Il2CppClassPointerStore<PropertyAttributePublicVo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǄǄǄǅǄǄǄǅǅǅǄǄǅǅǅǅǄǅǅǄǄǄǅǅǅǄǅǅǄǅǄǄǅǅǅǅǄǄǄǅǄǅǅ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyAttributePublicVo0>.NativeClassPtr);
		PropertyAttributePublicVo0.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyAttributePublicVo0>.NativeClassPtr, 100716123);
	}

	[CallerCount(6)]
	public unsafe PropertyAttributePublicVo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyAttributePublicVo0>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native call raises.
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PropertyAttributePublicVo0.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		// Turns a native exception into a managed one, so a native constructor that fails reaches
		// the caller instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without calling the native method.
	/// </summary>
	public PropertyAttributePublicVo0(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the class pointer cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyAttributePublicVo0>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
