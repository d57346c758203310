/*
 * Wraps a native IL2CPP object of the UiFeatureList class, a ScrollRect subclass, so managed code
 * can call its methods and read or write one reference field it holds. The static constructor runs
 * once and resolves the native class, that field and each method, storing the handles in private
 * static fields. Each instance method converts `this` and any VRCUiContentButton argument to
 * native pointers and calls il2cpp_runtime_invoke with its matching handle. A native exception is
 * turned into a managed one before the wrapper returns, and boolean wrappers unbox the value the
 * runtime hands back. No managed state is kept: every read, write and call goes through the native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from the ScrollRect wrapper, so inherited scroll-view members are reached through the
/// base class, while the members declared here cover what the native UiFeatureList adds. Every call
/// relies on handles set by the static constructor, which the C# runtime runs before the first
/// instance is created or any static member is touched.
/// </summary>
public class UiFeatureList : UnityEngine.UI.ScrollRect
{
    /// <summary>
    /// Wraps a native object that already exists at ptr, without allocating anything or running
    /// native construction code; the parameterless constructor below calls this after allocating a
    /// fresh native object.
    /// </summary>
    public UiFeatureList(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Calls a native method that takes one VRCUiContentButton and returns nothing. The wrapper
    /// holds no managed logic, so what happens for a given button, including null, is decided by
    /// the native code.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_VRCUiContentButton_0(VRCUiContentButton button)
    {
        // The result is discarded. The call is kept for its check, which throws when this wrapper
        // has no native object, so that failure comes before any argument is marshalled instead of
        // inside the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument array for il2cpp_runtime_invoke, which takes a pointer to one slot per
        // parameter. A reference-type argument goes in as its object pointer, so a single IntPtr
        // slot (8 bytes in a 64-bit process) holds the button. The stack memory is released on
        // return, after the native call has finished with it.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        // Receives the native exception object if the invoked method throws. It has to start at
        // zero, because a non-zero value after the call is the only signal of failure.
        IntPtr ex = IntPtr.Zero;
        // The handle picks which native method runs, and the second argument is the receiver. A
        // null button was already turned into a zero pointer by Il2CppObjectBaseToPtr, the
        // non-checking variant, so null is passed through rather than rejected here.
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        // Turns a non-zero ex into a managed exception. Without this step, a failed native call
        // would return to the caller as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls a native method that takes a button and returns a boolean. The runtime hands
    /// value-type results back boxed inside an object, so the wrapper has to unbox it.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_0(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        // result points to a boxed bool, not to the bool itself, and it means something only when
        // ex stayed zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox returns the address of the value inside the box, and that address is
        // read as a bool. This line runs only after the exception check, so a failed call never
        // dereferences a result that may be zero.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Uses the same marshalling as the first void button wrapper but is bound to a different
    /// native handle. Swapping two handle fields would call the wrong native code with no type
    /// error to catch it.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_VRCUiContentButton_1(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls a native method with no parameters and no result. There is nothing to marshal, so null
    /// is passed where the argument array would go.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Another parameterless call. From managed code, the only visible effects are what the native
    /// method changes on this object or an exception raised through ex.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns a boolean read from the boxed return value, as in the first boolean wrapper. The
    /// button is marshalled the same way, so null reaches the native method as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_1(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless call. Its handle is filled in by the static constructor, which C# guarantees
    /// has run before any instance exists to call this on.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Takes one button and returns nothing. CallerCount is attribute metadata on the wrapper and
    /// does not change how the call is made.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_VRCUiContentButton_2(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The one-slot argument array matches the single native parameter. Changing the parameter list
    /// means changing the stackalloc size and the slot writes together.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_VRCUiContentButton_3(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless native call, marshalled like the other private PDM wrappers, with the
    /// exception check as its last step.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Button wrapper bound to its own native handle. A failure surfaces as a managed exception
    /// after the call, never as a return value.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_VRCUiContentButton_4(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No arguments and no result; an exception raised from native code is the only failure a
    /// caller can observe.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Button wrapper. The native method sees the same object the caller passed, because only its
    /// pointer is written into the argument slot.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_VRCUiContentButton_5(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Button wrapper with the same shape as the others; only the handle field it reads differs.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_VRCUiContentButton_6(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless call into native code on this object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Button wrapper. This managed method does not keep the button once it returns, because the
    /// pointer lives only in the stack slot.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_VRCUiContentButton_7(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless call. It goes through il2cpp_runtime_invoke rather than a direct native call,
    /// so the runtime handles the receiver and captures any exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless call with the same order as the others: invoke first, then raise any captured
    /// exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless call over its own handle field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Boolean wrapper. A caller gets true or false only when the native method returned without
    /// throwing.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_2(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless native call on this object, with the exception check as its final step.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Boolean wrapper. The value is read straight out of the box, with no managed conversion or
    /// default applied.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_3(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Boolean wrapper bound to its own handle; marshalling and the unboxing order match the
    /// others.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_4(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Boolean wrapper. The runtime's box is only read and never kept, so each call yields a plain
    /// managed bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_5(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Button wrapper that returns nothing, with the one-slot argument array used throughout.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_VRCUiContentButton_8(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless call; nothing it produces is returned to the caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Boolean wrapper. The exception is checked before the unbox, as in every boolean wrapper
    /// here.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_6(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Boolean wrapper over its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_7(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Boolean wrapper. A null button is passed to native code as a zero pointer, not rejected.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_8(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Button wrapper with no result.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_VRCUiContentButton_9(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Button wrapper that uses the same stack slot pattern.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_VRCUiContentButton_10(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Button wrapper and the last of the VRCUiContentButton_n group.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_VRCUiContentButton_11(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native private Update of this object directly. As a Unity component method it is
    /// also run by the engine on its own schedule, so a manual call is an extra run, not a
    /// replacement.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Boolean wrapper that takes a button.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_9(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Boolean wrapper that unboxes the result only after the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_10(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless native call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native object. The this(...) initializer allocates an instance of the resolved
    /// class with il2cpp_object_new and wraps it through the IntPtr constructor, then the body runs
    /// the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on it. Because allocation
    /// comes first, a throw from that method is raised here after the native object already exists.
    /// </summary>
    [CallerCount(0)]
    public unsafe UiFeatureList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Boolean wrapper that takes a button.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_11(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Boolean wrapper, marshalled the same way as the rest.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_12(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Boolean wrapper over its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_13(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Boolean wrapper. The bool is read from the boxed result only when ex is zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_14(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless native call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Boolean wrapper, the last of the PDM boolean group.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_VRCUiContentButton_PDM_15(VRCUiContentButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr ex = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless call, the last instance method wrapper in the class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the native class's type handle on each read, and the
    /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead. The new keyword hides the base
    /// wrapper's property of the same name, so which one runs depends on the static type at the
    /// call site.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version o" +
        "f unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes a VRCUiContentButton reference stored inside the native object, going
    /// straight to memory rather than through a native method.
    /// </summary>
    public unsafe VRCUiContentButton field_Private_VRCUiContentButton_0
    {
        get
        {
            // Address of the field: the object pointer plus the offset the runtime reports for the
            // resolved field. For example, an object at 0x2000 with offset 0x48 gives a slot at
            // 0x2048.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiFeatureList.NativeFieldInfoPtr_field_Private_VRCUiContentButton_0));
            // The slot holds a pointer to the native button object, or zero when nothing is
            // stored.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null rather than to a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // A new wrapper is made on every read, so two reads of the same field give equal
            // Pointer values but different managed objects. Compare them by Pointer, not by
            // reference.
            return new VRCUiContentButton(intPtr2);
        }
        set
        {
            // Same address computation as the getter. The offset is fetched from the runtime on
            // every access, not cached. A null value is stored as a zero pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiFeatureList.NativeFieldInfoPtr_field_Private_VRCUiContentButton_0));
            *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Runs once before the type is first used and fills in every handle the wrappers depend on.
    /// The class pointer is resolved first because every later lookup takes it as input.
    /// </summary>
    static UiFeatureList()
    {
        // Looks the class up by assembly, an empty namespace and its name. The result is stored in
        // Il2CppClassPointerStore, which the constructor and Il2CppType also read.
        Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiFeatureList");
        // Runs the native class initialisation so the native side's static state is ready before
        // any method is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr);
        // Resolves the field by its native name string, used exactly as written. The
        // field_Private_VRCUiContentButton_0 property reads this handle to get the offset.
        UiFeatureList.NativeFieldInfoPtr_field_Private_VRCUiContentButton_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǅǄǄǅǄǄǄǅǄǄǄǅǄǄǅǄǅǄǄǅǄǅǄǄǄǅǅǄǅǅǅǅǄǄǄǅǅǄǅ");
        // Each method handle is resolved from the class pointer and the token given. A wrapper
        // whose assignment here is removed or mismatched would invoke with its default zero handle
        // or with the wrong method.
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693101);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693102);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693103);
        UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693104);
        UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693105);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693106);
        UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693107);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693108);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693109);
        UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693110);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693111);
        UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693112);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693113);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693114);
        UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693115);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693116);
        UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693117);
        UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693118);
        UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693119);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693120);
        UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693121);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693122);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693123);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693124);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693125);
        UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693126);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693127);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693128);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693129);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693130);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693131);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693132);
        // The Update wrapper's handle is resolved here like the others, under its own field name.
        UiFeatureList.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693133);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693134);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693135);
        UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693136);
        // This handle is the one the parameterless constructor runs on a freshly allocated object.
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693137);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693138);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693139);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693140);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693141);
        UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693142);
        UiFeatureList.NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693143);
        // Last lookup. Each wrapper's handle is assigned once in this block, before any instance
        // or static member can be used.
        UiFeatureList.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFeatureList>.NativeClassPtr, 100693144);
    }

    /// <summary>
    /// Field handle used by the property only to ask the runtime for the field's offset; it is not
    /// itself an address inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCUiContentButton_0;

    /// <summary>
    /// Method handles, one per wrapper. Being readonly, they can be set only in the static
    /// constructor and then stay fixed for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiContentButton_11;

    /// <summary>
    /// Handle for the native Update, used by the Update wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    /// <summary>
    /// Handle the parameterless constructor runs on a newly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRCUiContentButton_PDM_15;

    /// <summary>
    /// Handle for the last parameterless wrapper. Like every field here, it holds zero until the
    /// static constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
}
