/*
 * Wraps a native IL2CPP struct whose exposed field holds a GameObject reference, and reads and
 * writes that field directly in native memory. The static constructor resolves the class, runs its
 * native class initializer and looks up the field. On every access, the property adds the field's
 * offset to the object's native pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǅǅǅǄǄǅǄǄǄǄǅǄǄǅǄǅǄǄǅǄǅǄǄǄǄǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǅǅǄǄǄǄ")]
public sealed class ValueTypePublicSealedGa1 : Il2CppSystem.ValueType
{

    /// <summary>
    /// Set once by the static constructor. The property asks the runtime for this field's offset on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

    /// <summary>
    /// Wraps an existing native boxed value at pointer.
    /// </summary>
    public ValueTypePublicSealedGa1(IntPtr pointer) : base(pointer) 
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedGa1>.NativeClassPtr));
        }
    }

    // field
    public unsafe UnityEngine.GameObject field_Public_GameObject_0
    {
        get
        {
            unsafe
            {
                // The field address is the wrapper's native pointer plus the field's byte offset.
                // For example, a base of 0x1000 and an offset of 0x10 give 0x1010.
                var val = new System.IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
                var val2 = *(System.IntPtr*)val;
                UnityEngine.GameObject result;
                // A zero stored reference reads as null. Otherwise a new wrapper is made around
                // the stored pointer, so two reads return distinct wrapper objects.
                if (val2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(val2);
                }
                return result;
            }
        }
        // Stores value's native pointer in the field slot, so a null value stores zero.
        set
        {
            unsafe
            {
                *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

    // static field .cctor
    static ValueTypePublicSealedGa1()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedGa1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǄǄǅǄǄǄǄǅǄǄǅǄǅǄǄǅǄǅǄǄǄǄǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǅǅǄǄǄǄ");
        // Runs the native class initializer before the field is looked up, so the class's static
        // setup has run first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedGa1>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGa1>.NativeClassPtr, "ǅǄǄǅǄǅǅǄǄǄǅǄǅǅǅǅǄǅǄǅǄǄǅǄǄǄǄǄǅǅǄǄǅǅǅǅǅǄǄǄǅǅǅǅǅǅǄ");
    }
}
