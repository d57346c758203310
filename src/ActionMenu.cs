/*
 * Exposes the ActionMenu component's native methods to managed C#, with one thin wrapper per
 * method and no logic of its own. Each wrapper follows the same steps: it passes a static
 * method-info handle, the native pointer behind this wrapper and an optional one-slot argument
 * array to il2cpp_runtime_invoke. It then turns any native exception into a managed throw. Only
 * after that does it read the return value: value types are unboxed and copied out, objects get a
 * new wrapper, and strings are converted. The wrappers share no state except these read-only
 * method handles.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnityEngine;
using UnityEngine.UI;
using VRC.SDK3.Avatars.ScriptableObjects;

public partial class ActionMenu : MonoBehaviour
{
    /// <summary>
    /// Native method-info handle that il2cpp_runtime_invoke uses to pick which method runs. Being
    /// static readonly, it can only be set during static initialization, so every instance reads
    /// the same handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    [CallerCount(5)]
    public unsafe void Method_Public_Void_2()
    {
        // Receives the native exception object if the call throws; it stays zero when the call
        // succeeds.
        IntPtr intPtr = IntPtr.Zero;
        // A null argument array fits a method with no parameters. Il2CppObjectBaseToPtrNotNull
        // requires this wrapper to hold a live native object.
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Must come directly after the invoke, so that a failed native call throws here instead of
        // returning as if it had worked.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(36)]
    public unsafe void Method_Public_Void_VRCExpressionsMenu_PDM_0(VRCExpressionsMenu menu)
    {
        IntPtr intPtr = IntPtr.Zero;
        // One stack slot holds the single argument pointer, so no heap memory is used for the
        // call. It is released when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(menu);
        // The argument is converted with Il2CppObjectBaseToPtr, not the NotNull form, so a null
        // menu is passed through as a zero pointer. The callee must handle that case.
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Public_Void_VRCExpressionsMenu_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which is
        // read here. This read is valid only because the exception check above has already passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_1()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(19)]
    public unsafe void Method_Public_rem_Void_Action_0(Il2CppSystem.Action action)
    {
        IntPtr intPtr = IntPtr.Zero;
        // Same single-argument layout as the menu overload, this time carrying an
        // Il2CppSystem.Action. The action is the native delegate type, not System.Action.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(17)]
    public unsafe Vector2 Method_Public_Vector2_1()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Public_Vector2_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Vector2 comes back boxed like the bool wrappers. Dereferencing copies the struct, so the
        // caller gets a value with no link to the native box.
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PedalOption_PDM_0(PedalOption option)
    {
        IntPtr intPtr = IntPtr.Zero;
        // A null option is not rejected on the managed side; it reaches the native method as a
        // zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(option);
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PedalOption_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(13752)]
    public unsafe void Method_Private_Void_6()
    {
        IntPtr intPtr = IntPtr.Zero;
        // No arguments and no return value, so the call has effect only through the native
        // object's own state.
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    public unsafe void Method_Private_Void_PedalOption_1(PedalOption option)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(option);
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PedalOption_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(16)]
    public unsafe float Method_Private_Single_PDM_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        // The float is unboxed the same way as the bool and Vector2 results. The boxed pointer is
        // dereferenced only after the exception check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(2)]
    public unsafe void Method_Private_Void_ObjectNPublicAcTeAcStGaUnique_0(ActionMenu.ObjectNPublicAcTeAcStGaUnique entry)
    {
        IntPtr intPtr = IntPtr.Zero;
        // The nested-type entry is passed like any other object argument: its native pointer goes
        // in the single slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_Void_ObjectNPublicAcTeAcStGaUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    public unsafe void Reset()
    {
        IntPtr intPtr = IntPtr.Zero;
        // The handle's name does not match the member name: this Reset wrapper calls through
        // NativeMethodInfoPtr_Reset_Public_Void_5.
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Reset_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(41)]
    public unsafe ActionMenu.EnumNPrivateSealedvaLaMeSm4vUnique Method_Private_EnumNPrivateSealedvaLaMeSm4vUnique_PDM_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_EnumNPrivateSealedvaLaMeSm4vUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The enum is read straight from the boxed payload using the managed enum's layout, so the
        // two layouts must match.
        return *(ActionMenu.EnumNPrivateSealedvaLaMeSm4vUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    public unsafe void Method_Private_Void_7()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe ActionMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // The native initialiser runs through NativeMethodInfoPtr_Method_Public_Void_3 only after
        // allocation. Skipping it would leave the allocated object uninitialised on the native
        // side.
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr intPtr = IntPtr.Zero;
        // This wrapper forwards Awake to native code. Calling it from managed code runs the native
        // method again on demand.
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Awake_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_Parameter_PDM_0(VRCExpressionsMenu.Control.Parameter parameter)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parameter);
        // The parameter is passed by pointer, and the bool result is unboxed as in the other
        // boolean wrappers.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Public_Boolean_Parameter_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(32)]
    public unsafe PedalOption Method_Private_PedalOption_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_PedalOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero native result maps to null. Otherwise each call builds a new PedalOption wrapper,
        // so two calls returning the same native object give distinct managed references; compare
        // them through their native pointers, not with ==.
        return result == IntPtr.Zero ? null : new PedalOption(result);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_17()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_rem_Void_Action_PDM_0(Il2CppSystem.Action action)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Same call shape as Method_Public_rem_Void_Action_0, but it goes through its own handle,
        // so the two are not interchangeable.
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_4()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe string prop_String_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            // A read-only property whose getter is a native method taking no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.NativeMethodInfoPtr_Method_Private_get_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer is converted into a managed System.String, so the caller
            // holds no native reference after this returns.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
