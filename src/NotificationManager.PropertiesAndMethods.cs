/*
 * Forwards calls on a NotificationManager to their native IL2CPP methods through
 * il2cpp_runtime_invoke, each using a native method-info pointer stored in a static field of the
 * class. Every wrapper follows the same path: it checks the instance pointer, stores the arguments
 * in a stack array of IntPtr slots, invokes the native method, turns any native exception into a
 * managed one, and then converts the return value. Object results become new managed wrappers
 * around the returned pointer, so two calls that return the same native object give different
 * managed instances.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Transmtn.DTO.Notifications;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class NotificationManager : MonoBehaviour
{
    [CallerCount(0)]
    public unsafe Notification Method_Public_Notification_String_String_String_String_NotificationDetails_PDM_0(string first, string second, string third, string fourth, NotificationDetails details)
    {
        // Only the null check matters here, and it runs before any argument is converted; the
        // pointer it returns is discarded and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot per parameter, in declaration order, because the native method reads argument i
        // from slot i. Reordering these stores would silently swap the values.
        IntPtr* ptr = stackalloc IntPtr[5];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(first);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(second);
        *(IntPtr*)((ulong)ptr + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(third);
        *(IntPtr*)((ulong)ptr + (ulong)3 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(fourth);
        *(IntPtr*)((ulong)ptr + (ulong)4 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(details);
        // The native call writes a non-zero value into exc if it threw.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.NativeMethodInfoPtr_Method_Public_Notification_String_String_String_String_NotificationDetails_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // This must come before the result is used, because after a native exception intPtr does
        // not hold a valid return value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Notification result;
        // A zero pointer means the native method returned null. Wrapping it would give a managed
        // object around nothing, so null is returned instead.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Notification(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_Notification_PDM_8(Notification notification)
    {
        // As in the other wrappers, this rejects a wrapper whose native pointer is zero. Unlike
        // this call, Il2CppObjectBaseToPtr below is used for the argument, so a null notification
        // is passed as a zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single slot for the one Notification argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(notification);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// When third and details are left out, third is an empty string and details is null, which is
    /// stored as a zero pointer in slot 3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_String_String_String_NotificationDetails_PDM_2(string first, string second, [Optional] [DefaultParameterValue("")] string third, [Optional] NotificationDetails details)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Four slots, matching the four parameters in order, including those left at their
        // defaults.
        IntPtr* ptr = stackalloc IntPtr[4];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(first);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(second);
        *(IntPtr*)((ulong)ptr + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(third);
        *(IntPtr*)((ulong)ptr + (ulong)3 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(details);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.NativeMethodInfoPtr_Method_Public_Void_String_String_String_NotificationDetails_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This method has no parameters, so the argument array pointer is null rather than a stack
        // allocation.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe bool Method_Private_Boolean_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed. Unboxing gives a pointer to the raw value, which is
        // read as a bool without checking for a null box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe static NotificationManager prop_NotificationManager_0
    {
        [CallerCount(110)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // This static getter passes IntPtr.Zero as the instance, and it skips the instance
            // null check used by the instance methods.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.NativeMethodInfoPtr_Method_Public_Static_get_NotificationManager_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            NotificationManager result;
            // As with Notification results, a zero pointer becomes null rather than a wrapper
            // around nothing.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new NotificationManager(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Marshals its arguments exactly as the PDM_0 overload does but invokes a different native
    /// method pointer. Keep the slot order identical to that overload.
    /// </summary>
    [CallerCount(0)]
    public unsafe Notification Method_Public_Notification_String_String_String_String_NotificationDetails_PDM_1(string first, string second, string third, string fourth, NotificationDetails details)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[5];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(first);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(second);
        *(IntPtr*)((ulong)ptr + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(third);
        *(IntPtr*)((ulong)ptr + (ulong)3 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(fourth);
        *(IntPtr*)((ulong)ptr + (ulong)4 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(details);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.NativeMethodInfoPtr_Method_Public_Notification_String_String_String_String_NotificationDetails_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Notification result;
        // A null native result is returned as null; otherwise a fresh Notification wraps the
        // pointer.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Notification(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No arguments, so a null argument array is passed to the invoke below.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
