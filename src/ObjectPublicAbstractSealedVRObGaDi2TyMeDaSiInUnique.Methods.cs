/*
 * Calls into static native IL2CPP methods through wrappers that share one pattern. Each converts
 * its managed arguments to native pointers in a stack-allocated array and passes that array to
 * il2cpp_runtime_invoke together with the class's matching NativeMethodInfoPtr field. A native
 * exception is written to a local pointer and then rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique : Il2CppSystem.Object
{
    [CallerCount(9)]
    public static unsafe void Method_Private_Static_Void_String_ArrayOf_Object_0(string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // One pointer slot per parameter, in declaration order: the native method reads slot 0 as
        // the format string and slot 1 as the object array.
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(format);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Starts at zero so a successful call can be told apart from one where the runtime wrote
        // back a native exception object.
        nint exception = IntPtr.Zero;
        // The instance argument is IntPtr.Zero because the target is static, and the pointer array
        // is passed as void**.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_ArrayOf_Object_0, IntPtr.Zero, (void**)arguments, ref exception);
        // If the pointer is still zero nothing is raised; otherwise the native exception surfaces
        // as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(12)]
    public static unsafe void Method_Private_Static_Void_String_ArrayOf_Object_1(string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(format);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        nint exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_ArrayOf_Object_1, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    public static unsafe void Method_Private_Static_Void_Exception_0(Il2CppSystem.Exception error)
    {
        // A single slot is enough because the only argument is the exception object.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        nint exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public static unsafe void Method_Private_Static_Void_String_ArrayOf_Object_PDM_0(string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(format);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        nint exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_ArrayOf_Object_PDM_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        nint exception = IntPtr.Zero;
        // Null stands in for the argument array because this method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
