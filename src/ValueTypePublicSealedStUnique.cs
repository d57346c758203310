/*
 * Exposes a native struct type with one string field, read and written straight in native memory.
 * The static constructor resolves the class, runs its native class initialiser and then looks up
 * the field. The property adds the field's runtime offset to this object's native address and
 * converts between native and managed strings.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǅǄǄǅǅǄǄǄǄǄǅǄǅǅǅǅǅǄǅǅǅǄǅǅǅǄǄǄǅǅǄǅǅǄǅǅǅǅǄǅǅǅǄǄǅǅ")]
public sealed class ValueTypePublicSealedStUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Zero until the static constructor looks the field up.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0 = default;

    static ValueTypePublicSealedStUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedStUnique>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǅǅǄǄǄǄǄǅǄǅǅǅǅǅǄǅǅǅǄǅǅǅǄǄǄǅǅǄǅǅǄǅǅǅǅǄǅǅǅǄǄǅǅ");
        // Runs the native type's static initialisation before any field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedStUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStUnique>.NativeClassPtr, "ǄǅǄǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǅǅǄǄǅǅǄǅǄǅǄǅǄǄǅǄǄ");
    }

    public ValueTypePublicSealedStUnique(IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedStUnique>.NativeClassPtr));
        }
    }

    public unsafe System.String field_Public_String_0
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot at object address plus field offset holds a native string pointer, which is
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
