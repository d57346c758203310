/*
 * Wraps a native IL2CPP object of class UiShapeGenerator so that managed code can read and write
 * its six fields and call its parameterless methods. A static constructor finds the native class
 * once and runs its class initializer. It then caches one field-info pointer per field name and
 * one method-info pointer per metadata token. Each void method hands its cached pointer to
 * InvokeNative, which calls it on this object's native pointer and turns any native exception into
 * a managed one. Each property turns a cached field-info pointer into an address through
 * FieldPointer and reads or writes that address, so field values live in native memory and are not
 * stored in the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;

/// <summary>
/// Derives from VRC_UiShape, whose IntPtr constructor receives the native object pointer; apart
/// from the static pointer cache, this class holds no managed state of its own.
/// </summary>
public class UiShapeGenerator : VRC_UiShape
{
    /// <summary>
    /// Field-info handles, filled by name in the static constructor and turned into per-object
    /// addresses by FieldPointer whenever a property is read or written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_xDivs;
    private static readonly IntPtr NativeFieldInfoPtr_yDivs;
    private static readonly IntPtr NativeFieldInfoPtr_angleCoverage;
    private static readonly IntPtr NativeFieldInfoPtr_radius;
    private static readonly IntPtr NativeFieldInfoPtr_renderQueue;
    private static readonly IntPtr NativeFieldInfoPtr_resolution;
    /// <summary>
    /// Method-info handles, resolved by metadata token in the static constructor; the PDM wrappers
    /// and Start pass theirs to InvokeNative, and the parameterless constructor runs
    /// Method_Public_Void_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Vector2_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Vector2_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Vector2_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Vector2_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Vector2_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Vector2_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Vector2_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Vector2_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Vector2_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Vector2_10;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Vector2_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Vector2_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Vector2_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

    /// <summary>
    /// Shared call path for every void wrapper: it invokes the given native method on this object
    /// and returns nothing, because none of those methods yields a value.
    /// </summary>
    private unsafe void InvokeNative(IntPtr method)
    {
        // Starts at zero so that a nonzero value after the call can only mean the native side
        // reported an exception.
        IntPtr exception = IntPtr.Zero;
        // The null argument array fits only methods that take no parameters, and that holds for
        // every caller in this class; the object pointer comes from the NotNull helper, so a
        // wrapper without a live native object is rejected instead of being passed as a zero
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a reported native exception into a managed throw, so a failure inside native code
        // surfaces at the wrapper call instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Computes a field's address inside this object's native memory from the object's base pointer
    /// plus the field's offset. For example, an object at address A with a field offset of 16
    /// yields A + 16, and the properties dereference that address directly.
    /// </summary>
    private IntPtr FieldPointer(IntPtr field)
    {
        // The offset is measured from the start of the native object, header included, so it is
        // added to the raw object pointer without further adjustment.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_0() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_0);

    /// <summary>
    /// Creates a new native instance rather than wrapping an existing one: il2cpp_object_new
    /// allocates the object, the IntPtr constructor binds this wrapper to it, and only then does
    /// the body run.
    /// </summary>
    [CallerCount(0)]
    public unsafe UiShapeGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiShapeGenerator>.NativeClassPtr))
    {
        // Runs the native method cached as Method_Public_Void_0 on the freshly allocated object;
        // without this step the object would keep whatever state allocation alone gives it.
        InvokeNative(NativeMethodInfoPtr_Method_Public_Void_0);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_1() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_1);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_2() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_2);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_3() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_3);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_4() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_4);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_5() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_5);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_6() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_6);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_7() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_7);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_8() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_8);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_9() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_9);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_10() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_10);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_11() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_11);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_12() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_12);

    /// <summary>
    /// Invokes the native method cached under the Start token, through the same path as the other
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    public void Start() => InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_13() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_13);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_14() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_14);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_15() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_15);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_16() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_16);

    /// <summary>
    /// Like every PDM wrapper above, it takes no arguments and returns nothing, so its only effects
    /// are those of the native method on this object's state.
    /// </summary>
    [CallerCount(0)]
    public void Method_Private_Void_PDM_17() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_17);

    /// <summary>
    /// Runs before any instance is created or any member is used, so every cached pointer is ready
    /// before the first call to FieldPointer or InvokeNative.
    /// </summary>
    static UiShapeGenerator()
    {
        // The class is looked up in Assembly-CSharp.dll under an empty namespace; the other
        // lookups here depend on this class pointer.
        Il2CppClassPointerStore<UiShapeGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiShapeGenerator");
        // Runs the native class initializer before any field or method is resolved or used, so
        // that native static state is set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiShapeGenerator>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<UiShapeGenerator>.NativeClassPtr;
        // Field lookups go by exact native name, so each string must match the native field or the
        // matching property reads through an invalid handle.
        NativeFieldInfoPtr_xDivs = IL2CPP.GetIl2CppField(classPtr, "xDivs");
        NativeFieldInfoPtr_yDivs = IL2CPP.GetIl2CppField(classPtr, "yDivs");
        NativeFieldInfoPtr_angleCoverage = IL2CPP.GetIl2CppField(classPtr, "angleCoverage");
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(classPtr, "radius");
        NativeFieldInfoPtr_renderQueue = IL2CPP.GetIl2CppField(classPtr, "renderQueue");
        NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(classPtr, "resolution");
        // Method lookups go by metadata token instead of by name, so each token must match the
        // loaded native metadata for its wrapper to call the intended method.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693738);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693739);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693740);
        NativeMethodInfoPtr_Method_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693741);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693742);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693743);
        NativeMethodInfoPtr_Method_Public_Vector2_Vector2_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693744);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693745);
        NativeMethodInfoPtr_Method_Public_Vector2_Vector2_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693746);
        NativeMethodInfoPtr_Method_Public_Vector2_Vector2_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693747);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693748);
        NativeMethodInfoPtr_Method_Public_Vector2_Vector2_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693749);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693750);
        NativeMethodInfoPtr_Method_Public_Vector2_Vector2_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693751);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693752);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693753);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693754);
        NativeMethodInfoPtr_Method_Public_Vector2_Vector2_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693755);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693756);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693757);
        NativeMethodInfoPtr_Method_Public_Vector2_Vector2_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693758);
        NativeMethodInfoPtr_Method_Public_Vector2_Vector2_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693759);
        NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693760);
        NativeMethodInfoPtr_Method_Public_Vector2_Vector2_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693761);
        NativeMethodInfoPtr_Method_Public_Vector2_Vector2_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693762);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693763);
        NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693764);
        NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693765);
        NativeMethodInfoPtr_Method_Public_Vector2_Vector2_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693766);
        NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693767);
        NativeMethodInfoPtr_Method_Public_Vector2_Vector2_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693768);
        NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693769);
        NativeMethodInfoPtr_Method_Public_Vector2_Vector2_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693770);
        NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693771);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor also chains through here.
    /// </summary>
    public UiShapeGenerator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Type object from the cached class pointer, so it gives a usable result only
    /// after the static constructor has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiShapeGenerator>.NativeClassPtr));

    /// <summary>
    /// Reads and writes go straight to the native int at the xDivs offset, so native code sees a
    /// new value at once and a read reflects any change native code has made.
    /// </summary>
    public unsafe int xDivs
    {
        get => *(int*)FieldPointer(NativeFieldInfoPtr_xDivs);
        set => *(int*)FieldPointer(NativeFieldInfoPtr_xDivs) = value;
    }

    /// <summary>
    /// Works the same way as xDivs, on the native int field yDivs.
    /// </summary>
    public unsafe int yDivs
    {
        get => *(int*)FieldPointer(NativeFieldInfoPtr_yDivs);
        set => *(int*)FieldPointer(NativeFieldInfoPtr_yDivs) = value;
    }

    /// <summary>
    /// Reads and writes the native float at the angleCoverage offset in place; no range check is
    /// applied here, so any float value is stored as given.
    /// </summary>
    public unsafe float angleCoverage
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_angleCoverage);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_angleCoverage) = value;
    }

    /// <summary>
    /// Reads and writes the native float at the radius offset in place, with no validation on the
    /// managed side.
    /// </summary>
    public unsafe float radius
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_radius);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_radius) = value;
    }

    /// <summary>
    /// Reads and writes the native int at the renderQueue offset directly; whatever the native code
    /// does with the value is not shown here.
    /// </summary>
    public unsafe int renderQueue
    {
        get => *(int*)FieldPointer(NativeFieldInfoPtr_renderQueue);
        set => *(int*)FieldPointer(NativeFieldInfoPtr_renderQueue) = value;
    }

    /// <summary>
    /// Reads and writes the two consecutive floats of the native Vector2 at the resolution offset
    /// as a single value, so a get returns a copy and changing that copy does not change the native
    /// field.
    /// </summary>
    public unsafe Vector2 resolution
    {
        get => *(Vector2*)FieldPointer(NativeFieldInfoPtr_resolution);
        set => *(Vector2*)FieldPointer(NativeFieldInfoPtr_resolution) = value;
    }
}
