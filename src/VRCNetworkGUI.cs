/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor resolves the
 * native class pointer and its method handles once, and every wrapper depends on them. Each
 * wrapper method packs its arguments into a stack-allocated pointer array, calls the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class VRCNetworkGUI : VRGUI
{
    /// <summary>
    /// These handles are filled by the static constructor, and each wrapper passes its own handle
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Texture2D_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_Texture2D_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
    
    [CallerCount(4)]
    public static unsafe void Method_Protected_Static_Void_Texture2D_0(UnityEngine.Texture2D texture)
    {
        // The native call writes a non-zero pointer here if the method throws.
        // RaiseExceptionIfNecessary turns that pointer into a managed exception.
        var __exception_0 = default(IntPtr);
        // This is a one-slot argument array, and slot 0 holds the texture's native pointer.
        var __args = stackalloc void*[1];
        *(IntPtr*) (__args + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(texture);
        // IntPtr.Zero is passed as the instance because the native method is static.
        var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Static_Void_Texture2D_0, IntPtr.Zero, __args, ref __exception_0);
        Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }

    [CallerCount(11)]
    public static unsafe void Method_Protected_Static_Void_Texture2D_1(UnityEngine.Texture2D texture)
    {
        var __exception_0 = default(IntPtr);
        var __args = stackalloc void*[1];
        *(IntPtr*) (__args + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(texture);
        // This is the same pattern as the call above, but it uses the second Texture2D handle.
        var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Static_Void_Texture2D_1, IntPtr.Zero, __args, ref __exception_0);
        Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }

    [CallerCount(1)]
    public unsafe VRCNetworkGUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCNetworkGUI>.NativeClassPtr))
    {
        var __exception_0 = default(IntPtr);
        // The native constructor takes no arguments, so no argument array is built.
        var __args = (void**)null;
        var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_0);
        Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }

    static VRCNetworkGUI()
    {
        // The class is looked up by assembly, an empty namespace and its name. class_init then
        // runs its static setup before any methods are resolved.
        Il2CppClassPointerStore<VRCNetworkGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCNetworkGUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCNetworkGUI>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Protected_Static_Texture2D_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCNetworkGUI>.NativeClassPtr, 100680336);
        NativeMethodInfoPtr_Method_Protected_Static_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCNetworkGUI>.NativeClassPtr, 100680337);
        NativeMethodInfoPtr_Method_Protected_Static_Void_Texture2D_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCNetworkGUI>.NativeClassPtr, 100680338);
        NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCNetworkGUI>.NativeClassPtr, 100680339);
    }
    
    /// <summary>
    /// This wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public VRCNetworkGUI(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCNetworkGUI>.NativeClassPtr));
}
