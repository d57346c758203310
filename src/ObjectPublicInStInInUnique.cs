/*
 * Wraps an object that lives in the IL2CPP runtime and exposes its data fields as managed
 * properties. The static constructor runs first, before any member is used: it finds the native
 * class and initializes it, then resolves four field handles by name and the method handles by
 * metadata token, and stores all of them in static readonly fields. The properties read and write
 * the native object's memory directly, at the object pointer plus the field offset the runtime
 * reports. The parameterless constructor allocates a new native object and runs the native method
 * stored in NativeMethodInfoPtr_Method_Public_Void_0 on it. Native exceptions are rethrown as
 * managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǅǅǄǄǄǅǄǄǅǅǅǄǅǅǄǅǅǄǅǅǄǅǅǅǅǄǄǄǅǅǅǅǅǅǅǅǄǄǅǄǅǄǄǄǄǅ")]
public class ObjectPublicInStInInUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated here and no native
    /// constructor runs, so the object's fields stay exactly as the runtime holds them.
    /// </summary>
    public ObjectPublicInStInInUnique(IntPtr pointer) : base(pointer)
    {
    }

    static ObjectPublicInStInInUnique()
    {
        // The class is found by assembly and class name, and its pointer is stored per generic
        // type so that the other calls in this class and the library can reach it.
        Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǄǄǅǄǄǅǅǅǄǅǅǄǅǅǄǅǅǄǅǅǅǅǄǄǄǅǅǅǅǅǅǅǅǄǄǅǄǅǄǄǄǄǅ");
        // The runtime initializes the native class before any field or method handle is looked up
        // or used. This makes the class's own static state ready before any wrapper touches an
        // instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr);
        // Field handles are looked up by name only once. The byte offsets are not cached here;
        // each property access asks the runtime for them again.
        NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǄǅǅǅǅǄǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǄǅǄǅǅǅǄǄǄǅǅǅǄǄǄǄǄǄǅǅǅǅǅǅǅǅǅǄǅǄǅǅǄǄǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǄǄǄǄǄǄǄǅǄǄǄǅǅǅǄǄǄǅǅǄǄǅǅǄǅǅǅǅǄǅǅǄǄǅǅǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǄǄǄǄǅǄǅǄǅǅǄǄǄǄǄǄǄǄǅǄǄǅǄǅǄǅǅǄǅǄǄǅǄǅǅǄǄǅǅ");
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753229);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753230);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753231);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753232);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753233);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753234);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753235);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753236);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753237);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753238);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753239);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753240);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753241);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753242);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753243);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753244);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753245);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753246);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753247);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753248);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753249);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753250);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753251);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753252);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753253);
        NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr, 100753254);
    }

    [CallerCount(3338)]
    public unsafe ObjectPublicInStInInUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke. It stays zero when the call
        // completes normally.
        var ex = default(IntPtr);
        // The null argument array means the native method is called with no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        // A nonzero exception pointer becomes a thrown managed exception. Without this step, a
        // failure in the native constructor would go unnoticed and the caller would receive a
        // half-initialized object.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Converts the cached native class pointer into the runtime's Type object each time the
        // property is read.
        get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInStInInUnique>.NativeClassPtr));
    }

    public unsafe int field_Public_Int32_0
    {
        // Reads four bytes in place at Pointer plus the field offset. For example, with an offset
        // of 16, the int stored at Pointer+16 is returned. No bounds or null check is done on
        // Pointer.
        get => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
        // Writes directly into native memory, so the change is visible at once to native code that
        // reads the same field.
        set => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
    }

    public unsafe string field_Public_String_0
    {
        // The field holds a pointer to a native string. Each read converts it into a new managed
        // string, so changing the returned string does not affect the object.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
        // Allocates a native copy of value and stores its pointer in the field. Later changes to
        // the managed string are not reflected.
        set => *(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    public unsafe int field_Public_Int32_1
    {
        // Uses the same pointer-plus-offset access as field_Public_Int32_0, but through its own
        // field handle.
        get => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1));
        set => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)) = value;
    }

    public unsafe int field_Public_Int32_2
    {
        // Also uses direct offset access, so reads and writes from here and from native code see
        // the same four bytes.
        get => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_2));
        set => *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_2)) = value;
    }

    /// <summary>
    /// Field handles are set once by the static constructor, and every property access passes them
    /// to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;

    /// <summary>
    /// Method handles are filled in by the static constructor, in the same order as their tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_17;

    /// <summary>
    /// The constructor invokes this handle on every newly allocated instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_18;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_19;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_20;
}
