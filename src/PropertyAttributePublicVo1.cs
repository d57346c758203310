/*
 * Wraps a native PropertyAttribute subclass that exposes only constructors. The static constructor
 * finds the class in Assembly-CSharp.dll and its parameterless constructor by metadata token. The
 * default constructor allocates a native instance and runs that constructor on it, while the
 * IntPtr constructor wraps an existing instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[ObfuscatedName("ǅǅǅǅǅǄǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǅǄǅǄǅǅǄǄǄǄǄǄǅǄǄǅǄǅǄǄǄǅǄ")]
public class PropertyAttributePublicVo1 : PropertyAttribute
{
	/// <summary>
	/// Handle for the native constructor. It is set by the static constructor and used only by the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[CallerCount(6)]
	public unsafe PropertyAttributePublicVo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyAttributePublicVo1>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native constructor with no arguments. Any exception it reports lands in intPtr
		// and is raised as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(PropertyAttributePublicVo1.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PropertyAttributePublicVo1()
	{
		Il2CppClassPointerStore<PropertyAttributePublicVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǅǄǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǅǄǅǄǅǅǄǄǄǄǄǄǅǄǄǅǄǅǄǄǄǅǄ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyAttributePublicVo1>.NativeClassPtr);
		PropertyAttributePublicVo1.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyAttributePublicVo1>.NativeClassPtr, 100751071);
	}

	public PropertyAttributePublicVo1(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyAttributePublicVo1>.NativeClassPtr));
		}
	}
}
