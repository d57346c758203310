/*
 * Managed proxy for a native class that derives from ObjectPublicAbstractUnique. The static
 * constructor resolves the native class and one parameterless method pointer. The parameterless
 * constructor then allocates a native instance, wraps it through the pointer constructor and
 * invokes that method on it, turning any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǄǄǅǅǅǅǅǅǄǄǅǄǅǅǄǅǄǄǄǄǄǄǄǄǅǄǅǄǄǅǅǄǄǅǅǅǅǄǄǄǅǅǄǅǅǄ")]
public class Object1PublicVoUnique : ObjectPublicAbstractUnique
{
	/// <summary>
	/// This constructor chains through its own pointer constructor straight to the base pointer
	/// constructor, so ObjectPublicAbstractUnique's parameterless constructor and its protected
	/// native call do not run here.
	/// </summary>
	[CallerCount(608)]
	public unsafe Object1PublicVoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicVoUnique>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Object1PublicVoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static Object1PublicVoUnique()
	{
		Il2CppClassPointerStore<Object1PublicVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǅǅǅǅǅǄǄǅǄǅǅǄǅǄǄǄǄǄǄǄǄǅǄǅǄǄǅǅǄǄǅǅǅǅǄǄǄǅǅǄǅǅǄ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicVoUnique>.NativeClassPtr);
		Object1PublicVoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVoUnique>.NativeClassPtr, 100731116);
	}

	public Object1PublicVoUnique(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object1PublicVoUnique>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
