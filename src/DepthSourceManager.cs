/*
 * Exposes a native Unity component to managed code. Each method forwards to a native method
 * through the IL2CPP runtime, and each property reads or writes a native field at its runtime
 * offset. The static constructor resolves the native class, three field handles and 28 method
 * handles once, and every wrapper depends on those handles. A call passes this object's native
 * pointer, collects a native exception pointer and rethrows it in managed code. Reference results
 * come back as new wrappers, or as null for a zero pointer. The class adds no instance fields, so
 * all state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, so an instance stands for a native component whose pointer is held
/// by the base class and supplied through the IntPtr constructor.
/// </summary>
public class DepthSourceManager : MonoBehaviour
{
    /// <summary>
    /// The void wrappers share one shape: resolve this to its native pointer, invoke the stored
    /// method handle with no arguments, then rethrow any native exception. CallerCount is attribute
    /// metadata and has no effect on the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer and stays zero when the native method returns
        // normally.
        IntPtr intPtr = default(IntPtr);
        // Passes this object's native pointer as the target and null as the argument array,
        // because the native method takes no parameters. The return pointer of a void method
        // carries nothing and is not read.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failure inside the
        // native method surfaces at this call instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding shape, bound to its own handle. If two handles were swapped in the static
    /// constructor, this would silently run a different native method, so each wrapper must read
    /// the handle field of the matching name.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the ushort array produced by the native method. The invoke pattern matches the void
    /// wrappers, except that the return pointer is kept and wrapped.
    /// </summary>
    [CallerCount(744)]
    public unsafe Il2CppStructArray<ushort> Method_Public_ArrayOf_UInt16_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer means the native method returned null, so null is returned rather than a
        // wrapper around an empty handle. Any other pointer becomes a new array wrapper over that
        // native array.
        return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<ushort>(intPtr3) : null;
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object and runs its native initializer. The allocation happens in the
    /// chained constructor call, so the pointer exists before the invoke below needs it.
    /// </summary>
    [CallerCount(129)]
    public unsafe DepthSourceManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr))
    {
        // Collects any exception thrown by the native initializer. If the initializer throws, the
        // native object is already allocated.
        IntPtr intPtr = default(IntPtr);
        // Uses the handle bound to token 100670559 in the static constructor. That handle is the
        // native initializer here, not a method callers reach by name.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Second array getter. It follows the same zero-to-null rule as the first, with its own
    /// handle.
    /// </summary>
    [CallerCount(744)]
    public unsafe Il2CppStructArray<ushort> Method_Public_ArrayOf_UInt16_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<ushort>(intPtr3) : null;
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same void forwarding shape, using the handle bound to token 100670565.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unity calls Start on the native component itself, so this wrapper is only for explicit
    /// managed calls. Calling it by hand runs the native method once more, in addition to the
    /// engine's own call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Third array getter. Like the others, it builds a new wrapper on every call, so two calls
    /// never return the same managed object.
    /// </summary>
    [CallerCount(744)]
    public unsafe Il2CppStructArray<ushort> Method_Public_ArrayOf_UInt16_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<ushort>(intPtr3) : null;
    }

    [CallerCount(744)]
    public unsafe Il2CppStructArray<ushort> Method_Public_ArrayOf_UInt16_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<ushort>(intPtr3) : null;
    }

    /// <summary>
    /// The engine sends OnApplicationQuit to the native component itself. Invoking it here runs the
    /// native shutdown method an extra time.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Fifth array getter, bound to token 100670577, with the same null rule.
    /// </summary>
    [CallerCount(744)]
    public unsafe Il2CppStructArray<ushort> Method_Public_ArrayOf_UInt16_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<ushort>(intPtr3) : null;
    }

    [CallerCount(744)]
    public unsafe Il2CppStructArray<ushort> Method_Public_ArrayOf_UInt16_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<ushort>(intPtr3) : null;
    }

    /// <summary>
    /// The engine calls Update on the native component each frame. An explicit call adds one more
    /// native Update in that frame.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last wrapper, bound to the final token 100670582.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the first use of this class. The class pointer must be set first because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static DepthSourceManager()
    {
        // Finds the native class by assembly name, an empty namespace and the type name, then
        // stores it where the generic pointer store and all wrappers read it.
        Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DepthSourceManager");
        // Runs the native class initializer so native static state is ready before any method is
        // invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr);
        // Field handles are found by native field name, and each name must match the native class
        // exactly. The handle later supplies the offset that the property accessors add to the
        // object pointer.
        DepthSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǄǄǄǅǄǅǅǄǄǄǅǄǄǅǅǄǅǄǅǄǄǅǄǄǅǄǄǅǅǄǄ");
        DepthSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǅǄǄǅǅǄǄǅǅǅǅǅǅǄǅǄǅǄǄǅǄǄǅǅǄǄǄǄǄǅǄǄǅǅǅǄǅǅǅ");
        DepthSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǄǄǄǅǅǅǄǅǅǄǅǄǄǅǅǅǅǅǄǅǄǅǄǅǄǅǅǅǄǅǅǄǄǅǄǄǅǄǄ");
        // Method handles are found by metadata token. The 28 tokens run consecutively from
        // 100670555 to 100670582, one per wrapper; for example, the array getter numbered 0 uses
        // 100670557, the third token.
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670555);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670556);
        DepthSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670557);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670558);
        DepthSourceManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670559);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670560);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670561);
        DepthSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670562);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670563);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670564);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670565);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670566);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670567);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670568);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670569);
        DepthSourceManager.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670570);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670571);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670572);
        DepthSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670573);
        DepthSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670574);
        DepthSourceManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670575);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670576);
        DepthSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670577);
        DepthSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670578);
        DepthSourceManager.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670579);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670580);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670581);
        DepthSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr, 100670582);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or invoking native code. The
    /// parameterless constructor chains here, and pointer-to-wrapper conversions use it.
    /// </summary>
    public DepthSourceManager(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Kept for older callers. The attribute steers them to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its native type handle, then to an
            // Il2CppSystem.Type describing the native class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DepthSourceManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes a reference field directly in native memory, found through the object
    /// pointer plus the field offset.
    /// </summary>
    public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0
    {
        get
        {
            // The field address is the object's native pointer plus the offset from the field
            // handle. For example, an object at 0x5000 with offset 0x18 puts the field at 0x5018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepthSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0));
            // Loads the stored reference, where zero means the native field is null.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Every read builds a new wrapper around the stored pointer. Two reads of one native
            // object give distinct managed objects, so compare them by pointer, not by reference.
            return (intPtr2 != IntPtr.Zero) ? new ObjectPublicSealedInGC32LiIn1Ev391Unique(intPtr2) : null;
        }
        // Writes the value's native pointer straight into the field, using Il2CppObjectBaseToPtr
        // rather than the NotNull form applied to this.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepthSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same read and write scheme as the property above, for the second reference field with its
    /// own handle and offset.
    /// </summary>
    public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb14 field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepthSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_0));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer yields null; otherwise a new wrapper is built on each read.
            return (intPtr2 != IntPtr.Zero) ? new ObjectPublicSealedIDisposableInGC32LiIn1EvOb14(intPtr2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepthSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Exposes the ushort array field. The getter wraps the stored array pointer, and the setter
    /// stores the given array's pointer, so native code then holds that same array.
    /// </summary>
    public unsafe Il2CppStructArray<ushort> field_Private_ArrayOf_UInt16_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepthSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Same zero-to-null rule as the array-returning methods.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<ushort>(intPtr2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DepthSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native field handle, set once in the static constructor and read by the matching property to
    /// get its offset. Being readonly, it cannot be replaced after class initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0;

    /// <summary>
    /// Native method handles, one per wrapper. Each is set once in the static constructor from its
    /// metadata token and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    /// <summary>
    /// Backs the parameterless constructor rather than a named wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    /// <summary>
    /// Backs the Start wrapper, bound to token 100670570.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_3;

    /// <summary>
    /// Backs the OnApplicationQuit wrapper, bound to token 100670575.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_5;

    /// <summary>
    /// Backs the Update wrapper, bound to token 100670579.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

    /// <summary>
    /// The final handle, matching the last token in the consecutive range.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
}
