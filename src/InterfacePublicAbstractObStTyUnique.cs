/*
 * Lets managed code call a virtual method on an object inside the IL2CPP runtime. The static
 * constructor looks up the native class pointer and the method pointer once. The method then packs
 * a string and a type into an argument array and calls the runtime. It rethrows any native
 * exception and wraps the returned pointer as a Unity object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC;
using VRC.Core;

[ObfuscatedName("ǅǄǅǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǅǄǅǅǅǄǄǅǅǅǅǅǅǄǄǄǄǄǄǄǄǄǅǅǄǄǅǄǅ")]
public class InterfacePublicAbstractObStTyUnique : Il2CppObjectBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractObStTyUnique>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Object_String_Type_0;

	[CallerCount(0)]
	public unsafe UnityEngine.Object Method_Public_Abstract_Virtual_New_Object_String_Type_0(string name, Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
		// Looks up the override for this object's actual class so that subclass code runs; intPtr
		// receives any exception thrown natively.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Object_String_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null, not a wrapper around a null pointer.
		return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.Object(intPtr3);
	}

	static InterfacePublicAbstractObStTyUnique()
	{
		Il2CppClassPointerStore<InterfacePublicAbstractObStTyUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǅǄǅǅǅǄǄǅǅǅǅǅǅǄǄǄǄǄǄǄǄǄǅǅǄǄǅǄǅ");
		// This lookup by token needs the class pointer, so it must run after the line above.
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractObStTyUnique>.NativeClassPtr, 100733066);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created.
	/// </summary>
	public InterfacePublicAbstractObStTyUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
