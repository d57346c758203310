/*
 * Wraps a boxed native value type holding two strings and a long by pointing at its native object.
 * The static constructor sets the class pointer, initializes the class and looks up the three
 * field handles. Each property later combines the object address with the offset the runtime
 * reports for its handle. Writes go straight into native memory, and strings are converted in both
 * directions on every access.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǄǄǅǅǅǄǄǅǅǅǄǄǄǅǅǄǄǄǄǅǅǄǅǅǅǄǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅǅǄǅǅ")]
public sealed class ValueTypePublicSealedStInStUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Resolved only in the static constructor; the runtime reports its byte offset afresh on each
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int64_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedStInStUnique>.NativeClassPtr));
        }
    }

    public unsafe string field_Public_String_0
    {
        get
        {
            // The object address plus the field offset gives the slot holding a native string
            // pointer, which is read and converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
        }
        // Converts value into a native string and overwrites the pointer held in the slot.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe string field_Public_String_1
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)));
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe long field_Public_Int64_0
    {
        get
        {
            // Reads 8 bytes at the object address plus the offset; with an offset of 24, the long
            // spans bytes 24 to 31 of the object.
            return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int64_0));
        }
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int64_0)) = value;
        }
    }

    public ValueTypePublicSealedStInStUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    static ValueTypePublicSealedStInStUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedStInStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǅǄǄǅǅǅǄǄǄǅǅǄǄǄǄǅǅǄǅǅǅǄǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅǅǄǅǅ");
        // Runs the native class initializer before the field handles are looked up and before any
        // property reads.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedStInStUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStInStUnique>.NativeClassPtr, "ǅǄǅǅǅǄǄǄǅǅǅǅǄǄǄǅǅǄǅǅǄǅǅǄǅǅǄǄǄǅǅǄǅǅǄǄǄǄǅǄǅǄǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStInStUnique>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǅǄǅǅǄǅǄǅǅǅǅǄǅǅǅǅǅǅǅǄǅǅǄǅǄǄǅǄǄǄǅǄǅǄǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Public_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStInStUnique>.NativeClassPtr, "ǅǅǅǄǄǅǄǄǄǅǄǄǅǅǄǅǅǅǄǅǄǄǅǄǄǅǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǄǄǄǄǄǅ");
    }
}
