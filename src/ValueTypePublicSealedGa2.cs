/*
 * Wraps a native value type that holds one GameObject reference. The static constructor resolves
 * the native class, runs its class initializer and finds the field handle by name. The property
 * reads and writes that field directly in the boxed object's memory, at the offset the runtime
 * reports for the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǅǅǅǅǅǄǅǅǅǅǅǅǅǄǄǅǅǄǅǄǅǅǅǅǄǅǅǅǄǄǄǅǅǄǄǄǄǄǄǅǅǄǄǅǅǄ")]
public unsafe sealed class ValueTypePublicSealedGa2 : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedGa2()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedGa2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǅǅǅǄǅǅǅǅǅǅǅǄǄǅǅǄǅǄǅǅǅǅǄǅǅǅǄǄǄǅǅǄǄǄǄǄǄǅǅǄǄǅǅǄ");
        // Runs the native static initializer before any field of this type is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedGa2>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedGa2>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǄǄǅǅǅǄǄǄǄǄǄǄǄǅǅǄǄǅǄǄǅǄǄǄǅǄǅǅǅǅǅǄǄǅǄǄǄǅǅ");
    }
    
    public ValueTypePublicSealedGa2(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedGa2>.NativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;
    
    public UnityEngine.GameObject field_Public_GameObject_0
    {
        get
        {
            // Adds the field offset to the boxed object's address and reads the raw pointer stored
            // there; this wrapper must not be null.
            IntPtr val = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedGa2.NativeFieldInfoPtr_field_Public_GameObject_0));
            // A zero pointer means the field holds null, so no wrapper is created.
            return val == IntPtr.Zero ? null : new UnityEngine.GameObject(val);
        }
        
        // Stores the GameObject's native pointer straight into the field, or zero when value is
        // null.
        set
        {
            *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedGa2.NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
    }
}
