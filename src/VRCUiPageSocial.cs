/*
 * Lets managed code create and type-check a native IL2CPP object. The static constructor resolves
 * the native class and its constructor method once. The parameterless constructor then allocates a
 * native object from that class and runs the constructor method on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

public class VRCUiPageSocial : VRCSearchableUiPage
{
    /// <summary>
    /// Wraps a native object pointer that already exists, without running any native constructor.
    /// </summary>
    public VRCUiPageSocial(IntPtr ptr) : base(ptr) {}
    [CallerCount(0)]
    public unsafe VRCUiPageSocial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiPageSocial>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed. Any
        // native exception is written to exc and raised again as a managed exception.
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static VRCUiPageSocial()
    {
        // The class pointer must be stored before any instance exists, because the constructor
        // allocates from it and the method lookup below needs it.
        Il2CppClassPointerStore<VRCUiPageSocial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPageSocial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPageSocial>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageSocial>.NativeClassPtr, 100697151);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPageSocial>.NativeClassPtr));
        }
    }
}
