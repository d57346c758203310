/*
 * Exposes a sealed nested class of VRCFlowManager in which every method and property getter
 * forwards a parameterless call to the native IL2CPP object behind this wrapper. Each member first
 * checks that the wrapper has a native pointer. It then resolves the virtual override of its own
 * method-info pointer for the object's runtime class and invokes it with a null argument array and
 * an exception slot. Any native exception is rethrown before the raw result is converted. Object
 * results become new Il2CppSystem.Object wrappers or null, boolean results are unboxed, and void
 * results are dropped; the members share no managed state beyond the static method-info pointers
 * on the class.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class VRCFlowManager : MonoBehaviour
{
public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the object produced by the native override, or null when the runtime hands back a
    /// zero pointer; the wrapper is created with new on every call, so two calls yield distinct
    /// managed references even when both point at the same native object.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1859)]
    public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
    {
        // The returned pointer is unused; the call is kept for its check, which throws when the
        // wrapper or its native pointer is null, before any runtime call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero and is set by the runtime to the native exception if the invoked method
        // throws, so a value still at zero after the invoke means the call completed normally.
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method selects the implementation for the object's actual
        // class, so an override runs rather than the slot the pointer names; the null argument
        // array matches the empty parameter list.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Has to come before ret is used: a non-zero exception pointer becomes a managed exception
        // thrown here, so the conversion below only ever sees results of calls that finished
        // without throwing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Example: ret equal to IntPtr.Zero returns null, while any non-zero address returns a
        // fresh Il2CppSystem.Object holding that address.
        return (ret != IntPtr.Zero) ? new Il2CppSystem.Object(ret) : null;
    }

    /// <summary>
    /// Follows the same check, resolve, invoke and rethrow sequence as the object members, but
    /// ignores the invoke result; only effects inside the native object, or an exception raised
    /// there, reach the caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a boolean produced by the native override, read from the boxed value the runtime
    /// returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Runs before unboxing, so a failing native call throws here instead of the next line
        // reading through whatever pointer came back.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value types boxed, so il2cpp_object_unbox gives the
        // address of the stored value inside the box, which is then read as a bool; a boxed true
        // therefore comes back as true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Void call through its own numbered method-info pointer; nothing is returned, so a caller can
    /// only observe failure as a thrown exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Identical in shape to the other Object members; the only difference is the method-info
    /// pointer passed to il2cpp_object_get_virtual_method, so which native method runs is decided
    /// entirely by that field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1859)]
    public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null rather than to a wrapper around address zero, so callers
        // must null-check the result.
        return (ret != IntPtr.Zero) ? new Il2CppSystem.Object(ret) : null;
    }

    /// <summary>
    /// Void call resolved through the Void_2 pointer; the exception slot is checked right after the
    /// invoke, so a native failure surfaces before this method returns.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Virtual_Final_New_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same unboxing path as the other boolean members; the exception check precedes the read so no
    /// value is taken from a failed call.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Object call through the Object_3 pointer; a new wrapper is built only for a non-zero result.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1859)]
    public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ret != IntPtr.Zero) ? new Il2CppSystem.Object(ret) : null;
    }

    /// <summary>
    /// Void call through the Void_3 pointer, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Object call through the Object_4 pointer, converted the same way as the others: null for
    /// zero, otherwise a new wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1859)]
    public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ret != IntPtr.Zero) ? new Il2CppSystem.Object(ret) : null;
    }

    /// <summary>
    /// Object call through the Object_5 pointer; holding the returned wrapper does not tie it to
    /// this enumerator-named object, since only the native address is stored.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1859)]
    public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ret != IntPtr.Zero) ? new Il2CppSystem.Object(ret) : null;
    }

    /// <summary>
    /// Object call through the Object_6 pointer, with the same null-on-zero rule.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1859)]
    public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ret != IntPtr.Zero) ? new Il2CppSystem.Object(ret) : null;
    }

    /// <summary>
    /// Void call through the Void_4 pointer; the exception slot is a fresh local per call, so an
    /// earlier failure never leaks into a later call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Boolean call through the Boolean_3 pointer, unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Object call through the Object_7 pointer; like the rest, it passes no arguments, so any
    /// input comes from state already held by the native object.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1859)]
    public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ret != IntPtr.Zero) ? new Il2CppSystem.Object(ret) : null;
    }

    /// <summary>
    /// Void call through the Void_5 pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns whatever the native override reports; the wrapper keeps no position or flag of its
    /// own, so the outcome of repeated calls depends only on the native object's state.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Uses the field named for MoveNext, which is separate from the numbered Boolean pointers
        // used by the other boolean members, so it reaches its own native method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Boolean call through the Boolean_4 pointer; the result is read from the unboxed value only
    /// after any native exception has been rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Boolean call through the Boolean_5 pointer, with the same unboxing rule.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Virtual_Final_New_Boolean_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Void call through the Void_6 pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void call through the Void_7 pointer; it behaves like the other void members, rethrowing
    /// native exceptions and returning nothing.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Virtual_Final_New_Void_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void call through the Void_8 pointer, the last of the numbered void members.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only property whose getter makes the same object call as the numbered Object methods
    /// but through the get_Object_0 method-info pointer; each read builds a new wrapper, so
    /// comparing two reads by reference gives false even when the native object is the same.
    /// </summary>
    public unsafe Il2CppSystem.Object prop_Object_0
    {
        [CallerCount(1859)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Null when the native getter returns a zero pointer, otherwise a new wrapper around
            // the returned address.
            return (ret != IntPtr.Zero) ? new Il2CppSystem.Object(ret) : null;
        }
    }

    /// <summary>
    /// Second read-only property, resolved through the get_Object_1 pointer; it has no setter, so
    /// the value can only change through the native object.
    /// </summary>
    public unsafe Il2CppSystem.Object prop_Object_1
    {
        [CallerCount(1859)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same conversion as the first property: a zero pointer gives null and any other
            // address gives a new wrapper.
            return (ret != IntPtr.Zero) ? new Il2CppSystem.Object(ret) : null;
        }
    }
}


}
