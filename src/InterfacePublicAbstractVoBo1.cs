/*
 * Lets managed code call two parameterless virtual methods on a native IL2CPP object. The static
 * constructor resolves the class pointer and both method handles once. Each call then finds the
 * override on the object's runtime class, invokes it, and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǄǄǅǄǅǄǅǅǅǄǅǄǅǄǄǅǄǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǄǅǅǄǄǅǄǅǅǅǄǄǄ")]
public class InterfacePublicAbstractVoBo1 : Il2CppObjectBase {
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0;

	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Resolving the virtual method per call runs the object's own override rather than the
		// base slot; the null argument array means no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The boolean comes back boxed, since the runtime returns value types as objects.
		IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw bool inside the box, which is then read.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(retPtr);
	}

	static InterfacePublicAbstractVoBo1() {
		// The class pointer must be stored first, because both method lookups below take it as
		// input.
		Il2CppClassPointerStore<InterfacePublicAbstractVoBo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Financial", "ǄǄǅǄǅǄǅǅǅǄǅǄǅǄǄǅǄǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǄǅǅǄǄǅǄǅǅǅǄǄǄ");
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoBo1>.NativeClassPtr, 100724031);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoBo1>.NativeClassPtr, 100724032);
	}

	/// <summary>
	/// The pointer is an existing native object that this instance wraps.
	/// </summary>
	public InterfacePublicAbstractVoBo1(IntPtr a) : base(a) {
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractVoBo1>.NativeClassPtr));
	}
}
