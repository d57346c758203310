/*
 * Exposes the fields of a native IL2CPP object to managed code through a wrapper that holds only
 * the object's pointer. Each property finds its field by adding the field's offset, looked up
 * through il2cpp_field_get_offset with that field's info pointer, to the object's base address,
 * then reads or writes memory there directly. Value fields (bool, double, int, long, enum) are
 * copied as raw bytes, strings are converted in both directions, and object fields are rewrapped
 * on every read. Three of the fields hold lists or dictionaries of this same class, so instances
 * can nest inside one another.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native object is
    /// allocated here, and the base constructor keeps the pointer that every property below
    /// dereferences.
    /// </summary>
    public ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object by turning the native class pointer kept in
    /// Il2CppClassPointerStore for this class into a type handle and then into an
    /// Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr));

    /// <summary>
    /// Holds a list whose elements are instances of this same class, so one instance can contain
    /// others of its kind.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique> field_Private_IList_1_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0
    {
        get
        {
            // The field's address is the object's base pointer plus its byte offset; with an
            // offset of 24, the pointer-sized value at base plus 24 is read as the address of the
            // native list.
            IntPtr pointer = *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_IList_1_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0));
            // A zero pointer becomes null; otherwise a new wrapper is built on each read, so two
            // reads yield distinct managed objects over the same native list and must not be
            // compared by reference.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>(pointer);
        }
        // Writes the native pointer behind the given wrapper into the field, so the native object
        // sees the same list that the managed caller passed in.
        set => *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_IList_1_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Reads and writes a single byte at the field's offset, with no conversion in either
    /// direction.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get => *(bool*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_Boolean_0));
        set => *(bool*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
    }

    /// <summary>
    /// Copies eight bytes at the field's offset as a double; with an offset of 16, the bytes at
    /// base plus 16 through base plus 23 are used.
    /// </summary>
    public unsafe double field_Private_Double_0
    {
        get => *(double*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_Double_0));
        set => *(double*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_Double_0)) = value;
    }

    /// <summary>
    /// Copies four bytes at the field's offset, so writes wrap exactly as C# int arithmetic does,
    /// with no range check.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get => *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_Int32_0));
        set => *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
    }

    /// <summary>
    /// Copies eight bytes at the field's offset as a long.
    /// </summary>
    public unsafe long field_Private_Int64_0
    {
        get => *(long*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_Int64_0));
        set => *(long*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_Int64_0)) = value;
    }

    /// <summary>
    /// Maps string keys to instances of this same class, giving a second way for instances to nest
    /// besides the list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique> field_Private_IDictionary_2_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0
    {
        get
        {
            IntPtr pointer = *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_IDictionary_2_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0));
            // As with the list field, a zero pointer reads as null, and every other read creates a
            // fresh dictionary wrapper over the same native dictionary.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IDictionary<string, ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>(pointer);
        }
        // Stores the native dictionary pointer of the given wrapper, so later reads through any
        // wrapper see the same native dictionary.
        set => *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_IDictionary_2_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public unsafe string field_Private_String_0
    {
        // Converts the native string at the stored pointer into a new managed string on every
        // read, so editing the result does not change the field.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_String_0)));
        // Converts the managed value into a native string and stores its pointer; each write
        // produces a new native string.
        set => *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    /// <summary>
    /// Handled exactly like the previous string field, but at its own separate offset.
    /// </summary>
    public unsafe string field_Private_String_1
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_String_1)));
        set => *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_String_1)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    public unsafe EnumPublicSealedvaNoObArStInLoDoBo9vUnique field_Private_EnumPublicSealedvaNoObArStInLoDoBo9vUnique_0
    {
        // Reinterprets the bytes at the offset as the enum, reading as many bytes as the enum's
        // underlying type holds, with no check that the value is a defined member.
        get => *(EnumPublicSealedvaNoObArStInLoDoBo9vUnique*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoObArStInLoDoBo9vUnique_0));
        set => *(EnumPublicSealedvaNoObArStInLoDoBo9vUnique*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoObArStInLoDoBo9vUnique_0)) = value;
    }

    /// <summary>
    /// Holds string-keyed pairs whose values are instances of this class; unlike the dictionary
    /// field, it is a list, so it is indexed by position.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>> field_Private_IList_1_KeyValuePair_2_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0
    {
        get
        {
            IntPtr pointer = *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_IList_1_KeyValuePair_2_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0));
            // A zero pointer yields null; otherwise a new list wrapper is created on every read.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>>(pointer);
        }
        // Stores the native pointer behind the given list wrapper in the field.
        set => *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeFieldInfoPtr_field_Private_IList_1_KeyValuePair_2_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
}
