/*
 * Exposes a native IL2CPP SteamVR_Frustum component to managed code as a MonoBehaviour proxy: each
 * instance holds a pointer to a native object, and every property and method works through that
 * pointer. The static constructor resolves the native class once, then looks up field handles by
 * name and method handles by token; every other member depends on those handles, so nothing here
 * works until it has run. The seven instance properties read and write native memory at the
 * object's address plus a field offset that is fetched from the runtime on every access. Each
 * method passes the native object and a null argument list to il2cpp_runtime_invoke, then turns
 * any exception the native side reports into a managed throw. The parameterless constructor
 * allocates a fresh native object and runs a native method on it, while the pointer constructor
 * wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class SteamVR_Frustum : MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field, resolved by name in the static constructor; the
    /// properties below ask the runtime for each handle's byte offset on every get and set rather
    /// than storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_index;
    private static readonly IntPtr NativeFieldInfoPtr_fovLeft;
    private static readonly IntPtr NativeFieldInfoPtr_fovRight;
    private static readonly IntPtr NativeFieldInfoPtr_fovTop;
    private static readonly IntPtr NativeFieldInfoPtr_fovBottom;
    private static readonly IntPtr NativeFieldInfoPtr_nearZ;
    private static readonly IntPtr NativeFieldInfoPtr_farZ;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper method
    /// passes exactly one of these to il2cpp_runtime_invoke, so a wrapper and its handle must stay
    /// paired by name whenever either is changed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

    /// <summary>
    /// Reads and writes the native index field in place as a value of the SteamVR_TrackedObject
    /// enum type; nothing is held on the managed side, so a value set here is what native code
    /// reads next.
    /// </summary>
    public unsafe SteamVR_TrackedObject.EnumNPublicSealedvaNoHmDe18DeDeDeDeDeUnique index
    {
        get
        {
            // The native object pointer is taken as bytes, advanced by the offset the runtime
            // reports for the field, then reinterpreted as the enum type, so the width of the read
            // follows that enum's underlying size.
            return *(SteamVR_TrackedObject.EnumNPublicSealedvaNoHmDe18DeDeDeDeDeUnique*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }
        // Stores straight into the native object's memory with no range check, so any value of the
        // enum type, named or not, is written exactly as given.
        set
        {
            *(SteamVR_TrackedObject.EnumNPublicSealedvaNoHmDe18DeDeDeDeDeUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    /// <summary>
    /// Same raw access for a float field: with the object at address 0x1000 and a reported offset
    /// of 24, get reads the four bytes at 0x1018 as a float and set overwrites those same four
    /// bytes.
    /// </summary>
    public unsafe float fovLeft
    {
        get
        {
            // The unsigned offset is cast to int before being added to the byte pointer, and the
            // offset lookup repeats on every call.
            return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovLeft));
        }
        // No validation happens here: NaN, infinities and negative values are written through
        // unchanged.
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovLeft)) = value;
        }
    }

    /// <summary>
    /// Same layout access as fovLeft, against the fovRight handle; the four fov properties differ
    /// only in which handle they pass.
    /// </summary>
    public unsafe float fovRight
    {
        get
        {
            return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovRight));
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovRight)) = value;
        }
    }

    /// <summary>
    /// Reads and writes fovTop in place; like the others it relies on the static constructor having
    /// filled NativeFieldInfoPtr_fovTop before first use.
    /// </summary>
    public unsafe float fovTop
    {
        get
        {
            return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovTop));
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovTop)) = value;
        }
    }

    /// <summary>
    /// Reads and writes fovBottom in place; the managed side never checks how it relates to fovTop.
    /// </summary>
    public unsafe float fovBottom
    {
        get
        {
            return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovBottom));
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovBottom)) = value;
        }
    }

    /// <summary>
    /// nearZ and farZ use the same raw float access; nothing here requires nearZ to be smaller than
    /// farZ, so any ordering is stored as given.
    /// </summary>
    public unsafe float nearZ
    {
        get
        {
            return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearZ));
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearZ)) = value;
        }
    }

    /// <summary>
    /// Reads and writes farZ through its own handle; a get right after a set returns the set value
    /// unless native code changes the field in between.
    /// </summary>
    public unsafe float farZ
    {
        get
        {
            return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farZ));
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farZ)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_0 on this
    /// object; the null argument array matches a native method with no parameters, and nothing is
    /// returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Receives the native exception pointer, if any; it starts at zero so a call that
        // completes normally leaves nothing to raise.
        IntPtr val = default(IntPtr);
        // Runs the native method with this object as the instance and no arguments; for a void
        // method the returned pointer carries no value, so only the exception slot matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        // Turns a nonzero exception pointer into a managed throw, so native failures reach the
        // caller as exceptions rather than being dropped.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_1 with the same no-argument call and
    /// exception check as Method_Private_Void_PDM_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Public counterpart bound to NativeMethodInfoPtr_Method_Public_Void_PDM_0, a different handle
    /// from Method_Private_Void_PDM_0 despite the shared number.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to the native method under NativeMethodInfoPtr_OnDisable_Private_Void_0; a direct
    /// call here runs that body immediately on this object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_4; the CallerCount attribute carries
    /// 3 here where most wrappers carry 0, which does not change how the call is made.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Pairs with OnDisable: it forwards to NativeMethodInfoPtr_OnEnable_Private_Void_0 and, like
    /// every wrapper here, rethrows any exception the native body reports.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_5 with no arguments; as with the
    /// others, a native exception stops the call here and no later code in the caller runs.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_8; any native exception is rethrown
    /// before the method returns.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Creates a brand-new native object of this class, wraps it through the pointer constructor,
    /// then runs a native method on it; use the pointer constructor instead to wrap an object that
    /// already exists.
    /// </summary>
    [CallerCount(0)]
    public unsafe SteamVR_Frustum()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr))
    {
        // Exception slot for the native call below; if that call throws, the freshly allocated
        // native object is already wrapped by this instance.
        IntPtr val = default(IntPtr);
        // Invokes the method under NativeMethodInfoPtr_Method_Public_Void_0 on the new object with
        // no arguments, so whatever that method sets up happens before the constructor returns.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Bound to NativeMethodInfoPtr_Method_Public_Void_PDM_9; like the others it needs the static
    /// constructor to have run, which C# ensures before the first instance or static member is
    /// used.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs once before any member of the class is used; it must find the native class first, since
    /// every later lookup takes that class pointer as its starting point.
    /// </summary>
    static SteamVR_Frustum()
    {
        // Looks up the class by assembly file name, empty namespace and class name; changing any
        // of the three strings changes which native class every handle below comes from.
        Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVR_Frustum");
        // Runs the native class's own static initialisation before its fields and methods are
        // queried, so native static state is ready before any wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr);
        // Field handles are found by exact field name; each string must match the native field
        // name that its property is meant to read.
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, "index");
        NativeFieldInfoPtr_fovLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, "fovLeft");
        NativeFieldInfoPtr_fovRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, "fovRight");
        NativeFieldInfoPtr_fovTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, "fovTop");
        NativeFieldInfoPtr_fovBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, "fovBottom");
        NativeFieldInfoPtr_nearZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, "nearZ");
        NativeFieldInfoPtr_farZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, "farZ");
        // Method handles are found by metadata token rather than by name, so each number pins one
        // specific native method; each wrapper relies on its token landing in the handle field
        // that shares its name.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671529);
        NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671530);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671531);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671532);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671533);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671534);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671535);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671536);
        NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671537);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671538);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671539);
        NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671540);
        NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671541);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671542);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671543);
        NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671544);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671545);
        NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671546);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671547);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671548);
        NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671549);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671550);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671551);
        NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671552);
        NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671553);
        NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671554);
        NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671555);
        NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671556);
        NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671557);
        NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671558);
        NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671559);
        // This handle is the one the parameterless constructor invokes on each newly allocated
        // object.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671560);
        NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671561);
        NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671562);
        NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671563);
        NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671564);
        NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr, 100671565);
    }

    /// <summary>
    /// Wraps an existing native object given its pointer; the parameterless constructor chains here
    /// after allocating, so every instance holds its pointer through the base class.
    /// </summary>
    public SteamVR_Frustum(IntPtr ptr)
        : base(ptr)
    {
    }

    /// <summary>
    /// Gives the runtime type object for this class, built from the class pointer set in the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to its type handle and then to a Type; each read repeats
            // the conversion rather than keeping a result.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVR_Frustum>.NativeClassPtr));
        }
    }
}
