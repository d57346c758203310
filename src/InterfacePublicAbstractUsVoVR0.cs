/*
 * Forwards a Use call taking a VRCPlayerApi to a native IL2CPP object. The static constructor
 * resolves the native class and method handle once, and Use finds the override on the actual
 * object, invokes it, and raises any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using VRC;
using VRC.SDKBase;

[ObfuscatedName("ǅǅǄǄǄǅǅǄǄǅǅǅǅǄǅǄǄǄǅǅǅǅǄǄǄǄǄǄǅǄǅǅǄǅǅǄǄǄǅǄǅǄǅǄǅǅǅ")]
public class InterfacePublicAbstractUsVoVR0 : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Abstract_Virtual_New_Void_VRCPlayerApi_0;

    [CallerCount(0)]
    public unsafe void Use(VRCPlayerApi player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var __args = stackalloc void*[1];
        // The player becomes the single native argument; a null player is passed as a zero
        // pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        // Looks up the virtual method on the object's runtime class, so the implementing type's
        // own Use runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Use_Public_Abstract_Virtual_New_Void_VRCPlayerApi_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InterfacePublicAbstractUsVoVR0()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractUsVoVR0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǄǅǅǄǄǅǅǅǅǄǅǄǄǄǅǅǅǅǄǄǄǄǄǄǅǄǅǅǄǅǅǄǄǄǅǄǅǄǅǄǅǅǅ");
        // Needs the class pointer set just above, so these two lines must stay in this order.
        NativeMethodInfoPtr_Use_Public_Abstract_Virtual_New_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractUsVoVR0>.NativeClassPtr, 100740042);
    }
    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new native object.
    /// </summary>
    public InterfacePublicAbstractUsVoVR0(IntPtr pointer):base(pointer){}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractUsVoVR0>.NativeClassPtr));
    }
}
