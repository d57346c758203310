/*
 * Exposes members of a native VRCFlowManager object to managed code by forwarding each call
 * through il2cpp_runtime_invoke, using a method-info pointer held in a static NativeMethodInfoPtr_
 * field of the class. Each instance member first checks that the wrapper maps to a native object.
 * It then builds an argument array, which is null when there are no parameters and otherwise a
 * stack block of native pointers. It invokes the native method and turns any reported native
 * exception into a managed one before touching the result. Boxed bools are unboxed, native strings
 * are converted to managed strings, and object pointers are wrapped in new managed wrappers, with
 * a zero pointer becoming null; Virtual members look up the override on the object's runtime class
 * first, and the static property invokes with no instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections;
using UnityEngine;
using VRC;
using VRC.Core;

public partial class VRCFlowManager : MonoBehaviour
{
    /// <summary>
    /// Returns the native method's bool result. The runtime hands value types back boxed, so the
    /// result pointer is unboxed and the raw bool is read from inside the box.
    /// </summary>
    [CallerCount(6)]
    public unsafe bool Method_Public_Boolean_1()
    {
        // The returned pointer is discarded. The call is there so that a wrapper with no native
        // object fails here, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object by reference. It stays zero when the call completes
        // normally.
        IntPtr intPtr = default(IntPtr);
        // The method has no parameters, so no argument array is passed.
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Must come before the result is read, so that a failed native call surfaces as a managed
        // exception instead of reaching the unbox below.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Reads and writes one ApiWorld reference on the native object through its native getter and
    /// setter. The managed wrapper keeps no copy of its own.
    /// </summary>
    public unsafe ApiWorld prop_ApiWorld_0
    {
        // Writes the value through the native setter. The invoke's return pointer is ignored
        // because the setter returns nothing.
        [CallerCount(7)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument block on the stack, holding the value's native pointer. A null
            // value goes in as a zero pointer, because Il2CppObjectBaseToPtr is used here rather
            // than the NotNull form.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_set_Void_ApiWorld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Each read that finds a native object creates a fresh ApiWorld wrapper. Two reads
        // therefore return different managed objects for the same native world and should not be
        // compared by reference.
        [CallerCount(173)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_get_ApiWorld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            ApiWorld apiWorld;
            // A zero pointer means the native property holds no world. It is mapped to null rather
            // than to a wrapper around address zero.
            if (intPtr3 == IntPtr.Zero)
            {
                apiWorld = null;
            }
            else
            {
                apiWorld = new ApiWorld(intPtr4);
            }
            return apiWorld;
        }
    }

    /// <summary>
    /// Same call-and-unbox path as Method_Public_Boolean_1; only the native method pointer passed
    /// to the invoke differs.
    /// </summary>
    [CallerCount(6)]
    public unsafe bool Method_Public_Boolean_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Dispatches virtually. il2cpp_object_get_virtual_method picks the implementation for this
    /// object's runtime class, so an override in a native subclass runs instead of the base method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_New_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The resolved method pointer is passed straight to the invoke, and the result pointer is
        // unused since nothing is returned.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as an Il2CppSystem.Collections.IEnumerator. The result
    /// is null when the native method returns no object, so callers must check before iterating.
    /// </summary>
    [CallerCount(7)]
    public unsafe IEnumerator Method_Protected_IEnumerator_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Protected_IEnumerator_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        IEnumerator enumerator;
        if (intPtr3 == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            enumerator = new IEnumerator(intPtr4);
        }
        return enumerator;
    }

    /// <summary>
    /// Identical path to Method_Protected_IEnumerator_1 against another native method. As there,
    /// each call yields a new wrapper.
    /// </summary>
    [CallerCount(7)]
    public unsafe IEnumerator Method_Protected_IEnumerator_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Protected_IEnumerator_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        IEnumerator enumerator;
        if (intPtr3 == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            enumerator = new IEnumerator(intPtr4);
        }
        return enumerator;
    }

    /// <summary>
    /// Converts the native string result to a managed string with Il2CppStringToManaged after the
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe string Method_Public_String_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Passes four arguments in the order of the native parameter list. Both strings are converted
    /// to native strings, then options and callback go in as native object pointers. The last two
    /// are optional, and a null for either is sent as a zero pointer.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_String_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_0(string firstText, string secondText, [Optional] ObjectPublicObDi2StStUnique options, [Optional] Il2CppSystem.Action<string> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The slot order is the contract with the native signature. Swapping two slots would hand
        // the native method arguments of the wrong type.
        IntPtr* intPtr2 = stackalloc IntPtr[4];
        *(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(firstText);
        *(IntPtr*)((ulong)intPtr2 + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(secondText);
        *(IntPtr*)((ulong)intPtr2 + (ulong)((long)2 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        *(IntPtr*)((ulong)intPtr2 + (ulong)((long)3 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The result pointer is ignored because the native method returns nothing; only the
        // exception check below matters.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Void_String_String_ObjectPublicObDi2StStUnique_Action_1_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes without arguments and converts the result to an enumerator wrapper, mapping a zero
    /// pointer to null.
    /// </summary>
    [CallerCount(0)]
    public unsafe IEnumerator Method_Public_IEnumerator_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        IEnumerator enumerator;
        if (intPtr3 == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            enumerator = new IEnumerator(intPtr4);
        }
        return enumerator;
    }

    /// <summary>
    /// Same null-or-wrap conversion as the other enumerator members, bound to its own protected
    /// native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe IEnumerator Method_Protected_IEnumerator_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        IEnumerator enumerator;
        if (intPtr3 == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            enumerator = new IEnumerator(intPtr4);
        }
        return enumerator;
    }

    /// <summary>
    /// The property is static, so there is no instance to check. IntPtr.Zero is passed as the
    /// target object, which means no VRCFlowManager wrapper is needed to read it.
    /// </summary>
    public static unsafe bool prop_Boolean_3
    {
        [CallerCount(9)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned bool just as the instance bool methods do.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }

    /// <summary>
    /// Runs a parameterless native method for its effect only. Nothing is returned, and the invoke
    /// result is discarded.
    /// </summary>
    [CallerCount(6)]
    public unsafe void Method_Protected_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unboxes the bool returned by its native method. It fails early if the wrapper has no native
    /// object.
    /// </summary>
    [CallerCount(2)]
    public unsafe bool Method_Public_Boolean_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Another parameterless bool query. The native exception check guards the unbox.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Returns the converted native string. A native exception is raised as a managed one before
    /// any conversion happens.
    /// </summary>
    [CallerCount(12)]
    public unsafe string Method_Public_String_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Takes an array of enum values. The Il2CppStructArray already wraps a native array, so only
    /// its pointer goes into the single argument slot, with no per-element conversion here.
    /// </summary>
    [CallerCount(0)]
    public unsafe IEnumerator Method_Protected_Virtual_New_IEnumerator_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0(Il2CppStructArray<EnumNPublicSealedvaShClTrReSkGoNoUs10Unique> values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The virtual lookup happens before the invoke, so a subclass override receives the same
        // array pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        IEnumerator enumerator;
        if (intPtr3 == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            enumerator = new IEnumerator(intPtr4);
        }
        return enumerator;
    }

    /// <summary>
    /// Invokes and unboxes like the other bool methods, bound to its own native method pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(8)]
    public unsafe bool Method_Public_Boolean_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Parameterless bool query following the same invoke, check and unbox steps.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Same shape as the _0 array variant but bound to a separate native method. It is also
    /// resolved virtually against the runtime class.
    /// </summary>
    [CallerCount(0)]
    public unsafe IEnumerator Method_Protected_Virtual_New_IEnumerator_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_1(Il2CppStructArray<EnumNPublicSealedvaShClTrReSkGoNoUs10Unique> values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)intPtr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(values);
        // A null values array is passed as a zero pointer, since the non-throwing pointer
        // conversion is used for the argument.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ArrayOf_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        IEnumerator enumerator;
        if (intPtr3 == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            enumerator = new IEnumerator(intPtr4);
        }
        return enumerator;
    }

    /// <summary>
    /// Runs its native protected method for effect; there is no argument array and no result.
    /// </summary>
    [CallerCount(7)]
    public unsafe void Method_Protected_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the unboxed bool from its native method once any native exception has been rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Bool query through the shared pattern: native-object check, invoke with no arguments,
    /// exception check, unbox.
    /// </summary>
    [CallerCount(3)]
    public unsafe bool Method_Public_Boolean_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Boolean_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Virtual void call. The override is found on the runtime class before invoking, as in
    /// Method_Public_Virtual_New_Void_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_New_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a new enumerator wrapper or null, following the same steps as the other protected
    /// enumerator members.
    /// </summary>
    [CallerCount(7)]
    public unsafe IEnumerator Method_Protected_IEnumerator_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Protected_IEnumerator_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        IEnumerator enumerator;
        if (intPtr3 == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            enumerator = new IEnumerator(intPtr4);
        }
        return enumerator;
    }

    /// <summary>
    /// Parameterless void call. Any native exception surfaces as a managed one after the invoke.
    /// </summary>
    [CallerCount(9)]
    public unsafe void Method_Protected_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Protected_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void call with no arguments, bound to its own native method pointer.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Protected_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Protected_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Final bool query. The unbox is reached only after the exception check has passed.
    /// </summary>
    [CallerCount(2)]
    public unsafe bool Method_Public_Boolean_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.NativeMethodInfoPtr_Method_Public_Boolean_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }
}
