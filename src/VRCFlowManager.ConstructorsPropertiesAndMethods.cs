/*
 * Exposes methods of a native runtime object to managed code as thin wrappers that all follow one
 * pattern. Each wrapper packs its arguments into a stack-allocated pointer array, calls
 * il2cpp_runtime_invoke with a static method-info pointer of the class and this object's native
 * pointer, and then throws any exception the native call reported. The native return pointer is
 * then turned back into a managed wrapper, a null, or an unboxed bool. Virtual wrappers first
 * resolve the override for the object's actual runtime type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;

public partial class VRCFlowManager : MonoBehaviour
{
    [CallerCount(46)]
    public unsafe ObjectPublicObDi2StStUnique Method_Public_ObjectPublicObDi2StStUnique_0()
    {
        // Receives the native exception pointer; starting it at zero means
        // RaiseExceptionIfNecessary throws only when the call set it.
        IntPtr intPtr = IntPtr.Zero;
        // Il2CppObjectBaseToPtrNotNull throws when this has no native object, so the call never
        // runs on a null instance. The argument array is null because the method takes no
        // parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_ObjectPublicObDi2StStUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return becomes null instead of a wrapper around a null pointer.
        return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicObDi2StStUnique(intPtr2);
    }

    [CallerCount(2)]
    public unsafe bool Method_Public_Boolean_PDM_11()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Boolean_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool comes back boxed in a native object; unboxing yields a pointer to its raw
        // value, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Protected_IEnumerator_PDM_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_String_String_PDM_1(string firstText, string secondText)
    {
        // One slot per parameter, in declared order, because the runtime reads the arguments from
        // this array by position.
        IntPtr* ptr = stackalloc IntPtr[2];
        // Managed strings are copied into native strings before the pointers are passed.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(firstText);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(secondText);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_IEnumerator_String_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null when the native call returns no enumerator, otherwise a managed wrapper over the
        // native one.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_New_Void_8()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Looks up the override for this object's runtime type, so a subclass implementation runs
        // instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    public unsafe void Method_Protected_Void_PDM_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Takes no arguments and returns nothing, so only the exception pointer is checked
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Protected_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe VRCFlowCommandLine prop_VRCFlowCommandLine_0
    {
        [CallerCount(178)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            // Each read of the property makes a fresh native call and creates a new wrapper; no
            // value is cached on the managed side.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_get_VRCFlowCommandLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new VRCFlowCommandLine(intPtr2);
        }
    }

    [CallerCount(2)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Protected_IEnumerator_6()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Protected_IEnumerator_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Dispatched virtually, as in the wrapper above, so an overriding Awake on a subclass is
        // the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Virtual dispatch, as above; the resulting native enumerator is wrapped, or null is
        // returned when the pointer is zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.NativeMethodInfoPtr_Start_Protected_Virtual_New_IEnumerator_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_ApiContainer_PDM_1(ApiContainer container)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr is used without the NotNull check, so a null container is passed
        // as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    public unsafe bool Method_Public_Boolean_9()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Boolean_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the boxed bool the same way as the earlier bool-returning wrapper.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(10)]
    public unsafe void Method_Private_Void_String_0(string text)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        // The single string argument is converted to a native string and placed in a one-slot
        // array.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_1(string text, [Optional] ObjectPublicObDi2StStUnique data, [Optional] Il2CppSystem.Action<string> callback)
    {
        // Three slots hold the text, the data object and the callback, in the order the native
        // method declares them.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        // The optional data and callback are passed as zero pointers when left null.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Void_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe VRCFlowManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native constructor on the freshly allocated object, so it is initialised before
        // the wrapper is returned.
        IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
