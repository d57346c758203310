/*
 * Exposes native methods of the VRCFlowManagerVRC object to managed code through the IL2CPP
 * runtime, and every wrapper takes the same path. It turns the instance into its native pointer,
 * packs any single argument into a pointer-sized slot on the stack, calls il2cpp_runtime_invoke
 * with that method's stored method-info pointer, and then rethrows any native exception as a
 * managed one. Enumerator-returning wrappers wrap the native result in
 * Il2CppSystem.Collections.IEnumerator, or return null when the pointer is zero, while void
 * wrappers drop the result. The wrappers keep no state of their own between calls.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_String_PDM_2(string text)
    {
        // The result is thrown away: this call only makes the wrapper fail early if the instance
        // has no native object, and the pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception object here if the call throws, and leaves it zero
        // on success.
        IntPtr exc = default(IntPtr);
        // One slot because the native method takes one argument; the index arithmetic on the next
        // line works out to 0 * sizeof(IntPtr) = 0, so the converted string lands in the first
        // slot, and the stack array stays valid only until the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)((nint)0) * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
        // The argument array is passed as void**, matching the runtime's convention of an array of
        // pointers to arguments.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // This has to run before the result is used, because when exc is non-zero the returned
        // pointer carries no meaningful value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer, for example when the native method returns null, maps to a managed null
        // rather than a wrapper around address zero.
        return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // With no parameters there is nothing to marshal, so a null argument array is passed
        // instead of a stack slot.
        IntPtr* ptr = null;
        // Same invoke as above, differing only in the method-info pointer and the empty argument
        // list.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_String_PDM_3(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // As in the other string overloads, the managed text is copied into a native IL2CPP string
        // before the call and placed in slot zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)((nint)0) * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Callers must check for null before iterating, since the wrapper is skipped on a zero
        // result.
        return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_18()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Parameterless again: null argument array, method-info pointer for PDM_18.
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
    }

    [CallerCount(1)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_String_1(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Single string argument converted and stored in slot zero, as in the overloads above.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)((nint)0) * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null-or-wrapper rule as every enumerator wrapper in this class.
        return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A void method with no parameters still goes through il2cpp_runtime_invoke, passing a
        // null argument array.
        IntPtr* param = null;
        // The returned pointer is never read; for a void method only the exception check that
        // follows matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    public unsafe void Method_Private_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Same shape as PDM_8, pointing at a different native method; only the exception check is
        // acted on.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Invoked only for its side effects on the native instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_19()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // No arguments; the result is handled like the other enumerator wrappers.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_20()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Identical pattern to PDM_19, differing only in the method-info pointer.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_4(ObjectPublicObSiObInSiApInStSiVRUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The item is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this,
        // so a null item is passed to the native method as a zero pointer instead of failing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)((nint)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The instance pointer and the one-slot argument array go to the native method selected by
        // the PDM_4 method-info pointer.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_5(ObjectPublicObSiObInSiApInStSiVRUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same marshalling as PDM_4: one slot holding the item's native pointer, or zero for null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)((nint)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_ObjectPublicObSiObInSiApInStSiVRUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is wrapped only when non-zero.
        return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_21()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Parameterless enumerator call, with null returned for a zero result.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_22()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Same pattern as PDM_21, using the PDM_22 method-info pointer.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Result ignored; any native exception is raised on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCFlowManagerVRC.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
