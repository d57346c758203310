/*
 * Wraps a native IL2CPP object of the game class LimbIK so managed code can call its methods and
 * reach its fields. An instance holds only a pointer to the native object. Each void method
 * forwards to the matching native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property reads or writes native memory at an offset that the
 * runtime reports for a field handle. The static constructor resolves all of those handles, the
 * class, its fields by name and its methods by metadata token, before any wrapper can use them.
 * Object-typed properties build a new wrapper on every nonzero read and return null for a zero
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from the MonoBehaviour wrapper and declares no instance fields of its own. All component
/// state lives in the native object, reached through the base class pointer. The static handles
/// below are shared by every instance.
/// </summary>
public class LimbIK : MonoBehaviour
{
    /// <summary>
    /// Calls the native method held in NativeMethodInfoPtr_Method_Private_Void_0 on this object
    /// with no arguments. The other void wrappers in the class follow the same three steps.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_0()
    {
        // The exception slot starts at zero. The runtime leaves it zero on success and fills it
        // with a native exception object if the invoked method throws.
        IntPtr intPtr = default(IntPtr);
        // The instance is this wrapper's native pointer, and the argument array is null, which
        // fits a method with no parameters. The native return value is ignored because the method
        // is void. The NotNull conversion refuses a wrapper with no native pointer instead of
        // passing a zero instance to the runtime.
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // A nonzero slot becomes a managed Il2CppException that is thrown here, and a zero slot
        // lets the call return normally. Without this line a failure inside the native method
        // would pass silently and leave the caller unaware.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method resolved into the Update handle on this object. Calling it from
    /// managed code is an extra, explicit invocation with the same exception handling as the other
    /// wrappers.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Update()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Update_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method stored under the PDM_0 handle. It takes no arguments and
    /// returns nothing, so its only effect is whatever the native side does to the object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method held in the Method_Private_Void_1 handle, using the same
    /// invoke-then-check sequence as Method_Private_Void_0.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_1()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method resolved for the PDM_1 handle with a null argument list. A native
    /// exception surfaces as a managed throw from this call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method behind the PDM_2 handle on this instance. The handle is filled once
    /// by the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method bound to the PDM_3 handle, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method from the PDM_4 handle. Any exception raised natively is rethrown
    /// here after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method resolved into the LateUpdate handle for this object, using the same
    /// parameterless invoke-and-check pattern.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_LateUpdate_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method stored in the PDM_5 handle on this instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method bound to the PDM_6 handle with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method resolved into the Start handle on this object. The wrapper adds no
    /// guard, so calling it more than once runs the native method each time.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Start_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method held in the Method_Private_Void_2 handle, with the same
    /// exception translation as the other wrappers.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_2()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method behind the PDM_7 handle on this instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method stored under the PDM_8 handle with a null argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method bound to the PDM_9 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method resolved for the PDM_10 handle. A native exception becomes a
    /// managed throw.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method held in the PDM_11 handle on this object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method stored under the PDM_12 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method from the PDM_13 handle with no arguments and discards the result
    /// slot.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes a native float in place. The address is the object's base pointer plus the
    /// offset the runtime reports for the LeftPosWeight handle, and that offset is fetched again on
    /// every access. Nothing is clamped or checked, so any float, including negative values or NaN,
    /// is stored as given.
    /// </summary>
    public unsafe float LeftPosWeight
    {
        get
        {
            // Example: with a native base pointer P and a reported offset of 0x20, this reads the
            // four bytes at P + 0x20 as a float.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_LeftPosWeight));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_LeftPosWeight)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as LeftPosWeight, but at the offset of the LeftRotWeight field. A
    /// write changes native memory at once and leaves no managed copy.
    /// </summary>
    public unsafe float LeftRotWeight
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_LeftRotWeight));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_LeftRotWeight)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the offset of the RightPosWeight field. It reads the current native
    /// value on every get.
    /// </summary>
    public unsafe float RightPosWeight
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_RightPosWeight));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_RightPosWeight)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the offset of the RightRotWeight field, with no range checking on
    /// set.
    /// </summary>
    public unsafe float RightRotWeight
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_RightRotWeight));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_RightRotWeight)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the offset of the HeadPosWeight field.
    /// </summary>
    public unsafe float HeadPosWeight
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_HeadPosWeight));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_HeadPosWeight)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the offset of the HeadRotWeight field. The native value is read and
    /// written in place, like the other weights.
    /// </summary>
    public unsafe float HeadRotWeight
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_HeadRotWeight));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_HeadRotWeight)) = value;
        }
    }

    /// <summary>
    /// Exposes a native Transform reference field. The getter turns the stored pointer into a
    /// managed wrapper, and the setter stores the wrapper's native pointer back into the field.
    /// </summary>
    public unsafe Transform LeftHandTarget
    {
        get
        {
            // Reads the raw object pointer from the field slot. A zero value means the native
            // field holds no object.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_LeftHandTarget));
            Transform result;
            // A zero pointer maps to null so callers get a plain null check instead of a wrapper
            // around nothing.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new Transform wrapper is built on every nonzero read. Two reads of the same
                // native target therefore return distinct managed objects, so reference equality
                // between them does not hold.
                result = new Transform(intPtr);
            }
            return result;
        }
        // Uses the conversion that accepts null. Example: assigning null writes 0 into the slot,
        // and the next get returns null through the zero-pointer branch.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_LeftHandTarget)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper handling as LeftHandTarget, at the offset of the RightHandTarget
    /// field.
    /// </summary>
    public unsafe Transform RightHandTarget
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_RightHandTarget));
            Transform result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_RightHandTarget)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper handling as LeftHandTarget, at the offset of the HeadTarget field.
    /// Assigning null clears the native reference.
    /// </summary>
    public unsafe Transform HeadTarget
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_HeadTarget));
            Transform result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_HeadTarget)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Exposes a native Animator reference field whose native name differs from this property name.
    /// A zero pointer reads as null, and each nonzero read builds a new Animator wrapper.
    /// </summary>
    public unsafe Animator field_Private_Animator_0
    {
        get
        {
            // The slot offset comes from the field handle that the static constructor resolved by
            // the native name.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_field_Private_Animator_0));
            Animator result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Animator(intPtr);
            }
            return result;
        }
        // Writes the Animator's native pointer, or zero for null, straight into the field slot.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_field_Private_Animator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Exposes a native boolean field whose native name differs from this property name.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            // Reads a single byte through a bool pointer, so the native field is treated as a
            // one-byte boolean at the reported offset.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_field_Private_Boolean_0));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimbIK.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Invokes the native method behind the PDM_14 handle on this object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method stored under the PDM_15 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method bound to the PDM_16 handle with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method from the PDM_17 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_17()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method held in the PDM_18 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_18()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method resolved for the PDM_19 handle on this instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_19()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method stored under the PDM_20 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_20()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method held in the Method_Private_Void_3 handle.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_3()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method held in the Method_Private_Void_4 handle, with the same
    /// exception translation as the rest.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_4()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native LimbIK object and wraps it. C# runs the static constructor first,
    /// so the class pointer and method handles are ready. The new object is allocated natively,
    /// passed to the pointer constructor, and then set up by a native method call.
    /// </summary>
    [CallerCount(129)]
    public unsafe LimbIK() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimbIK>.NativeClassPtr))
    {
        // After allocation the native object exists but is not yet set up. The native method
        // stored as Method_Public_Void_0 runs on it before the constructor returns.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LimbIK.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // If that native setup throws, the exception surfaces here, after the managed wrapper
        // already points at the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every static handle the
    /// wrappers depend on. The order matters: the class pointer must exist before any field or
    /// method can be looked up in it.
    /// </summary>
    static LimbIK()
    {
        // Finds the native class named LimbIK, with an empty namespace, in the Assembly-CSharp.dll
        // image. Its pointer is stored where the generic pointer store and all later lookups can
        // read it.
        Il2CppClassPointerStore<LimbIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LimbIK");
        // Makes the runtime run the native class's own static initialization before any field
        // offset is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimbIK>.NativeClassPtr);
        // Field handles are looked up by native field name. Each property later asks the runtime
        // for its handle's offset on every access.
        LimbIK.NativeFieldInfoPtr_LeftPosWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, "LeftPosWeight");
        LimbIK.NativeFieldInfoPtr_LeftRotWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, "LeftRotWeight");
        LimbIK.NativeFieldInfoPtr_RightPosWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, "RightPosWeight");
        LimbIK.NativeFieldInfoPtr_RightRotWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, "RightRotWeight");
        LimbIK.NativeFieldInfoPtr_HeadPosWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, "HeadPosWeight");
        LimbIK.NativeFieldInfoPtr_HeadRotWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, "HeadRotWeight");
        LimbIK.NativeFieldInfoPtr_LeftHandTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, "LeftHandTarget");
        LimbIK.NativeFieldInfoPtr_RightHandTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, "RightHandTarget");
        LimbIK.NativeFieldInfoPtr_HeadTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, "HeadTarget");
        // This field and the next are looked up by native names that differ from the property
        // names exposed above. The name strings must match the native metadata exactly for the
        // handles to resolve.
        LimbIK.NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, "ǅǅǅǅǄǄǄǄǅǅǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǄǄǄǅǄǅǄǅǅǄǄǄǄǄǄǅǄǅǅǄǄǅ");
        LimbIK.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǅǅǅǄǅǅǄǄǅǅǅǄǄǄǅǅǅǄǄǅǅǄǄǄǄǅǅǄǄǅǅǅǅǅǄǅǄǅǅ");
        // Method handles are resolved by metadata token, one per handle, and the tokens rise by
        // one in declaration order. Pairing a token with the wrong handle would make a wrapper
        // invoke a different native method.
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673227);
        LimbIK.NativeMethodInfoPtr_Update_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673228);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673229);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673230);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673231);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673232);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673233);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673234);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673235);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673236);
        LimbIK.NativeMethodInfoPtr_LateUpdate_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673237);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673238);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673239);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673240);
        LimbIK.NativeMethodInfoPtr_Start_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673241);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673242);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673243);
        LimbIK.NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673244);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673245);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673246);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673247);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673248);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673249);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673250);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673251);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673252);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673253);
        // This is the handle the parameterless constructor invokes on each newly allocated object.
        LimbIK.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673254);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673255);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673256);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673257);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673258);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673259);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673260);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673261);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673262);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673263);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673264);
        LimbIK.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbIK>.NativeClassPtr, 100673265);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or setting anything up. The object
    /// getters and the parameterless constructor use this path.
    /// </summary>
    public LimbIK(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Gives the managed Il2CppSystem.Type for the native class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer into its type handle, then into an Il2CppSystem.Type. It
            // depends on the static constructor having set the class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LimbIK>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and are read-only afterwards. The
    /// properties pass them to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LeftPosWeight;

    private static readonly IntPtr NativeFieldInfoPtr_LeftRotWeight;

    private static readonly IntPtr NativeFieldInfoPtr_RightPosWeight;

    private static readonly IntPtr NativeFieldInfoPtr_RightRotWeight;

    private static readonly IntPtr NativeFieldInfoPtr_HeadPosWeight;

    private static readonly IntPtr NativeFieldInfoPtr_HeadRotWeight;

    private static readonly IntPtr NativeFieldInfoPtr_LeftHandTarget;

    private static readonly IntPtr NativeFieldInfoPtr_RightHandTarget;

    private static readonly IntPtr NativeFieldInfoPtr_HeadTarget;

    /// <summary>
    /// Handle for the Animator field, resolved by its native name rather than by this handle's
    /// name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Animator_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    /// <summary>
    /// Method handles are also set once in the static constructor. Each void wrapper passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

    /// <summary>
    /// Method handle used only by the parameterless constructor to set up a freshly allocated
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;
}
