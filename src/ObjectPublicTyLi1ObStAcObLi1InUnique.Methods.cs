/*
 * Lets managed code call methods of a native IL2CPP object. Each method passes this object's
 * native pointer and any arguments to il2cpp_runtime_invoke, using a method-info pointer held by
 * the class. It then rethrows any native exception and converts the result. Results come back as
 * managed strings, unboxed booleans, or new wrappers around returned native objects, while void
 * methods only check for an exception. Arguments go into a stack-allocated pointer array in
 * parameter order, and none of these methods keeps managed state between calls.
 */
using System;
using System.Runtime.CompilerServices;
using ExitGames.Client.Photon;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicTyLi1ObStAcObLi1InUnique : Il2CppSystem.Object
{
    [SpecialName]
    [CallerCount(0)]
    public unsafe string Method_Public_String_PDM_3()
    {
        // Resolving the receiver's native pointer before anything else makes a wrapper that has no
        // native object fail here, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke call; it stays zero when the call
        // returns normally.
        IntPtr intPtr = IntPtr.Zero;
        // A null argument array is passed because this native method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.NativeMethodInfoPtr_Method_Public_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // This check must come before the result is read, because after a native exception the
        // returned pointer is not a valid result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string into a new managed string, so later changes to the native
        // object do not change the returned value.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [SpecialName]
    [CallerCount(1)]
    public unsafe bool Method_Public_Boolean_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Value-type results come back boxed from il2cpp_runtime_invoke, so the box is unboxed and
        // its first byte is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
    }

    [CallerCount(1)]
    public unsafe void Method_Public_Void_OperationResponse_0(OperationResponse operationResponse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One slot per parameter, with each slot holding a native object pointer; the array lives
        // on the stack and is freed when the method returns.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(operationResponse);
        // The pointer array is passed as void** because il2cpp_runtime_invoke takes its arguments
        // as an array of pointers in declaration order.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.NativeMethodInfoPtr_Method_Public_Void_OperationResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_4(ObjectPublicStInStBoInStStStStUnique entry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
        // that the receiver uses.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(entry);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_5(ObjectPublicStInStBoInStStStStUnique entry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(entry);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_OperationResponse_PDM_1(OperationResponse operationResponse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(operationResponse);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.NativeMethodInfoPtr_Method_Public_Void_OperationResponse_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_OperationResponse_PDM_2(OperationResponse operationResponse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(operationResponse);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.NativeMethodInfoPtr_Method_Public_Void_OperationResponse_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe string Method_Public_String_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.NativeMethodInfoPtr_Method_Public_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(4)]
    public unsafe bool Method_Private_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same boxed-bool unboxing as the other boolean wrappers; a false result still arrives as
        // a non-null box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_6(ObjectPublicStInStBoInStStStStUnique entry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(entry);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(1)]
    public unsafe ObjectPublicStInStBoInStStStStUnique Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer means the native method returned null. Otherwise a new wrapper is built
        // on every call, so two calls that return the same native object give two distinct managed
        // wrapper instances.
        return intPtr2 == IntPtr.Zero ? null : new ObjectPublicStInStBoInStStStStUnique(intPtr2);
    }

    [CallerCount(0)]
    public unsafe string Method_Public_String_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.NativeMethodInfoPtr_Method_Public_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [SpecialName]
    [CallerCount(1)]
    public unsafe ObjectPublicStInStBoInStStStStUnique Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same null-or-new-wrapper rule as the previous getter, so reference equality between
        // results of separate calls cannot be relied on.
        return intPtr2 == IntPtr.Zero ? null : new ObjectPublicStInStBoInStStStStUnique(intPtr2);
    }

    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_Action_1_ObjectPublicTyLi1ObStAcObLi1InUnique_String_PDM_0(Il2CppSystem.Action<ObjectPublicTyLi1ObStAcObLi1InUnique> callback, string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Two slots in parameter order: index 0 holds the callback delegate and index 1 holds the
        // key string.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The managed key is copied into a new native string, because native code cannot read a
        // managed string directly.
        param[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.NativeMethodInfoPtr_Method_Public_Boolean_Action_1_ObjectPublicTyLi1ObStAcObLi1InUnique_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boolean result is read from the boxed return value only after the exception check
        // has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
    }
}
