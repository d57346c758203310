/*
 * Wraps a native IL2CPP value type so managed code can read and write its nine fields through a
 * pointer to the native object. The static constructor resolves the native class once, runs its
 * runtime class initialisation, and looks up one field-info handle per field plus one method
 * handle by metadata token. Every property accessor then adds that field's runtime offset to the
 * object's base address and dereferences the result. Array, string and object fields are held
 * natively as pointers and are wrapped or converted on each access, while the byte, int, Vector3
 * and Quaternion fields are copied by value.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǅǄǅǅǅǅǅǄǄǅǅǅǄǄǄǄǄǅǄǄǄǅǅǄǄǅǅǅǄǅǅǅǄǅǄǄǅǅǄǅǄǄǄǅǄǄ")]
public sealed class ValueTypePublicSealedInByObQuByVeStObInUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Order matters here: the class pointer is stored first because the class initialisation call
    /// and every field and method lookup below read it back from the shared per-type store.
    /// </summary>
    static ValueTypePublicSealedInByObQuByVeStObInUnique()
    {
        // Looks the class up in Assembly-CSharp.dll under an empty namespace and publishes the
        // pointer in the generic store, which Il2CppType also reads.
        Il2CppClassPointerStore<ValueTypePublicSealedInByObQuByVeStObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǅǅǅǅǄǄǅǅǅǄǄǄǄǄǅǄǄǄǅǅǄǄǅǅǅǄǅǅǅǄǅǄǄǅǅǄǅǄǄǄǅǄǄ");
        // Runs the native class's static initialisation before any field handle is used, so native
        // static state is ready before the first wrapper touches an instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInByObQuByVeStObInUnique>.NativeClassPtr);
        // Each lookup uses the field's native name; only the handle is kept, and the offset is
        // asked for again on every get and set.
        ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInByObQuByVeStObInUnique>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǅǅǄǅǄǅǅǅǄǅǄǅǄǅǄǄǄǄǄǅǅǄǅǄǄǅǅǄǄǄǄǄǄǄǄǅǄǅǄ");
        ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInByObQuByVeStObInUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǄǄǄǄǅǄǄǄǅǅǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅ");
        ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInByObQuByVeStObInUnique>.NativeClassPtr, "ǅǄǅǅǄǅǄǅǅǅǅǅǅǅǄǄǄǄǄǅǅǅǅǅǄǄǄǄǅǅǄǅǅǅǅǅǅǅǅǅǅǄǅǅǄǅǄ");
        ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInByObQuByVeStObInUnique>.NativeClassPtr, "ǄǅǅǅǅǄǄǅǄǅǅǅǅǄǅǄǅǄǅǄǅǅǄǅǄǅǄǄǅǄǄǄǄǅǅǅǅǅǅǄǄǅǅǅǄǅǄ");
        ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInByObQuByVeStObInUnique>.NativeClassPtr, "ǅǅǅǅǄǄǄǄǄǅǅǅǄǅǄǅǅǄǅǄǅǄǄǄǄǄǄǄǄǅǄǅǄǅǅǅǅǅǅǅǅǅǄǅǄǄǄ");
        ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInByObQuByVeStObInUnique>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǄǄǄǄǄǅǅǄǄǅǄǄǅǄ");
        ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInByObQuByVeStObInUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǅǄǄǅǄǅǅǄǄǅǅǅǄǄǅǅǄǄǅǅǅǅǅǅǄǅǅǅǄǄǅǄǄǄǄǄǄ");
        ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInByObQuByVeStObInUnique>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǅǅǄǄǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǄǅǅǅǅǅǄǅǅǄǅǄǄǄǅǄǅǄǅǄ");
        ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInByObQuByVeStObInUnique>.NativeClassPtr, "ǅǅǅǄǄǅǄǄǄǄǅǅǅǅǄǅǄǄǄǄǅǄǅǅǄǄǄǄǅǄǄǅǄǄǅǅǄǅǅǅǅǄǄǄǅǅǄ");
        // Unlike the fields, this method handle is found by its metadata token rather than by
        // name.
        ValueTypePublicSealedInByObQuByVeStObInUnique.NativeMethodInfoPtr_Method_Public_Void_String_Vector3_Quaternion_Byte_ArrayOf_Object_Byte_ArrayOf_Int32_ObjectPublicObInPlBoStBoHaStObInUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInByObQuByVeStObInUnique>.NativeClassPtr, 100729271);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; nothing is allocated natively, and the
    /// base class keeps the pointer that every accessor below offsets from.
    /// </summary>
    public ValueTypePublicSealedInByObQuByVeStObInUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a type handle and then into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedInByObQuByVeStObInUnique>.NativeClassPtr));
        }
    }

    public unsafe Il2CppStructArray<int> field_Public_ArrayOf_Int32_0
    {
        get
        {
            // The field address is the object's base address plus the field offset; for example,
            // an object at 0x1000 with offset 0x18 has its array pointer read from 0x1018.
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Int32_0));
            // A zero native pointer comes back as null; otherwise a fresh wrapper is built on each
            // get, so two reads give distinct wrapper objects over the same native array.
            return pointer == IntPtr.Zero ? null : new Il2CppStructArray<int>(pointer);
        }
        // Stores the native pointer held by the assigned wrapper; a null value is written as a
        // zero pointer.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Int32_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads and writes exactly one byte at the field's offset, with no conversion.
    /// </summary>
    public unsafe byte field_Public_Byte_0
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Byte_0));
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Byte_0)) = value;
        }
    }

    /// <summary>
    /// Same pointer-and-wrap pattern as the int array, but the elements are references to
    /// Il2CppSystem.Object.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Object> field_Public_ArrayOf_Object_0
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Object_0));
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.Object>(pointer);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A second byte field with its own handle and offset, separate from field_Public_Byte_0.
    /// </summary>
    public unsafe byte field_Public_Byte_1
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Byte_1));
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Byte_1)) = value;
        }
    }

    /// <summary>
    /// The whole Quaternion is copied out on get, so changing a component of the returned value
    /// leaves the native field unchanged until the full value is assigned back.
    /// </summary>
    public unsafe Quaternion field_Public_Quaternion_0
    {
        get
        {
            return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Quaternion_0));
        }
        set
        {
            *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Quaternion_0)) = value;
        }
    }

    /// <summary>
    /// Copied by value like the Quaternion: to change one component, read the vector, modify it,
    /// and assign it back.
    /// </summary>
    public unsafe Vector3 field_Public_Vector3_0
    {
        get
        {
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Vector3_0));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
        }
    }

    public unsafe string field_Public_String_0
    {
        get
        {
            // Converts the native string at the stored pointer into a managed string on every get,
            // so each read yields a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_String_0)));
        }
        // Builds a new native string from the managed value and stores its pointer in the field.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe ObjectPublicObInPlBoStBoHaStObInUnique field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0));
            // A zero pointer yields null; any other pointer is wrapped in a new
            // ObjectPublicObInPlBoStBoHaStObInUnique instance on each read.
            return pointer == IntPtr.Zero ? null : new ObjectPublicObInPlBoStBoHaStObInUnique(pointer);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A 32-bit integer read and written in place at its offset.
    /// </summary>
    public unsafe int field_Public_Int32_0
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Int32_0));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInByObQuByVeStObInUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
        }
    }

    /// <summary>
    /// These handles are assigned once, in the static constructor, and stay fixed afterwards; each
    /// accessor passes its handle to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Object_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

    /// <summary>
    /// Holds the method handle resolved by token in the static constructor; no member shown here
    /// calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Vector3_Quaternion_Byte_ArrayOf_Object_Byte_ArrayOf_Int32_ObjectPublicObInPlBoStBoHaStObInUnique_Int32_0;
}
