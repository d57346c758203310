/*
 * Gives managed access to a native IL2CPP value type that holds two GameObject references. The
 * static constructor finds the native class, initializes it and resolves both field handles. Each
 * property computes the field address as the object pointer plus the field's runtime offset, then
 * reads or writes the raw reference stored there.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǄǅǄǅǄǄǄǄǄǅǄǅǄǅǄǅǄǄǄǅǅǄǄǅǄǅǄǄǅǅǄǅǅǄǅǅǄǅǄǅǅǄǅǄǄǅ")]
public sealed class ValueTypePublicSealedGaGaUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedGaGaUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedGaGaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǅǄǄǄǄǄǅǄǅǄǅǄǅǄǄǄǅǅǄǄǅǄǅǄǄǅǅǄǅǅǄǅǅǄǅǄǅǅǄǅǄǄǅ");
        // Makes sure the native class is initialized before its fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedGaGaUnique>.NativeClassPtr);
        // Fields are found by their native names; the resulting handles supply the offsets both
        // properties use.
        NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaGaUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǄǄǅǅǅǄǄǄǄǄǄǄǄǅǅǄǄǅǄǄǅǄǄǄǅǄǅǅǅǅǅǄǄǅǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Public_GameObject_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaGaUnique>.NativeClassPtr, "ǅǄǄǄǄǅǅǄǄǅǅǄǅǄǄǅǄǅǄǄǄǅǅǅǄǅǄǄǄǄǄǅǄǄǅǄǅǄǄǄǄǅǅǅǅǄǅ");
    }

    /// <summary>
    /// Wraps existing native memory at pointer; the properties read and write directly through it.
    /// </summary>
    public ValueTypePublicSealedGaGaUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedGaGaUnique>.NativeClassPtr));
        }
    }

    public unsafe GameObject field_Public_GameObject_0
    {
        get
        {
            // The offset is added to the object's start, so an offset of 16 reads the
            // pointer-sized slot 16 bytes past the object pointer.
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedGaGaUnique.NativeFieldInfoPtr_field_Public_GameObject_0));
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero slot yields null; otherwise a new wrapper around the same native object is
            // made on each read, so two reads give distinct wrappers.
            return objectPtr != IntPtr.Zero ? new GameObject(objectPtr) : null;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedGaGaUnique.NativeFieldInfoPtr_field_Public_GameObject_0));
            *(IntPtr*)destination.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same address logic as the first property, using the second field's offset.
    /// </summary>
    public unsafe GameObject field_Public_GameObject_1
    {
        get
        {
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedGaGaUnique.NativeFieldInfoPtr_field_Public_GameObject_1));
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr != IntPtr.Zero ? new GameObject(objectPtr) : null;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedGaGaUnique.NativeFieldInfoPtr_field_Public_GameObject_1));
            *(IntPtr*)destination.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Set once by the static constructor and read by the matching property to get the field
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_1;
}
