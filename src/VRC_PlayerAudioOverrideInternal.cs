/*
 * Exposes a Unity component whose logic runs in the IL2CPP runtime, so every method here forwards
 * its call to native code. Each wrapper packs its one argument, if it has one, as a native object
 * pointer into a one-slot stack buffer. It then calls il2cpp_runtime_invoke with a stored
 * method-info pointer and this object's native pointer, and turns any exception the runtime
 * reports into a managed throw. No state is kept on the managed side; all data lives in the native
 * object that `this` points to.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using VRC.SDKBase;

public partial class VRC_PlayerAudioOverrideInternal : MonoBehaviour
{
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayerApi_PDM_2(VRCPlayerApi player)
    {
        // Receives the native exception pointer, if any; starting at zero means
        // RaiseExceptionIfNecessary throws only when the runtime actually wrote one.
        IntPtr intPtr = default(IntPtr);
        // One slot because the target takes exactly one parameter; stack memory is not moved by
        // the garbage collector, so the pointer stays valid for the whole native call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // A null player is passed on as a zero pointer, but `this` must be bound to a live native
        // object, because the NotNull conversion throws before the call otherwise.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Converts a native failure into a managed exception once the call has returned, so errors
        // reach the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayerApi_PDM_3(VRCPlayerApi player)
    {
        IntPtr intPtr = default(IntPtr);
        // Same marshalling as the method above; the method-info pointer alone decides which native
        // method runs, so mixing these pointers up would call the wrong target with the same
        // argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IntPtr intPtr2 = default(IntPtr);
        // A null argument array fits here because the target takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr intPtr2 = default(IntPtr);
        // Calling this directly runs the native Awake body on this instance again, in addition to
        // the call Unity makes as part of the component lifecycle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IntPtr intPtr2 = default(IntPtr);
        // Parameterless forward like the others; any native exception is rethrown on the next
        // line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayerApi_PDM_4(VRCPlayerApi player)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The player's native pointer is what reaches the target, so the managed wrapper object
        // itself is never seen by native code.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_Collider_PDM_6(Collider collider)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
        // A Collider is an IL2CPP object too, so it is marshalled exactly like a player argument,
        // and null becomes a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_5()
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// The chained this(...) call runs first: il2cpp_object_new allocates an uninitialised native
    /// instance of this class and binds the wrapper to it. The body then invokes the native
    /// parameterless constructor on that instance, so native initialisation happens only in this
    /// second step.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRC_PlayerAudioOverrideInternal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRC_PlayerAudioOverrideInternal>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayerApi_PDM_5(VRCPlayerApi player)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // Same one-argument pattern; only the method-info pointer differs from the other player
        // overloads.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_6()
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr intPtr2 = default(IntPtr);
        // Calling this directly runs the native Start body again on top of Unity's own lifecycle
        // call, which normally comes after Awake.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_7()
    {
        IntPtr intPtr2 = default(IntPtr);
        // The runtime invokes the native method on the object that `this` points to, so any state
        // change stays on the native side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_Collider_PDM_7(Collider collider)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
        // Differs from the other collider overload only in the method-info pointer it passes to
        // the runtime.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRC_PlayerAudioOverrideInternal.NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
