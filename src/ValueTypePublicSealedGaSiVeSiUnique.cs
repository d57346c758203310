/*
 * Wraps a native value type that holds a GameObject, two floats and a Vector3, exposing each one
 * as a property that reads or writes native memory at that field's offset. The static constructor
 * resolves the class, runs its native class initializer and then resolves the four field infos by
 * name. The property accessors and Il2CppType depend on those cached pointers. Because the
 * properties act on the native instance this wrapper points to, a write changes that instance
 * directly.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[ObfuscatedName("ǄǅǄǅǅǄǅǄǅǄǅǄǄǄǄǄǅǅǅǅǄǄǅǅǄǅǄǄǅǄǄǅǅǅǄǅǄǄǅǄǄǅǄǄǄǅǄ")]
[StructLayout(LayoutKind.Sequential)]
public sealed class ValueTypePublicSealedGaSiVeSiUnique : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

    static ValueTypePublicSealedGaSiVeSiUnique()
    {
        // The class pointer comes first, because il2cpp_runtime_class_init and all four field
        // lookups below take it.
        Il2CppClassPointerStore<ValueTypePublicSealedGaSiVeSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Assembly-CSharp.dll",
            "",
            "ǄǅǄǅǅǄǅǄǅǄǅǄǄǄǄǄǅǅǅǅǄǄǅǅǄǅǄǄǅǄǄǅǅǅǄǅǄǄǅǄǄǅǄǄǄǅǄ");
        // Initializes the native class before any of its fields are resolved or accessed through
        // the properties.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<ValueTypePublicSealedGaSiVeSiUnique>.NativeClassPtr);
        ValueTypePublicSealedGaSiVeSiUnique.NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ValueTypePublicSealedGaSiVeSiUnique>.NativeClassPtr,
            "ǄǄǅǄǅǅǅǅǄǄǅǅǅǄǄǄǄǄǄǄǄǅǅǄǄǅǄǄǅǄǄǄǅǄǅǅǅǅǅǄǄǅǄǄǄǅǅ");
        ValueTypePublicSealedGaSiVeSiUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ValueTypePublicSealedGaSiVeSiUnique>.NativeClassPtr,
            "ǄǄǄǄǄǄǄǅǄǅǅǄǄǄǄǄǅǅǅǅǄǄǄǄǄǄǄǅǄǄǄǄǅǄǄǄǅǅǅǅǄǄǅǄǅǄǄ");
        ValueTypePublicSealedGaSiVeSiUnique.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ValueTypePublicSealedGaSiVeSiUnique>.NativeClassPtr,
            "ǄǅǅǄǅǅǅǄǅǅǄǅǄǅǄǅǅǅǄǅǅǄǄǅǄǅǅǅǅǅǄǄǄǅǄǄǄǅǅǅǅǄǄǅǄǄǄ");
        ValueTypePublicSealedGaSiVeSiUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ValueTypePublicSealedGaSiVeSiUnique>.NativeClassPtr,
            "ǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄǄǄǅǅǅǅǄǅǅǄǄǅǅǄǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǄǄǄ");
    }

    /// <summary>
    /// Wraps the existing native instance at intPtr, and every property reads and writes that
    /// memory.
    /// </summary>
    public ValueTypePublicSealedGaSiVeSiUnique(IntPtr intPtr) : base(intPtr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedGaSiVeSiUnique>
                    .NativeClassPtr));
        }
    }

    public unsafe GameObject field_Public_GameObject_0
    {
        get
        {
            // The field's address is the instance pointer plus the field offset. That slot holds a
            // pointer to the native GameObject, which the next line dereferences.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                ValueTypePublicSealedGaSiVeSiUnique.NativeFieldInfoPtr_field_Public_GameObject_0));
            intPtr = *(IntPtr*)(void*)intPtr;

            // A zero pointer maps to null. Otherwise each read creates a new GameObject wrapper
            // around the same native object.
            return intPtr != IntPtr.Zero ? new GameObject(intPtr) : null;
        }
        // Writes the native pointer of value into the slot; the GameObject wrapper itself is not
        // kept.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                ValueTypePublicSealedGaSiVeSiUnique.NativeFieldInfoPtr_field_Public_GameObject_0)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe float field_Public_Single_0
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                ValueTypePublicSealedGaSiVeSiUnique.NativeFieldInfoPtr_field_Public_Single_0));

            // Returns a copy of the 4-byte float, so changing the returned value does not touch
            // the native field.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                ValueTypePublicSealedGaSiVeSiUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
        }
    }

    /// <summary>
    /// Uses the same access pattern as field_Public_Single_0, but with its own field info and
    /// therefore its own offset.
    /// </summary>
    public unsafe float field_Public_Single_1
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                ValueTypePublicSealedGaSiVeSiUnique.NativeFieldInfoPtr_field_Public_Single_1));

            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                ValueTypePublicSealedGaSiVeSiUnique.NativeFieldInfoPtr_field_Public_Single_1)) = value;
        }
    }

    public unsafe Vector3 field_Public_Vector3_0
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                ValueTypePublicSealedGaSiVeSiUnique.NativeFieldInfoPtr_field_Public_Vector3_0));

            // Copies out the three floats of the Vector3. Changing a component of the returned
            // value leaves the native field unchanged until the setter writes it back.
            return *(Vector3*)(void*)intPtr;
        }
        // Writes all three components at once at the field's address.
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                ValueTypePublicSealedGaSiVeSiUnique.NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
        }
    }
}
