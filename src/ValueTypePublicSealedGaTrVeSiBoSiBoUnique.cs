/*
 * Exposes the seven fields of a native boxed value type to managed code by reading and writing its
 * memory directly. The static constructor resolves the native class, runs its native class
 * initialization, and then looks up each field's metadata by name. Every property adds that
 * field's runtime offset to the object's native address and reads or writes the value stored
 * there. Reference fields come back as new GameObject or Transform wrappers, while Vector3, float
 * and bool values are copied in and out by value. This type is the data argument of the delegate
 * wrapper's Invoke and BeginInvoke.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǅǅǅǄǄǄǄǄǅǅǄǄǅǅǄǄǅǄǄǄǅǄǅǅǅǄǄǅǄǄǅǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅ")]
public sealed class ValueTypePublicSealedGaTrVeSiBoSiBoUnique : ValueType
{
    /// <summary>
    /// Field handle for the GameObject reference; the property reads its offset from the runtime on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Transform_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedGaTrVeSiBoSiBoUnique>.NativeClassPtr));

    /// <summary>
    /// Each read wraps the stored pointer in a new GameObject, so two reads give distinct wrapper
    /// objects over the same native object, and a zero pointer reads as null.
    /// </summary>
    public unsafe GameObject field_Public_GameObject_0
    {
        get
        {
            // Address is the native object address plus the field offset; an object at 0x1000 with
            // offset 0x10 puts the field at 0x1010, which is read as one pointer-sized value.
            IntPtr ptr = *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
            return ptr != IntPtr.Zero ? new GameObject(ptr) : null;
        }
        // Stores the raw native pointer of value, so assigning null writes zero, which later reads
        // back as null.
        set
        {
            *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pointer-read and wrap pattern as the GameObject field, yielding a new Transform wrapper
    /// or null.
    /// </summary>
    public unsafe Transform field_Public_Transform_0
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Transform_0));
            return ptr != IntPtr.Zero ? new Transform(ptr) : null;
        }
        set
        {
            *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The Vector3 is copied out of native memory, so changing the returned struct leaves the field
    /// untouched until the whole value is assigned back.
    /// </summary>
    public unsafe Vector3 field_Public_Vector3_0
    {
        get
        {
            return *(Vector3*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0));
        }

        // One struct copy overwrites all three floats at the field's offset.
        set
        {
            *(Vector3*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the float in place at its offset, with no wrapper involved.
    /// </summary>
    public unsafe float field_Public_Single_0
    {
        get
        {
            return *(float*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
        }

        set
        {
            *(float*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as the previous property, at this field's own offset.
    /// </summary>
    public unsafe float field_Public_Single_1
    {
        get
        {
            return *(float*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1));
        }

        set
        {
            *(float*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1)) = value;
        }
    }

    /// <summary>
    /// The bool lives in one byte: any non-zero byte reads as true (a stored 2 reads true), and the
    /// setter writes exactly 1 or 0.
    /// </summary>
    public unsafe bool field_Public_Boolean_0
    {
        get
        {
            return *(byte*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) != 0;
        }

        set
        {
            *(byte*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte bool encoding as the previous property, at this field's own offset.
    /// </summary>
    public unsafe bool field_Public_Boolean_1
    {
        get
        {
            return *(byte*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) != 0;
        }

        set
        {
            *(byte*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Order matters: the class pointer is set first because the class-init call and every field
    /// lookup read it, and class init runs the native type's static initialization before its
    /// fields are touched.
    /// </summary>
    static ValueTypePublicSealedGaTrVeSiBoSiBoUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedGaTrVeSiBoSiBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǄǄǄǄǄǅǅǄǄǅǅǄǄǅǄǄǄǅǄǅǅǅǄǄǅǄǄǅǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedGaTrVeSiBoSiBoUnique>.NativeClassPtr);
        // Each handle is found by the field's native name on the resolved class, and the
        // properties use it only to fetch the offset.
        NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaTrVeSiBoSiBoUnique>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǅǅǄǄǅǄǅǄǄǄǄǄǄǅǄǄǅǄǄǅǄǄǅǄǅǅǅǅǅǄǅǅǅǅǅǄǄǅǄ");
        NativeFieldInfoPtr_field_Public_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaTrVeSiBoSiBoUnique>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǄǄǄǅǄǅǄǄǄǅǄǅǄǄǄǅǄǅǄǄǅǅǅǄǄǅǄǅǅǅǄǅǅǅǅǄǅǅǅ");
        NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaTrVeSiBoSiBoUnique>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǅǄǅǅǄǅǅǅǅǅǄǅǄǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaTrVeSiBoSiBoUnique>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǅǅǅǅǄǄǄǅǅǅǄǄǄǄǅǅǅǄǅǅǄǄǄǅǅǄǅǅǄǅǄǅǅǄǅǄǄǅǄ");
        NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaTrVeSiBoSiBoUnique>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǄǄǄǅǄǄǅǅǅǅǄǅǅǅǅǄǅǄǄǄǅǅǅǄǄǄǅǅǅǄǅǅǅǅǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaTrVeSiBoSiBoUnique>.NativeClassPtr, "ǄǄǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄǅǅǅǄǅǅǄǅǄǄǅǅǅǅǄǅǄǅǅǄǄǄǅǅǅǅǄǄǅǄ");
        NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGaTrVeSiBoSiBoUnique>.NativeClassPtr, "ǄǅǅǄǄǄǅǄǅǅǄǄǄǄǄǄǄǄǅǄǅǄǅǄǄǄǅǅǄǄǅǅǅǄǅǄǄǅǄǅǅǅǅǅǅǅǅ");
    }

    /// <summary>
    /// Wraps an existing boxed native value, so property writes change that native object rather
    /// than a managed copy.
    /// </summary>
    public ValueTypePublicSealedGaTrVeSiBoSiBoUnique(IntPtr pointer)
        : base(pointer)
    {
    }
}
