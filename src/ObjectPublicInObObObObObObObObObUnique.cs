/*
 * Wraps a native IL2CPP class so managed code can call four of its methods. When the type is first
 * used, the static constructor finds the class in "Assembly-CSharp.dll", initializes it, and
 * stores a native handle for each method, found by name, return type and parameter type names.
 * Each wrapper method puts its arguments into a stack array of pointers, calls the stored handle
 * on this object's native pointer through il2cpp_runtime_invoke, and then rethrows any native
 * exception as a managed one. The only shared state is the static handles, which are set once and
 * then only read.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ObjectPublicInObObObObObObObObObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle, filled in by the static constructor and used by the wrapper method of
    /// the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoInUIUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedInOb60Vo88StVo886065Unique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoInUIUnique_PDM_0;

    /// <summary>
    /// Runs once, before any member of the type is used. The class pointer must be stored first,
    /// because every method lookup below reads it.
    /// </summary>
    static ObjectPublicInObObObObObObObObObUnique()
    {
        // Binds the native class, then its methods by name.
        Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInObObObObObObObObObUnique");
        // Runs the native class's static initialization before any of its methods is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr);
        // Nested delegate types are named as "Outer+Inner". A lookup matches only when the name,
        // "System.Void" and every parameter type name agree with the native method.
        NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Public_add_Void_MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1_PDM_0", "System.Void", new string[] { "ObjectPublicInObObObObObObObObObUnique+MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1" });
        NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoInUIUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Public_Void_MulticastDelegateNPublicSealedVoInUIUnique_PDM_0", "System.Void", new string[] { "ObjectPublicInObObObObObObObObObUnique+MulticastDelegateNPublicSealedVoInUIUnique" });
        NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedInOb60Vo88StVo886065Unique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Public_Void_ValueTypePublicSealedInOb60Vo88StVo886065Unique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5_PDM_0", "System.Void", new string[] { "ValueTypePublicSealedInOb60Vo88StVo886065Unique", "ObjectPublicInObObObObObObObObObUnique+MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5" });
        NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoInUIUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Public_add_Void_MulticastDelegateNPublicSealedVoInUIUnique_PDM_0", "System.Void", new string[] { "ObjectPublicInObObObObObObObObObUnique+MulticastDelegateNPublicSealedVoInUIUnique" });
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating a new one.
    /// </summary>
    public ObjectPublicInObObObObObObObObObUnique(IntPtr pointer) : base(pointer) { }

    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_add_Void_MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1_PDM_0(MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One pointer slot per parameter. The delegate is passed as its native object pointer, and
        // a null handler becomes a zero pointer instead of throwing.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)intPtr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // The native call runs on this object's pointer. If it throws, exc receives the native
        // exception pointer instead of the exception escaping.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // A non-zero exc is turned into a managed exception here, so callers see native failures
        // as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoInUIUnique_PDM_0(MulticastDelegateNPublicSealedVoInUIUnique handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same marshalling as the first wrapper, with only the method handle differing. A null
        // handler is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)intPtr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoInUIUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_ValueTypePublicSealedInOb60Vo88StVo886065Unique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5_PDM_0(ValueTypePublicSealedInOb60Vo88StVo886065Unique value, MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots. The struct argument arrives boxed, so it is unboxed to a pointer to its raw
        // data, because value types are passed by data pointer. A null value throws during
        // conversion, while a null callback is passed as zero.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(IntPtr*)((nuint)intPtr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        *(IntPtr*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Invokes with both argument slots in parameter order: value first, then callback.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedInOb60Vo88StVo886065Unique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_add_Void_MulticastDelegateNPublicSealedVoInUIUnique_PDM_0(MulticastDelegateNPublicSealedVoInUIUnique handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Single slot for the handler. It has the same parameter type as the second wrapper but
        // resolves to a different native method handle.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)intPtr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoInUIUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
