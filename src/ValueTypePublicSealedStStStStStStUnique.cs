/*
 * Wraps a sealed value type held in the IL2CPP runtime so managed code can read and write its
 * three string fields and three string-array fields. The static constructor resolves the native
 * class pointer, runs the runtime class initializer, then looks up one field-info handle per
 * field. Each property finds its field's address as the wrapped object's native pointer plus the
 * runtime-reported offset of that field. It then reads or writes the pointer stored there,
 * converting strings or wrapping array pointers. No field value is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine;

#pragma warning disable CS0626
#pragma warning disable CS0109

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǅǄǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǄǅǅǅǅǅ")]
public sealed class ValueTypePublicSealedStStStStStStUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps an existing native object at the given pointer; nothing is allocated or copied, so the
    /// wrapper reads and writes the same storage the runtime uses.
    /// </summary>
    public ValueTypePublicSealedStStStStStStUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Derives the runtime type object from the class pointer that the static constructor
            // stores, going through the class's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedStStStStStStUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set once in the static constructor; the field's offset is queried from it on every get and
    /// set rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
    public unsafe string field_Public_String_0
    {
        get
        {
            // For a native pointer P and a reported offset of 0x10, the address is P + 0x10; the
            // slot there holds a pointer to a native string.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_String_0));
            // Builds a new managed string on each read, so editing the result never changes the
            // native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;
    /// <summary>
    /// Same access pattern as field_Public_String_0, through its own field-info handle.
    /// </summary>
    public unsafe string field_Public_String_1
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_String_1));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_String_1)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_2;
    /// <summary>
    /// Same access pattern as field_Public_String_0, through its own field-info handle.
    /// </summary>
    public unsafe string field_Public_String_2
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_String_2));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_String_2)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_0;
    public unsafe Il2CppStringArray field_Public_ArrayOf_0
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_ArrayOf_0));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer in the slot yields null instead of a wrapper around address zero; any
            // other pointer is wrapped without copying, so element writes through the result
            // change the native array.
            return (intPtr != (IntPtr)0) ? new Il2CppStringArray(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_ArrayOf_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_1;
    public unsafe Il2CppStringArray field_Public_ArrayOf_1
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_ArrayOf_1));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero slot gives null; otherwise the native array is wrapped in place, as in
            // field_Public_ArrayOf_0.
            return (intPtr != (IntPtr)0) ? new Il2CppStringArray(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_ArrayOf_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_2;
    public unsafe Il2CppStringArray field_Public_ArrayOf_2
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_ArrayOf_2));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero slot gives null; otherwise the native array is wrapped in place, as in
            // field_Public_ArrayOf_0.
            return (intPtr != (IntPtr)0) ? new Il2CppStringArray(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_ArrayOf_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    static ValueTypePublicSealedStStStStStStUnique()
    {
        // Looks up the class by assembly name, an empty namespace and its runtime name; this must
        // come first because every field lookup below and the Il2CppType property take this
        // pointer.
        Il2CppClassPointerStore<ValueTypePublicSealedStStStStStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǄǅǅǅǅǅ");
        // Runs the class's native static initialization before any of its fields are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedStStStStStStUnique>.NativeClassPtr);
        // Each field is found by its runtime name within the resolved class, and the six handles
        // are assigned in the same order as the properties.
        ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStStStStStUnique>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǅǅǅǅǅǄǅǄǅǅǄǅǅǅǅǄǅǅǄǅǄǅǄǅǅǄǄǄǄǅǅǄǄǅǅǅǅǄǅ");
        ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStStStStStUnique>.NativeClassPtr, "ǄǅǅǅǄǄǅǄǅǅǅǄǄǄǄǅǄǄǄǄǄǄǅǅǅǅǅǄǅǄǄǅǄǄǅǄǄǄǄǄǅǅǄǄǅǄǅ");
        ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStStStStStUnique>.NativeClassPtr, "ǄǅǅǄǅǄǄǄǄǄǅǄǄǅǅǅǄǄǅǅǄǅǅǄǄǄǄǄǄǄǄǄǅǄǅǄǄǄǄǄǄǅǄǄǅǄǅ");
        ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_ArrayOf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStStStStStUnique>.NativeClassPtr, "ǅǄǅǄǄǅǅǅǅǄǅǅǅǄǄǅǄǄǅǄǄǅǅǄǅǅǄǄǄǅǅǄǄǅǅǄǅǄǅǄǄǅǄǄǅǄǅ");
        ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_ArrayOf_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStStStStStUnique>.NativeClassPtr, "ǄǅǄǅǄǄǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǄǄǅǅǅǅǅǄǅǄǅǅǅǄǄǄǅǅǅǅǅǅǅǄǄǄ");
        // C# runs this static constructor before the first instance is created or a static member
        // is used, so all six handles are set before any property can run.
        ValueTypePublicSealedStStStStStStUnique.NativeFieldInfoPtr_field_Public_ArrayOf_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStStStStStUnique>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǅǄǅǄǄǄǅǅǅǄǄǄǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǅǄǄǅǄǄǅǄǄǄǅǄ");
    }
}
