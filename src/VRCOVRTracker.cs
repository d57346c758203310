/*
 * Exposes an object of the runtime's VRCOVRTracker class to managed code as a MonoBehaviour
 * wrapper that holds only a native pointer. The static constructor resolves the native class,
 * seven field handles and 38 method handles, and C# runs it before the type is first used. Every
 * method then forwards to il2cpp_runtime_invoke with this object's pointer and no arguments, and
 * rethrows any native exception; the boolean methods also unbox the returned byte. The properties
 * read and write memory at the object pointer plus the field offset that the runtime reports. The
 * parameterless constructor allocates a native instance and runs a native method on it, while the
 * IntPtr constructor wraps an existing instance.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Keeps no managed data of its own beyond the pointer given to the base constructor; all state
/// lives in the native object and is reached through the static handles declared at the bottom.
/// </summary>
public class VRCOVRTracker : UnityEngine.MonoBehaviour
{

    /// <summary>
    /// CallerCount is metadata attached to the wrapper; no method body reads it, so a value of 0 or
    /// 587 does not change how a call behaves.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // Out slot for a native exception object. It starts at zero, so a call that throws nothing
        // leaves it zero and no managed exception is raised.
        IntPtr intPtr2 = IntPtr.Zero;
        // Runs the native method bound to this wrapper on this object. The argument array is null
        // because the native method takes no parameters, and the runtime writes any thrown
        // exception pointer into intPtr2.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        // Must come straight after the invoke: a non-zero intPtr2 becomes a managed exception
        // here, before the caller can go on as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Same forwarding steps as the void wrappers plus a result. Because the exception check sits
    /// above the return, a native throw never produces a boolean.
    /// </summary>
    [CallerCount(587)]
    public unsafe bool Method_Private_Boolean_0()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        // The runtime hands back the bool boxed as an object, so it has to be unboxed before the
        // value can be read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Unboxing yields the address of the value data, and only its first byte is read. Any
        // non-zero byte counts as true: a stored 1 gives true and 0 gives false.
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// Differs from Method_Private_Boolean_0 only in the handle it passes. The two handles come
    /// from different tokens in the static constructor, so swapping them would call the other
    /// native method without any error.
    /// </summary>
    [CallerCount(587)]
    public unsafe bool Method_Private_Boolean_1()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // No result is cached, so every call repeats the full invoke and unbox, and two calls in a
        // row may return different values.
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// A CallerCount of 0 only describes the attribute. The wrapper is public and still forwards
    /// normally when it is called.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Takes no input from the caller, so the outcome depends only on what the native method does
    /// with this object.
    /// </summary>
    [CallerCount(288)]
    public unsafe bool Method_Private_Boolean_2()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(288)]
    public unsafe bool Method_Private_Boolean_3()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// The name matches a MonoBehaviour message, but the body only forwards to the native method
    /// held by the Update handle, with the same exception handling as every other wrapper.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Update()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Like every void wrapper here, the only observable outcome is whatever the native method
    /// changes, or a rethrown exception.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// The handle passed here is NativeMethodInfoPtr_Method_Private_Void_PDM_4, which the static
    /// constructor sets exactly once.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Bound by token like the numbered PDM wrappers, so the difference in naming says nothing
    /// about how the call is made.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_0()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Follows the same unbox rule as the other boolean wrappers: the result is false only when the
    /// returned byte is exactly zero.
    /// </summary>
    [CallerCount(288)]
    public unsafe bool Method_Private_Boolean_4()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_1()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards with no arguments, so any value the native method needs must already be in the
    /// native object when this is called.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_17()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_18()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// The exception check below also covers anything the native method triggers further down,
    /// since that surfaces through the same exception slot.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Private_Void_PDM_19()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Returns a fresh read on each call. Keeping the value in a local is the only way to reuse a
    /// result without invoking the native method again.
    /// </summary>
    [CallerCount(288)]
    public unsafe bool Method_Private_Boolean_5()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// Allocates a new native object of the class resolved in the static constructor and passes its
    /// pointer to the IntPtr constructor, so the wrapper is bound before this body runs.
    /// </summary>
    [CallerCount(129)]
    public unsafe VRCOVRTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr))
    {
        IntPtr intPtr2 = IntPtr.Zero;
        // With the object bound, runs the native method held as Method_Public_Void_0 on it;
        // without this step the new object would hold only what allocation left in it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        // A throw here leaves the constructor, so the caller never gets a wrapper, although the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Any byte value other than zero reads as true, so the managed result does not tell values
    /// such as 1 and 2 apart.
    /// </summary>
    [CallerCount(587)]
    public unsafe bool Method_Private_Boolean_6()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Start_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_20()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Behaves like the other boolean wrappers; only the bound handle, and so the native method,
    /// differs.
    /// </summary>
    [CallerCount(587)]
    public unsafe bool Method_Private_Boolean_7()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_21()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_22()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// The last boolean wrapper; its handle is resolved second to last among the tokens in the
    /// static constructor.
    /// </summary>
    [CallerCount(587)]
    public unsafe bool Method_Private_Boolean_8()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// Forwards in the same way as the other void wrappers; its handle is the last one the static
    /// constructor resolves.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_23()
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Fills every handle that the wrappers depend on. The order matters, because each lookup needs
    /// the class pointer that is set on the first line.
    /// </summary>
    static VRCOVRTracker()
    {
        // Resolves the native class from the assembly file name, an empty namespace and the class
        // name, and stores it in the per-type store that the constructor and the Il2CppType getter
        // also read.
        Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCOVRTracker");
        // Initializes the native class before any lookup, so its static data is ready by the time
        // field_Private_Static_Single_0 reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr);
        // Field handles are looked up by native field name. The instance handles supply offsets,
        // and the static handle is passed directly to the runtime.
        VRCOVRTracker.NativeFieldInfoPtr_LeftHandAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, "LeftHandAnchor");
        VRCOVRTracker.NativeFieldInfoPtr_RightHandAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, "RightHandAnchor");
        VRCOVRTracker.NativeFieldInfoPtr_TrackerAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, "TrackerAnchor");
        // These four lookups pass the native field names exactly as stored. The string, not the
        // positional managed property name, decides which native field each property reaches.
        VRCOVRTracker.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, "ǄǅǄǅǅǄǅǄǄǅǅǅǅǅǅǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǄǅǄǅǄǄǄǅǄǅǄǅǅǄǄǄ");
        VRCOVRTracker.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, "ǅǅǅǅǅǅǄǅǄǅǄǅǅǄǅǅǄǄǄǄǄǅǅǅǅǄǅǄǄǅǅǄǅǅǅǅǄǄǄǄǅǅǅǅǅǄǅ");
        VRCOVRTracker.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, "ǅǄǄǅǄǄǄǄǅǅǄǅǄǅǄǄǅǄǄǄǅǄǄǄǄǅǅǅǅǅǅǄǄǅǅǅǅǅǅǅǅǄǅǅǄǅǅ");
        VRCOVRTracker.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, "ǄǄǅǄǄǄǅǄǅǄǄǄǄǅǅǅǅǅǅǄǄǄǅǅǄǄǄǄǄǄǄǄǄǄǅǅǄǄǄǄǅǅǅǄǅǄǅ");
        // Method handles are looked up by metadata token, not by name. The 38 tokens run
        // consecutively from 100683939 to 100683976, one per handle, and each must stay paired
        // with its own handle field.
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683939);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683940);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683941);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683942);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683943);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683944);
        // Update and Start are bound by token like the rest, so the managed method name plays no
        // part in which native method runs.
        VRCOVRTracker.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683945);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683946);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683947);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683948);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683949);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683950);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683951);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683952);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683953);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683954);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683955);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683956);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683957);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683958);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683959);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683960);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683961);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683962);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683963);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683964);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683965);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683966);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683967);
        // The handle invoked by the parameterless constructor on each newly allocated object.
        VRCOVRTracker.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683968);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683969);
        VRCOVRTracker.NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683970);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683971);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683972);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683973);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683974);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683975);
        VRCOVRTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr, 100683976);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running anything on it. The
    /// parameterless constructor also passes through here after allocation.
    /// </summary>
    public VRCOVRTracker(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(), but it still works by reading the
    /// class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class into its type handle, then wraps that handle as an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCOVRTracker>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes a native reference field in place. With no managed backing field, every get
    /// sees the current native value.
    /// </summary>
    public unsafe Transform LeftHandAnchor
    {
        get
        {
            // The field address is the object pointer plus the runtime field offset: an object at
            // 0x1000 with offset 0x18 puts the field at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCOVRTracker.NativeFieldInfoPtr_LeftHandAnchor));
            // Loads the native object pointer stored in that field.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            // A zero pointer means the native field holds nothing, and it maps to a managed null
            // rather than to a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each get builds a new Transform wrapper, so two reads of the same field give two
                // distinct managed objects around one native pointer.
                result = new Transform(intPtr2);
            }
            return result;
        }
        // Writes the native pointer of the given Transform straight into the field, replacing
        // whatever the native object held there.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCOVRTracker.NativeFieldInfoPtr_LeftHandAnchor)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same address arithmetic and null rule as LeftHandAnchor; only the field handle differs.
    /// </summary>
    public unsafe Transform RightHandAnchor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCOVRTracker.NativeFieldInfoPtr_RightHandAnchor));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCOVRTracker.NativeFieldInfoPtr_RightHandAnchor)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Mirrors LeftHandAnchor but is bound to the TrackerAnchor field handle.
    /// </summary>
    public unsafe Transform TrackerAnchor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCOVRTracker.NativeFieldInfoPtr_TrackerAnchor));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCOVRTracker.NativeFieldInfoPtr_TrackerAnchor)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Backed by a one-byte native bool found by field offset. The getter treats any non-zero byte
    /// as true, so a byte of 2 written natively still reads as true.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCOVRTracker.NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(sbyte*)(void*)intPtr != 0;
        }
        // Writes the C# bool as a single byte, so values set from managed code are stored as 0 or
        // 1.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCOVRTracker.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Same one-byte layout and truth rule as field_Private_Boolean_0, bound to a different native
    /// field.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCOVRTracker.NativeFieldInfoPtr_field_Private_Boolean_1));
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCOVRTracker.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the four raw bytes of a native float at its field offset with no
    /// conversion, so NaN and infinities pass through unchanged.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCOVRTracker.NativeFieldInfoPtr_field_Private_Single_0));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCOVRTracker.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// Read-only view of a native static float. It has no setter, so managed code can read this
    /// value but not change it.
    /// </summary>
    public unsafe static float field_Private_Static_Single_0
    {
        get
        {
            float result;
            // A static field has no per-object offset, so the runtime copies the value into the
            // local through its address.
            IL2CPP.il2cpp_field_static_get_value(VRCOVRTracker.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Per-field native handles. The static constructor writes each one once, and every property
    /// access reads it to get the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LeftHandAnchor;

    private static readonly IntPtr NativeFieldInfoPtr_RightHandAnchor;

    private static readonly IntPtr NativeFieldInfoPtr_TrackerAnchor;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    /// <summary>
    /// Per-method native handles. Each is set once from its token and passed to
    /// il2cpp_runtime_invoke by exactly one wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_5;

    /// <summary>
    /// Read only by the parameterless constructor; no named method uses this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_6;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_8;

    /// <summary>
    /// The last handle, paired with token 100683976 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;
}
