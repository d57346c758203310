/*
 * Lets managed code call the native runtime class's Use method with a player. The static
 * constructor resolves the class and method handles once. Use finds the override for the object's
 * actual class at call time and invokes it with the player as the only argument. Any native
 * exception is then raised as a managed one.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.SDKBase;

[ObfuscatedName("ǄǄǅǄǄǅǄǄǄǄǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǄǅǅǅǄǄǅǅǅǄǅǅǄǅǅǅǅǄǅǅ")]
public class InterfacePublicAbstractUsVoVR1 : Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Use_Public_Abstract_Virtual_New_Void_VRCPlayerApi_0;

	[CallerCount(0)]
	public unsafe void Use(VRCPlayerApi player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Resolving against this instance picks the concrete override rather than the abstract
		// declaration.
		System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Use_Public_Abstract_Virtual_New_Void_VRCPlayerApi_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InterfacePublicAbstractUsVoVR1()
	{
		Il2CppClassPointerStore<InterfacePublicAbstractUsVoVR1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǄǅǄǄǄǄǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǄǅǅǅǄǄǅǅǅǄǅǅǄǅǅǅǅǄǅǅ");
		// This reads the class pointer set on the line above, so the two lines must stay in this
		// order.
		NativeMethodInfoPtr_Use_Public_Abstract_Virtual_New_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractUsVoVR1>.NativeClassPtr, 100741714);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native object.
	/// </summary>
	public InterfacePublicAbstractUsVoVR1(System.IntPtr pointer) : base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractUsVoVR1>.NativeClassPtr));
		}
	}
}
