/*
 * Gives managed code read and write access to a native IL2CPP value-type instance reached through
 * the pointer passed to the constructor. The instance has two 64-bit integers, a byte and a
 * string. On first use of the type, the static constructor finds the native class by name in
 * Assembly-CSharp.dll, initializes it and caches one field-info handle per field. Each accessor
 * then asks the runtime for that field's byte offset and adds it to the object's base address. It
 * reads or writes memory at that address directly, so no field value is kept in managed state.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[ObfuscatedName("ǄǅǅǅǅǅǄǄǅǄǄǅǄǄǄǅǄǄǅǄǄǄǄǅǄǅǅǅǅǅǄǄǄǄǄǄǄǄǅǄǅǅǅǄǅǄǅ")]
[StructLayout(LayoutKind.Sequential)]
public sealed class ValueTypePublicSealedInByInStUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// The static constructor sets these handles once. Accessors pass them to
    /// il2cpp_field_get_offset on every call instead of storing offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int64_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int64_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

    /// <summary>
    /// The accessors dereference this native pointer on every read and write, so it must stay valid
    /// for as long as the wrapper is used.
    /// </summary>
    public ValueTypePublicSealedInByInStUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedInByInStUnique>.NativeClassPtr));
    public unsafe long field_Public_Int64_0
    {
        get
        {
            // The field address is the base pointer plus the field offset. For example, base
            // 0x1000 with offset 16 gives 0x1010, and eight bytes are read there as a long.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByInStUnique.NativeFieldInfoPtr_field_Public_Int64_0));
            return *(long*)(void*)num;
        }
        [param: In]
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByInStUnique.NativeFieldInfoPtr_field_Public_Int64_0)) = value;
        }
    }

    public unsafe long field_Public_Int64_1
    {
        get
        {
            // This works like the first long field. Only the handle differs, so swapping the two
            // handles would silently exchange the values.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByInStUnique.NativeFieldInfoPtr_field_Public_Int64_1));
            return *(long*)(void*)num;
        }
        [param: In]
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByInStUnique.NativeFieldInfoPtr_field_Public_Int64_1)) = value;
        }
    }

    public unsafe byte field_Public_Byte_0
    {
        get
        {
            // A single byte is read at the offset, so neighbouring native fields are untouched.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByInStUnique.NativeFieldInfoPtr_field_Public_Byte_0));
            return *(byte*)(void*)num;
        }
        [param: In]
        set
        {
            ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)(nint)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByInStUnique.NativeFieldInfoPtr_field_Public_Byte_0)] = value;
        }
    }

    public unsafe string field_Public_String_0
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByInStUnique.NativeFieldInfoPtr_field_Public_String_0));
            // The slot holds a pointer to a native string object, not characters. It is converted
            // to a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        [param: In]
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByInStUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// The class pointer must be stored before initialization and the field lookups, because both
    /// read it back from the store.
    /// </summary>
    static ValueTypePublicSealedInByInStUnique()
    {
        // The namespace argument is empty, so the class is looked up by its bare name.
        UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedInByInStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǅǅǅǄǄǅǄǄǅǄǄǄǅǄǄǅǄǄǄǄǅǄǅǅǅǅǅǄǄǄǄǄǄǄǄǅǄǅǅǅǄǅǄǅ");
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedInByInStUnique>.NativeClassPtr);
        ValueTypePublicSealedInByInStUnique.NativeFieldInfoPtr_field_Public_Int64_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedInByInStUnique>.NativeClassPtr, "ǅǅǄǄǄǅǅǅǄǄǄǄǄǅǄǅǅǄǅǄǄǄǅǄǄǅǄǄǅǅǄǄǄǄǄǅǅǅǄǅǅǅǄǅǅǄǅ");
        ValueTypePublicSealedInByInStUnique.NativeFieldInfoPtr_field_Public_Int64_1 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedInByInStUnique>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǄǅǅǅǅǅǄǄǄǅǄǄǅǄǅǄǄǅǅǄǅǄǄǄǅǄǅǄǅǄǄ");
        ValueTypePublicSealedInByInStUnique.NativeFieldInfoPtr_field_Public_Byte_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedInByInStUnique>.NativeClassPtr, "ǄǅǅǅǄǄǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǄǅǅǄǄǄǅǅǄǅǅǄǅǅǄǅǄǄǄǅǄǄǄǅǅǄ");
        ValueTypePublicSealedInByInStUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedInByInStUnique>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǄǅǅǅǄǅǅǄǅǄǄǅǄǅǅǄǅǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǅǅǄǄǄǅǄ");
    }
}
