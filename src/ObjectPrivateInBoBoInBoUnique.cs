/*
 * Lets managed code create and use a native IL2CPP object of a class resolved by name from
 * Assembly-CSharp.dll, and read or write its five instance fields. The static constructor runs
 * first. It stores the class pointer, resolves one field handle per property and one method
 * handle, and every other member depends on those handles. Creating an instance allocates a native
 * object, wraps it through the pointer constructor, and then invokes the resolved method on it.
 * Each property adds that field's runtime offset to the object's native address and reads or
 * writes the raw value stored there.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǄǄǅǄǅǅǅǄǅǄǄǅǅǅǅǅǄǄǄǅǅǅǄǅǄǄǄǄǅǄǄǅǄǅǅǄǄǅǄǅǄǅǅǅǄǄ")]
public class ObjectPrivateInBoBoInBoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once in the static constructor. The properties turn them into byte
    /// offsets on every access and never cache the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

    /// <summary>
    /// This handle is for the parameterless native method that the public constructor calls on each
    /// new object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// The constructor chains to the pointer constructor with a freshly allocated native object, so
    /// the wrapper holds its address before the method call below runs against it.
    /// </summary>
    [CallerCount(3338)]
    public unsafe ObjectPrivateInBoBoInBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateInBoBoInBoUnique>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The argument array is null because the invoked method takes no parameters.
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // If the native call threw, exc is filled in, and this rethrows it as a managed exception
        // so construction does not quietly succeed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ObjectPrivateInBoBoInBoUnique()
    {
        // The class must be looked up before the class init and before the field and method
        // lookups, because all of them take this pointer.
        Il2CppClassPointerStore<ObjectPrivateInBoBoInBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǄǅǅǅǄǅǄǄǅǅǅǅǅǄǄǄǅǅǅǄǅǄǄǄǄǅǄǄǅǄǅǅǄǄǅǄǅǄǅǅǅǄǄ");
        // This runs the native class's static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateInBoBoInBoUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInBoBoInBoUnique>.NativeClassPtr, "ǄǄǄǅǅǅǅǄǄǄǅǅǄǅǅǄǄǄǄǅǄǄǅǅǄǅǄǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInBoBoInBoUnique>.NativeClassPtr, "ǄǅǄǅǄǄǅǅǄǄǄǅǄǄǄǅǄǄǅǄǅǄǅǅǄǅǄǅǄǅǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄǄǅ");
        NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInBoBoInBoUnique>.NativeClassPtr, "ǅǅǄǅǅǅǄǅǅǄǄǄǅǄǄǄǄǄǅǅǅǄǅǄǅǅǄǄǄǄǄǅǄǄǄǄǄǅǄǄǄǅǅǅǄǄǅ");
        NativeFieldInfoPtr_field_Public_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInBoBoInBoUnique>.NativeClassPtr, "ǄǄǄǄǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǅǄǅǅǄǄǅǅǄǄǅǄǅǅǄǄǅǄǅǄǅǄǅǄǄǅǄǅ");
        NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInBoBoInBoUnique>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǅǄǄǅǅǄǄǅǅǅǅǄǅǅǅǅǄǅǄǅǅǅǄǅǅǅǅǄǅǄǅǄǄǅǅǅǄǅǄ");
        // The method is found by its metadata token rather than by name.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInBoBoInBoUnique>.NativeClassPtr, 100751819);
    }

    /// <summary>
    /// This wraps an existing native object address without allocating or calling anything.
    /// </summary>
    public ObjectPrivateInBoBoInBoUnique(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The class pointer is converted to a native type handle, then to a managed Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateInBoBoInBoUnique>.NativeClassPtr));
        }
    }

    public unsafe int field_Public_Int32_0
    {
        get
        {
            // The field address is the object base plus the field offset; with a base of 0x1000
            // and an offset of 0x10, four bytes are read at 0x1010.
            IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
            return *(int*)(void*)address;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
        }
    }

    public unsafe bool field_Public_Boolean_0
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
            // A bool field is read as a single byte at its offset.
            return *(bool*)(void*)address;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
        }
    }

    public unsafe bool field_Public_Boolean_1
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1));
            return *(bool*)(void*)address;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
        }
    }

    public unsafe bool field_Public_Boolean_2
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_2));
            return *(bool*)(void*)address;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_2)) = value;
        }
    }

    public unsafe int field_Public_Int32_1
    {
        get
        {
            // This getter reads the second int field the same way, using its own handle.
            IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1));
            return *(int*)(void*)address;
        }
        // The setter writes straight into native memory, so the change is visible to native code
        // at once.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)) = value;
        }
    }
}
