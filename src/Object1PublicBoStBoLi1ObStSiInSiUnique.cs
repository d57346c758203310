using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class Object1PublicBoStBoLi1ObStSiInSiUnique : ObjectPublicAbstractIDisposableStObFiTeInSiObLiIn1Unique
{
    [CallerCount(7)]
    public unsafe bool Method_Public_Virtual_Boolean_16()
    {
        // Throws if this wrapper has no native object, so a released instance fails here before
        // anything is sent to the native runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The slot is resolved on the live object rather than called directly, so an override in
        // the object's runtime subtype is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Must come before the unbox: when the native call throws, the returned pointer is not a
        // boxed result and reading it would dereference garbage.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native runtime hands value-type results back boxed; unboxing yields a pointer to the
        // raw value, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(36)]
    public unsafe int Method_Public_Virtual_Int32_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int32_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed payload as a 32-bit int; the read width must match the native return
        // type or adjacent memory is read.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe long Method_Public_Virtual_Int64_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int64_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same as the int getter but reads 64 bits, matching the long return type.
        return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe string Method_Public_Virtual_String_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Strings come back as a native string reference, not boxed, so they are converted to a
        // managed string instead of unboxed.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(17)]
    public unsafe bool Method_Public_Virtual_Boolean_17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_18()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No result is read back, so only a raised native error reaches the caller.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
