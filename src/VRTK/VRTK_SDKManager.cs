/*
 * Exposes members of a Unity MonoBehaviour that live in the IL2CPP runtime as managed properties
 * and methods. Each member forwards one call through IL2CPP.il2cpp_runtime_invoke using its own
 * stored native method pointer. Every wrapper follows the same path: it packs the arguments into
 * an unmanaged pointer array, or passes null when there are none. It then invokes with this
 * object's native pointer, or IntPtr.Zero for static members, rethrows any exception the runtime
 * reported, and converts the returned pointer into a managed wrapper, a bool, or nothing. Nothing
 * is cached here, and each getter asks the runtime again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace VRTK;

public sealed partial class VRTK_SDKManager : MonoBehaviour
{
    /// <summary>
    /// Static property over a read-only collection of VRTK_SDKInfo. The getter and setter are bound
    /// to two different native method pointers, and the setter reaches a private native setter.
    /// </summary>
    public static unsafe ReadOnlyCollection<VRTK_SDKInfo> prop_ReadOnlyCollection_1_VRTK_SDKInfo_2
    {
        [CallerCount(0)]
        get
        {
            // The runtime writes an exception object pointer here if the native call throws. It
            // starts at zero so that a clean call leaves it zero.
            IntPtr exception = default(IntPtr);
            // A null argument array is enough because the native getter takes no parameters.
            IntPtr* intPtr = null;
            // IntPtr.Zero in the instance slot makes this a static call with no target object.
            IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_3, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native value is null. Returning null avoids wrapping an
            // invalid pointer.
            return (nativeMethodResult == (IntPtr)0) ? null : new ReadOnlyCollection<VRTK_SDKInfo>(nativeMethodResult);
        }
        // The setter sends the new collection to the runtime and returns nothing, so the native
        // result pointer is ignored.
        [CallerCount(0)]
        set
        {
            IntPtr exception = default(IntPtr);
            // One pointer-sized stack slot holds the single argument. It only has to outlive the
            // synchronous invoke below.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_2, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Instance method with no arguments that returns a native enumerator, or null for a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe IEnumerator Method_Private_IEnumerator_PDM_1()
    {
        // The instance pointer is fetched here with the result discarded, before any native work
        // starts. It is fetched again below to fill the invoke's instance slot.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The wrapper type is the Il2CppSystem.Collections IEnumerator imported above, not the
        // System.Collections interface.
        return (nativeMethodResult == (IntPtr)0) ? null : new IEnumerator(nativeMethodResult);
    }

    /// <summary>
    /// Static method that takes one Behaviour and returns a bool computed on the native side.
    /// </summary>
    [CallerCount(51)]
    public static unsafe bool Method_Public_Static_Boolean_Behaviour_1(Behaviour behaviour)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_Behaviour_1, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed. Unboxing gives a pointer to its raw data, and only the first
        // byte is read, so a stored 1 yields true and 0 yields false.
        return *(byte*)IL2CPP.il2cpp_object_unbox(nativeMethodResult) != 0;
    }

    /// <summary>
    /// Static call with no arguments that returns a VRTK_SDKSetup wrapper, or null when the runtime
    /// returns a zero pointer.
    /// </summary>
    [CallerCount(35)]
    public static unsafe VRTK_SDKSetup Method_Public_Static_VRTK_SDKSetup_0()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_VRTK_SDKSetup_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (nativeMethodResult == (IntPtr)0) ? null : new VRTK_SDKSetup(nativeMethodResult);
    }

    /// <summary>
    /// Instance method with no arguments and no result. Its only visible effects are what the
    /// native method does and any exception it raises.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Second static read-only VRTK_SDKInfo collection property. It works like the one above but
    /// uses its own pair of getter and setter method pointers.
    /// </summary>
    public static unsafe ReadOnlyCollection<VRTK_SDKInfo> prop_ReadOnlyCollection_1_VRTK_SDKInfo_1
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_1, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (nativeMethodResult == (IntPtr)0) ? null : new ReadOnlyCollection<VRTK_SDKInfo>(nativeMethodResult);
        }
        [CallerCount(0)]
        set
        {
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_3, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Static call that returns the runtime's array of VRTK_SDKSetup in an Il2CppReferenceArray
    /// wrapper, or null when the pointer is zero.
    /// </summary>
    [CallerCount(10)]
    public static unsafe Il2CppReferenceArray<VRTK_SDKSetup> Method_Public_Static_ArrayOf_VRTK_SDKSetup_0()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_VRTK_SDKSetup_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (nativeMethodResult == (IntPtr)0) ? null : new Il2CppReferenceArray<VRTK_SDKSetup>(nativeMethodResult);
    }

    /// <summary>
    /// Instance method that hands a MulticastDelegateNPublicSealedVoVRObUnique delegate to the
    /// native method. The callback goes through as its native object pointer, and nothing is
    /// returned.
    /// </summary>
    [SpecialName]
    [CallerCount(4)]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoVRObUnique_1(MulticastDelegateNPublicSealedVoVRObUnique callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoVRObUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Instance method that takes a ValueTypeNPublicSealedVRStVRUnique value and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedVRStVRUnique_PDM_1(ValueTypeNPublicSealedVRStVRUnique details)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(details));
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedVRStVRUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static call with no arguments that returns a bool. The result is unboxed and read one byte
    /// wide, as in the Behaviour overload above.
    /// </summary>
    [CallerCount(42)]
    public static unsafe bool Method_Public_Static_Boolean_0()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(byte*)IL2CPP.il2cpp_object_unbox(nativeMethodResult) != 0;
    }

    /// <summary>
    /// Static method returning a read-only VRTK_SDKInfo collection. It and the two similar methods
    /// below differ only in which native method pointer they invoke.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public static unsafe ReadOnlyCollection<VRTK_SDKInfo> Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_0()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null is returned for a zero pointer. Otherwise the native collection is wrapped.
        return (nativeMethodResult == (IntPtr)0) ? null : new ReadOnlyCollection<VRTK_SDKInfo>(nativeMethodResult);
    }

    /// <summary>
    /// Second instance method returning a native Il2CppSystem enumerator. It takes no arguments and
    /// returns null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe IEnumerator Method_Private_IEnumerator_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (nativeMethodResult == (IntPtr)0) ? null : new IEnumerator(nativeMethodResult);
    }

    /// <summary>
    /// Another parameterless static VRTK_SDKInfo collection getter, bound to a separate native
    /// method pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public static unsafe ReadOnlyCollection<VRTK_SDKInfo> Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_1()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_1, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (nativeMethodResult == (IntPtr)0) ? null : new ReadOnlyCollection<VRTK_SDKInfo>(nativeMethodResult);
    }

    /// <summary>
    /// Third static VRTK_SDKInfo collection method. It is invoked with no arguments and no target
    /// object.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    public static unsafe ReadOnlyCollection<VRTK_SDKInfo> Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_2()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_2, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (nativeMethodResult == (IntPtr)0) ? null : new ReadOnlyCollection<VRTK_SDKInfo>(nativeMethodResult);
    }

    /// <summary>
    /// Instance method that sends one Behaviour to the native object and returns nothing. Any
    /// native exception surfaces through the check below.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_Behaviour_PDM_0(Behaviour behaviour)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Behaviour_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Instance property over a read-only collection of Behaviour. The getter calls a public native
    /// getter and the setter calls a private native setter, each with this object's pointer.
    /// </summary>
    public unsafe ReadOnlyCollection<Behaviour> prop_ReadOnlyCollection_1_Behaviour_0
    {
        [CallerCount(438)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            // Unlike the static collection properties, this getter passes this object's native
            // pointer, so the collection comes from this instance.
            IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ReadOnlyCollection_1_Behaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as ReadOnlyCollection of Behaviour, or null when the runtime
            // returns zero.
            return (nativeMethodResult == (IntPtr)0) ? null : new ReadOnlyCollection<Behaviour>(nativeMethodResult);
        }
        [CallerCount(22)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_ReadOnlyCollection_1_Behaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Instance method with no arguments and no result, invoked on this object's native pointer.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static method with no arguments and no result, so the instance slot is IntPtr.Zero and the
    /// argument array is null.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Instance method with no arguments and no result. Only its own method pointer sets it apart
    /// from the other parameterless void instance methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static method that passes a read-only VRTK_SDKInfo collection to the native side and
    /// discards the result.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public static unsafe void Method_Private_Static_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_0(ReadOnlyCollection<VRTK_SDKInfo> sdkInfos)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(sdkInfos);
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Instance property holding a VRTK_SDKSetup on the native side. The setter is listed before
    /// the getter, which changes nothing in C#.
    /// </summary>
    public unsafe VRTK_SDKSetup prop_VRTK_SDKSetup_0
    {
        [CallerCount(35)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_VRTK_SDKSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(105)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            // The getter reads from this object's native instance and needs no arguments.
            IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_VRTK_SDKSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null comes back when no setup is stored natively, because a zero pointer is never
            // wrapped.
            return (nativeMethodResult == (IntPtr)0) ? null : new VRTK_SDKSetup(nativeMethodResult);
        }
    }

    /// <summary>
    /// Second static method taking a read-only VRTK_SDKInfo collection. It works like the one above
    /// but invokes a different native method pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public static unsafe void Method_Private_Static_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_1(ReadOnlyCollection<VRTK_SDKInfo> sdkInfos)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(sdkInfos);
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_1, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static method with no arguments and no result. Its only effects are those of the native
    /// method it invokes.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Private_Static_Void_PDM_1()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Third static read-only VRTK_SDKInfo collection property, with its own getter and setter
    /// native method pointers.
    /// </summary>
    public static unsafe ReadOnlyCollection<VRTK_SDKInfo> prop_ReadOnlyCollection_1_VRTK_SDKInfo_3
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_2, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer gives null. Any other value is wrapped as a ReadOnlyCollection of
            // VRTK_SDKInfo.
            return (nativeMethodResult == (IntPtr)0) ? null : new ReadOnlyCollection<VRTK_SDKInfo>(nativeMethodResult);
        }
        [CallerCount(0)]
        set
        {
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The static setter passes IntPtr.Zero as the instance and the new collection's
            // pointer as the only argument, then ignores the returned pointer.
            IntPtr nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_set_Void_ReadOnlyCollection_1_VRTK_SDKInfo_PDM_7, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
