/*
 * Gives managed code read and write access to a native IL2CPP value-type instance holding an enum
 * and a string, working in place through the pointer passed to the constructor. The static
 * constructor resolves the class by name and caches both field handles. Each accessor computes the
 * address as base plus runtime-reported offset and reads or writes memory there.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[ObfuscatedName("ǄǄǅǅǄǄǄǄǄǄǄǅǅǅǅǅǅǅǅǅǄǄǅǅǅǄǄǄǄǄǅǄǅǄǅǅǄǄǅǅǄǄǄǅǄǅǄ")]
[StructLayout(LayoutKind.Sequential)]
public sealed class ValueTypePublicSealedObStUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// The static constructor sets these handles once. Accessors use them to fetch each field's
    /// offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaVoPu3vUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

    /// <summary>
    /// Accessors read through this native pointer on every access, so the pointer must outlive the
    /// wrapper's use.
    /// </summary>
    public ValueTypePublicSealedObStUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObStUnique>.NativeClassPtr));
    public unsafe EnumPublicSealedvaVoPu3vUnique field_Public_EnumPublicSealedvaVoPu3vUnique_0
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObStUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaVoPu3vUnique_0));
            // The bytes at the offset are reinterpreted as the enum type, so the enum's width
            // determines how many bytes are read.
            return *(EnumPublicSealedvaVoPu3vUnique*)(void*)num;
        }
        [param: In]
        set
        {
            *(EnumPublicSealedvaVoPu3vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObStUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaVoPu3vUnique_0)) = value;
        }
    }

    public unsafe string field_Public_String_0
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObStUnique.NativeFieldInfoPtr_field_Public_String_0));
            // The stored value is a native string pointer, which is converted to a managed string
            // each time it is read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        [param: In]
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObStUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// The class pointer is stored first, because the initialization call and both field lookups
    /// depend on it.
    /// </summary>
    static ValueTypePublicSealedObStUnique()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǄǄǄǄǄǄǄǅǅǅǅǅǅǅǅǅǄǄǅǅǅǄǄǄǄǄǅǄǅǄǅǅǄǄǅǅǄǄǄǅǄǅǄ");
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObStUnique>.NativeClassPtr);
        ValueTypePublicSealedObStUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaVoPu3vUnique_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObStUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǅǅǅǅǄǅǄǄǅǅǅǄǅǅǄǄǄǅǅǄǄǅǄǄǄǄǄǅǄǅǄǅǄǅǅǄǄǅǄ");
        ValueTypePublicSealedObStUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedObStUnique>.NativeClassPtr, "ǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǄǅǅǅǄǄǅǄǄǄǅǄǄǄǄǄǄǅǄǄǄǅǅǅǅǅǅǄǅǄǄ");
    }
}
