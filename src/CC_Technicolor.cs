/*
 * Lets managed code drive a native IL2CPP object of class CC_Technicolor through handles resolved
 * once, at type initialization. The static constructor looks up the native class, three field
 * handles and thirty-five method handles, and every other member reads those static fields, so
 * nothing works until it has run; the C# runtime guarantees it runs before first use. Each
 * RenderTexture wrapper packs its two arguments into a stack array, resolves the override on the
 * object's actual runtime class, invokes it, and rethrows any native exception as a managed one.
 * The exposure, balance and amount properties read and write the native object's memory directly,
 * at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Every instance stands for one native object, whose pointer reaches CC_Base through the IntPtr
/// constructor further down.
/// </summary>
public class CC_Technicolor : CC_Base
{
    /// <summary>
    /// Forwards source and destination to the native method held in the matching static handle,
    /// picking the override by the object's runtime class; the method returns nothing because the
    /// native result pointer is never read.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0(RenderTexture source, RenderTexture destination)
    {
        // The converted pointer is discarded: this call only makes a null receiver fail, since
        // Il2CppObjectBaseToPtrNotNull throws on null, before any argument is marshalled or native
        // code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for the native exception pointer filled by il2cpp_runtime_invoke; still zero
        // after the call means the native method finished without throwing.
        IntPtr arg = IntPtr.Zero;
        // Two slots, one per parameter in declared order; the memory is on this call's stack, so
        // it needs no pinning or freeing and is gone on return.
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        // Unlike the receiver, the arguments go through the null-tolerant conversion, so a null
        // texture reaches the native side as a zero pointer instead of failing here.
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // il2cpp_object_get_virtual_method maps the stored handle onto the slot of this object's
        // real class, so an override in a native subclass runs; the returned object pointer is
        // unused because the method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        // Throws a managed wrapper of the native exception when arg is non-zero; no managed code
        // runs between the native throw and this rethrow.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Same marshalling as the wrapper above; only the handle differs, taken from token 100664194,
    /// one above the first wrapper's.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        // Slot 0 must be source and slot 1 destination to match the native parameter order;
        // swapping them would still compile, since both are RenderTexture.
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// All thirty-four RenderTexture wrappers share one signature, so the runtime cannot notice a
    /// handle bound to the wrong method; correctness rests on each static field pairing with the
    /// right token in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// The virtual method is looked up again on every call rather than cached, so the result always
    /// follows the class of the object passed as this.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Handle from token 100664197, the fifth method lookup; tokens rise by one per wrapper from
    /// the first wrapper up to this numbering's twelfth.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // The value stored in intPtr is never read, so nothing from the native call comes back to
        // the caller.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// A null destination goes through as a zero pointer; whether that is accepted is decided by
    /// the native method, not by this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// The handle passed in is static readonly, so it cannot be rebound after the static
    /// constructor; a change of target requires changing that constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// A native exception is reported only through arg; il2cpp_runtime_invoke itself returns
    /// normally, and the managed throw happens in the check after it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Handle from token 100664201: 100664193 plus 8, the ninth method lookup, matching this
    /// wrapper's suffix.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// There is no locking here, so two threads calling wrappers on one object reach the native
    /// method at the same time.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Handle from token 100664203, the eleventh lookup; suffix and lookup position still agree
    /// because no other handle has been resolved between them.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Passing the same RenderTexture as source and destination is not rejected here; both slots
    /// then hold the same native pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Last wrapper before OnRenderImage in token order: its handle is 100664205, and the next
    /// token, 100664206, belongs to OnRenderImage rather than to the wrapper with suffix 13.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Marshals exactly like the numbered wrappers but dispatches through the handle with suffix
    /// 33, resolved between the lookups for suffixes 12 and 13; calling it from managed code runs
    /// the native implementation selected by the object's class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_33), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// From here the suffix lags the lookup position by one: this handle is the fifteenth lookup,
    /// token 100664207 = 100664193 + 14.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// this is converted twice, once as a null check and once as the invoke target; both give the
    /// same pointer while the wrapper is alive.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// The virtual lookup converts this with the null-tolerant Il2CppObjectBaseToPtr, so the
    /// earlier NotNull call is what turns a null receiver into a managed error instead of a zero
    /// pointer handed to the runtime.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Each call allocates only two pointers of stack, reclaimed on return, so calling it in a loop
    /// does not grow the stack.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// The native side receives raw pointers only; this wrapper keeps no reference to source or
    /// destination after returning.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Both arguments are converted before the method handle is resolved, so a failure in
    /// conversion happens before any native call starts.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Handle from token 100664213, the twenty-first lookup: 100664193 + 20.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Since the call goes through the object's virtual slot, an instance of a native subclass can
    /// run code other than CC_Technicolor's own for this handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Any output of the native method shows up only through its effect on destination or other
    /// native state, as nothing is returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Handle from token 100664216, the twenty-fourth lookup, two behind this wrapper's suffix
    /// count plus OnRenderImage's slot.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Exceptions are rethrown on the calling thread, so a caller can wrap this call in an ordinary
    /// try block.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Handle from token 100664218; the offset from the first token is 25, one more than the suffix
    /// because OnRenderImage's lookup sits earlier.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_24(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_24), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// A receiver wrapper of a native subclass still works here, as the handle is resolved against
    /// that subclass's class on each call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_25(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_25), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Handle from token 100664220, the twenty-eighth lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_26(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_26), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Arguments are passed as-is; no check is made that source and destination differ in size or
    /// format.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_27(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_27), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Handle from token 100664222: 100664193 + 29, again one past the suffix.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_28(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_28), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Handle from token 100664223, the thirty-first lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_29(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_29), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Last of the unbroken run: its token 100664224 is followed by 100664225, which the
    /// parameterless constructor uses, before the run resumes with suffix 31.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_30(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_30), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates one of the resolved class, the
    /// IntPtr constructor wraps it, then the native parameterless method behind
    /// NativeMethodInfoPtr_Method_Public_Void_0 runs on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe CC_Technicolor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr))
    {
        // Exception out slot, zero unless the native initializer throws.
        IntPtr arg = IntPtr.Zero;
        // Null argument array because the invoked method takes no parameters.
        void** ptr = null;
        // The handle is used directly with no virtual lookup, so the method resolved for this
        // class runs as is.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Technicolor.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
        // If the native initializer throws, the exception stops the constructor, so the caller
        // never receives the wrapper around the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Handle from token 100664226, right after the constructor's token; the suffix 31 sits two
    /// behind its position of thirty-four because two other handles precede it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_31(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_31), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Handle from the final lookup, token 100664227, the thirty-fifth and last method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_32(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_32), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Returns the runtime type object for this class and hides any same-named base member through
    /// new; the attribute marks it obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a type handle and then into an Il2CppSystem.Type, so it
            // depends on the static constructor having set that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Runs once before the type is first used and fills every static handle; if any lookup here
    /// throws, later use of the type fails with TypeInitializationException for the rest of the
    /// process.
    /// </summary>
    static CC_Technicolor()
    {
        // The class pointer must come first, because every field and method lookup below takes it
        // as input; it is found by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CC_Technicolor");
        // Runs the native class's static initialization before any handle is used, so native
        // static state is ready when a wrapper first invokes something.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr);
        // Field handles are found by name, so they follow the field wherever the runtime lays it
        // out; the byte offset is read from the handle later, on each access.
        CC_Technicolor.NativeFieldInfoPtr_exposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, "exposure");
        CC_Technicolor.NativeFieldInfoPtr_balance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, "balance");
        CC_Technicolor.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, "amount");
        // Methods are found by metadata token rather than by name because the RenderTexture
        // wrappers share one signature; the tokens run consecutively from 100664193 to 100664227,
        // one per line.
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664193);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664194);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664195);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664196);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664197);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664198);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664199);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664200);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664201);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664202);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664203);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664204);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664205);
        // Token 100664206 follows the twelfth-suffix wrapper's, so this handle sits between
        // suffixes 12 and 13 in lookup order; the suffix 33 does not reflect that position.
        CC_Technicolor.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664206);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664207);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664208);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664209);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664210);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664211);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664212);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664213);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664214);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664215);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664216);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664217);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664218);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664219);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664220);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664221);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664222);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664223);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664224);
        // Token 100664225 gives the handle the parameterless constructor invokes, placed between
        // the lookups for suffixes 30 and 31.
        CC_Technicolor.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664225);
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664226);
        // Final lookup: 100664227 − 100664193 + 1 = 35 method handles, thirty-four wrappers plus
        // the constructor's.
        CC_Technicolor.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Technicolor>.NativeClassPtr, 100664227);
    }

    public CC_Technicolor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native float in place; the only runtime call is the offset query, so no
    /// native accessor logic runs on either side.
    /// </summary>
    public unsafe float exposure
    {
        get
        {
            // The address is object pointer plus field offset: an object at 0x1000 with the field
            // at offset 0x18 gives 0x1018, read as a four-byte float.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_Technicolor.NativeFieldInfoPtr_exposure));
            return *(float*)value;
        }
        // Writes straight into native memory with no range check, so any float, NaN included, is
        // stored as given.
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_Technicolor.NativeFieldInfoPtr_exposure)) = value;
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy: changing x on the returned value alters
    /// nothing in the native object until it is assigned back through the setter.
    /// </summary>
    public unsafe Vector3 balance
    {
        get
        {
            // The offset points at three consecutive floats, twelve bytes, copied out together by
            // the Vector3 dereference.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_Technicolor.NativeFieldInfoPtr_balance));
            return *(Vector3*)value;
        }
        // Overwrites all three components at once; to change one component, read the value, modify
        // it and set the whole value back.
        set
        {
            *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_Technicolor.NativeFieldInfoPtr_balance)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as exposure through its own field handle; a read returns whatever the
    /// native object holds at that moment.
    /// </summary>
    public unsafe float amount
    {
        get
        {
            // The offset is queried on every access rather than cached, costing one runtime call
            // per read or write.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_Technicolor.NativeFieldInfoPtr_amount));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_Technicolor.NativeFieldInfoPtr_amount)) = value;
        }
    }

    /// <summary>
    /// Field handle set by name lookup in the static constructor and turned into a byte offset on
    /// each exposure access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_exposure;

    private static readonly IntPtr NativeFieldInfoPtr_balance;

    private static readonly IntPtr NativeFieldInfoPtr_amount;

    /// <summary>
    /// Method handles, one per wrapper, each written once by a token lookup in the static
    /// constructor and read on every call to that wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12;

    /// <summary>
    /// In token order this handle sits between suffixes 12 and 13, despite its name ending in 33.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_33;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_24;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_25;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_26;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_27;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_28;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_29;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_30;

    /// <summary>
    /// Used only by the parameterless constructor, which invokes it directly without a virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_31;

    /// <summary>
    /// Resolved by the last lookup in the static constructor, token 100664227.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_32;
}
