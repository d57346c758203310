/*
 * Exposes a native value type that holds a GameObject reference and a float, read and written in
 * place in its boxed native object. The static constructor finds the class, runs its class
 * initializer, and looks up both field handles by name. Each property adds the field's runtime
 * offset to the object's native address and reads or writes that memory directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;

[StructLayout(LayoutKind.Sequential)]
[UnhollowerBaseLib.Attributes.ObfuscatedName("ǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǄǅǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǅǄǅǅǅǅǄǅǄǄǅǄǄǅ")]
public sealed class ValueTypePublicSealedGaSiUnique : Il2CppSystem.ValueType {
    /// <summary>
    /// Field handles turned into byte offsets on every access rather than cached as numbers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

    static ValueTypePublicSealedGaSiUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedGaSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǄǅǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǅǄǅǅǅǅǄǅǄǄǅǄǄǅ");
        // The class is initialized before its fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedGaSiUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaSiUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǄǄǅǅǅǄǄǄǄǄǄǄǄǅǅǄǄǅǄǄǅǄǄǄǅǄǅǅǅǅǅǄǄǅǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaSiUnique>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǄǄǄǄǅǄǅǅǄǅǄǅǅǅǅǅǅǄǅǄǅǅǄǄǄǅǅǄǄǅǅǄǄǄǄǄǄǅǄ");
    }

    public ValueTypePublicSealedGaSiUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedGaSiUnique>.NativeClassPtr));
        }
    }

    public unsafe GameObject field_Public_GameObject_0
    {
        get
        {
            // For example, with the object at address A and an offset of 16, the pointer stored at
            // A+16 is read.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
            // A zero pointer gives null; otherwise each read builds a new wrapper, so two reads
            // return different objects over the same native GameObject.
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
        // Stores the native pointer of the value, or zero when the value is null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }

    public unsafe float field_Public_Single_0
    {
        get
        {
            // Reads the four-byte float stored at the field offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
        }
        // Writes into this boxed instance only, so copies made elsewhere keep their old value.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
        }
    }
}
