/*
 * Wraps a boxed native value type holding a long, three strings and a bool, accessed through a
 * pointer to the native object. The static constructor resolves the class, initializes it and
 * fetches a handle for each of the five fields. Every property uses its handle to find the field's
 * byte offset at each access. Getters read directly from the object address plus that offset, and
 * setters write back into the same native memory, so native code holding this object sees the
 * change. String properties convert between native string pointers and managed strings on every
 * read and write.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǅǅǄǅǅǅǄǄǄǄǄǅǅǄǄǅǅǅǄǅǄǅǄǅǅǄǅǅǄǅǄǄǅǄǅǅǄǄǄǅǄǄǅǅǄǄ")]
public sealed class ValueTypePublicSealedInStBoStStUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are set only in the static constructor; the properties ask the runtime for
    /// each handle's offset on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int64_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedInStBoStStUnique>.NativeClassPtr));
        }
    }

    public unsafe long field_Public_Int64_0
    {
        get
        {
            // Adds the field's byte offset to the object's native address and reads 8 bytes there;
            // for example, with the object at address A and an offset of 16, the long occupies
            // A+16 through A+23.
            return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int64_0));
        }
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int64_0)) = value;
        }
    }

    public unsafe string field_Public_String_0
    {
        get
        {
            // The slot holds a native string pointer, which is read and converted into a managed
            // string on each call.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
        }
        // Stores a pointer to a native string made from value, replacing the pointer previously
        // held in the slot.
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

    public unsafe string field_Public_String_2
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_2)));
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_2)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe bool field_Public_Boolean_0
    {
        get
        {
            // Reads a single byte at the field's offset, which is the size of a C# bool.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
        }
    }

    public ValueTypePublicSealedInStBoStStUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    static ValueTypePublicSealedInStBoStStUnique()
    {
        // The class pointer must be set before the field lookups below, since each of them takes
        // it as input.
        Il2CppClassPointerStore<ValueTypePublicSealedInStBoStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǅǅǅǄǄǄǄǄǅǅǄǄǅǅǅǄǅǄǅǄǅǅǄǅǅǄǅǄǄǅǄǅǅǄǄǄǅǄǄǅǅǄǄ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInStBoStStUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInStBoStStUnique>.NativeClassPtr, "ǅǄǅǄǄǄǄǄǅǄǄǅǅǅǄǄǅǅǄǅǅǄǅǄǅǅǄǄǅǅǄǄǅǅǅǄǅǅǅǄǄǄǄǄǄǅǄ");
        NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInStBoStStUnique>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǅǄǄǅǄǅǅǄǅǄǄǅǄǅǄǅǅǄǅǄǅǄǄǄǅǅǄǅǅǄǄǅ");
        NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInStBoStStUnique>.NativeClassPtr, "ǅǄǄǄǄǅǅǄǅǅǅǅǄǅǅǄǄǄǅǅǅǅǄǅǄǅǄǅǅǄǅǄǄǄǄǄǅǅǄǅǅǄǄǄǄǄǅ");
        NativeFieldInfoPtr_field_Public_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInStBoStStUnique>.NativeClassPtr, "ǄǅǅǄǄǅǅǄǄǅǅǄǄǅǅǅǅǄǅǅǄǄǅǄǄǅǅǅǅǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInStBoStStUnique>.NativeClassPtr, "ǅǅǄǄǄǄǄǅǅǅǅǄǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǄǄǅǅǄǄǄǄǄǅǅǅǅǅǄǄǄǅǄ");
    }
}
