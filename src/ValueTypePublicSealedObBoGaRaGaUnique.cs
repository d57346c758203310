/*
 * Wraps a native value type holding five fields (an object reference, a flag, two GameObjects and
 * a RaycastResult) and reads or writes them directly in native memory. The static constructor
 * resolves the class, runs its native class initializer and then looks up each field's info
 * pointer by name. Every accessor then adds that field's offset, queried from its info pointer, to
 * the wrapped object's address. Reference fields are read as a raw pointer and wrapped, with zero
 * meaning null, and written as a raw pointer; the flag is read and written as one bool; the
 * RaycastResult is only readable and comes back boxed.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǄǅǅǅǅǄǅǄǄǅǄǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǅǅǅǅǅǄǅǅǄǅǄǄǅǄǅǄǄǅǄǅ")]
public sealed class ValueTypePublicSealedObBoGaRaGaUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field info pointers, one per native field, set once in the static constructor and used by
    /// the accessors to find each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_1;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_RaycastResult_0;
    
    /// <summary>
    /// Runs before any accessor, so every field info pointer is already set on first access.
    /// </summary>
    static ValueTypePublicSealedObBoGaRaGaUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedObBoGaRaGaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǅǅǄǅǄǄǅǄǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǅǅǅǅǅǄǅǅǄǅǄǄǅǄǅǄǄǅǄǅ");
        // Runs the native class's own static initialization before any field lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObBoGaRaGaUnique>.NativeClassPtr);
        ValueTypePublicSealedObBoGaRaGaUnique.NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObBoGaRaGaUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǄǅǄǅǅǄǄǄǄǅǄǅǅǅǅǅǄǅǅǅǅǄǄǄǅǅǅǄǄǅǅǄǄǄǅǅǄǅǄǄ");
        ValueTypePublicSealedObBoGaRaGaUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObBoGaRaGaUnique>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǅǄǅǅǄǄǅǄǄǄǅǅǅǄǅǅǄǄǄǅǄǄǄǄǅǅǅǄǅǄǅǅǄǅǅǄǄǄǄ");
        ValueTypePublicSealedObBoGaRaGaUnique.NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObBoGaRaGaUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǅǄǅǅǅǄǅǄǄǅǅǄǅǅǅǄǅǄǅǄǄǄǄǅǅǅǄǅǄǄǅǅǄǄǄǅǄ");
        ValueTypePublicSealedObBoGaRaGaUnique.NativeFieldInfoPtr_field_Public_GameObject_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObBoGaRaGaUnique>.NativeClassPtr, "ǄǅǅǄǄǅǄǅǄǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǅǅǅǄǄǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǄǅǄ");
        ValueTypePublicSealedObBoGaRaGaUnique.NativeFieldInfoPtr_field_Public_RaycastResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObBoGaRaGaUnique>.NativeClassPtr, "ǅǄǄǄǄǄǅǅǄǄǄǅǄǄǄǄǅǄǅǄǅǅǄǅǅǄǄǅǄǅǅǅǄǄǄǄǄǄǄǄǅǅǄǅǄǄǅ");
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address; accessors read and write through that
    /// address, so several wrappers of one address share the same field data.
    /// </summary>
    public ValueTypePublicSealedObBoGaRaGaUnique(IntPtr a) : base(a) {}
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedObBoGaRaGaUnique>.NativeClassPtr));
    }
    
    public unsafe ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0
    {
        get
        {
            // Field address is the object address plus the field's byte offset; the null check on
            // this makes a null wrapper fail before any memory is touched.
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0));
            var intPtr = *ptr;
            // A zero pointer reads back as null; any other value gets a fresh wrapper, so two
            // reads give distinct wrapper objects around the same native object.
            return intPtr == IntPtr.Zero ? null : new ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique(intPtr);
        }
        // Stores the raw native pointer of value, or zero when value is null, so a later read
        // returns null.
        set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
     }
    
    public unsafe bool field_Public_Boolean_0
    {
        get
        {
            // The offset is added to a byte pointer before the cast, so it counts bytes, not ints;
            // the value at that address is then read as a bool.
            var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
            return *(bool*)ptr;
        }
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
     }
    
    public unsafe UnityEngine.GameObject field_Public_GameObject_0
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
            var intPtr = *ptr;
            // As with the object field, zero becomes null and anything else becomes a new
            // GameObject wrapper around the same native object.
            return intPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(intPtr);
        }
        set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
     }
    
    public unsafe UnityEngine.GameObject field_Public_GameObject_1
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_1));
            var intPtr = *ptr;
            // Same read rule as field_Public_GameObject_0, but at this field's own offset.
            return intPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(intPtr);
        }
        set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
     }
    
    public unsafe UnityEngine.EventSystems.RaycastResult field_Public_RaycastResult_0
    {
        get
        {
            // This field holds the struct's bytes inline, so its own address, not a pointer stored
            // there, is what gets boxed.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RaycastResult_0));
            // Boxing copies the inline bytes into a new native object of RaycastResult's class, so
            // the returned value is a snapshot; with no setter, changes to it never reach this
            // struct.
            ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.EventSystems.RaycastResult>.NativeClassPtr, ptr);
            return new UnityEngine.EventSystems.RaycastResult(ptr);
        }
    }
}
