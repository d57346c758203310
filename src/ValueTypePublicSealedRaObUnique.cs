/*
 * Reads and writes the two fields of a native IL2CPP value type directly in its memory: a Unity
 * RaycastHit and a reference to another wrapped object. The static constructor resolves the class,
 * runs its native class initialization, and looks up both field handles by name. Each property
 * adds that field's offset from il2cpp_field_get_offset to the object's pointer. The RaycastHit is
 * copied in and out by value. The object field holds a raw pointer that is wrapped again on every
 * read.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[ObfuscatedName("ǅǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǄǄǅǄǅǅǅǄǅǄǅǅǄǄǄǅǄǄǄǅǄǄǅǅ")]
[StructLayout(LayoutKind.Sequential)]
public sealed class ValueTypePublicSealedRaObUnique : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_RaycastHit_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

    static ValueTypePublicSealedRaObUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedRaObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǄǄǅǄǅǅǅǄǅǄǅǅǄǄǄǅǄǄǄǅǄǄǅǅ");
        // Initializes the native class right after it is resolved and before its fields are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedRaObUnique>.NativeClassPtr);
        ValueTypePublicSealedRaObUnique.NativeFieldInfoPtr_field_Public_RaycastHit_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedRaObUnique>.NativeClassPtr, "ǅǅǅǄǅǄǄǄǅǄǄǄǄǅǅǅǄǄǄǄǅǄǄǄǄǅǄǅǄǅǅǄǅǄǄǅǅǅǄǅǅǄǅǅǄǄǅ");
        ValueTypePublicSealedRaObUnique.NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedRaObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǄǅǄǅǅǄǄǄǄǅǄǅǅǅǅǅǄǅǅǅǅǄǄǄǅǅǅǄǄǅǅǄǄǄǅǅǄǅǄǄ");
    }

    /// <summary>
    /// Wraps the existing native object at this pointer without copying it.
    /// </summary>
    public ValueTypePublicSealedRaObUnique(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedRaObUnique>.NativeClassPtr));
        }
    }
    public unsafe RaycastHit field_Public_RaycastHit_0
    {
        get
        {
            // The address is the object pointer plus the field offset; with the object at P and an
            // offset of 16, the struct is read from P+16.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedRaObUnique.NativeFieldInfoPtr_field_Public_RaycastHit_0));
            // Returns a copy, so changing the returned RaycastHit does not change native memory;
            // write through the setter instead.
            return *(RaycastHit*)(void*)fieldAddress;
        }
        set
        {
            *(RaycastHit*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedRaObUnique.NativeFieldInfoPtr_field_Public_RaycastHit_0)) = value;
        }
    }
    public unsafe ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedRaObUnique.NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0));
            // The field holds a pointer to the referenced native object, not the object's data.
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique result;
            // A zero pointer means the field is empty, and it maps to null.
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on each read, so two reads give two distinct managed
                // objects for the same native one.
                result = new ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique(objectPointer);
            }
            return result;
        }
        // Stores the value's pointer using the variant without NotNull, unlike the check made on
        // this.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedRaObUnique.NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
