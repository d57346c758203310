/*
 * Wraps a native IL2CPP class so managed code can create instances and read and write one string
 * field held in native memory. The static constructor resolves the class, field and method
 * pointers, which every constructor and accessor below relies on. Creating an instance allocates a
 * native object and then runs a parameterless native method on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǄǄǅǄǅǄǄǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǅǄǄǅǅǄǄǄǄǅǄǅǄǅǄǄǅǄǅǄǅǄǄǄ")]
public class ObjectPublicStVoUnique : Il2CppSystem.Object
{
    [CallerCount(3338)]
    public unsafe ObjectPublicStVoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicStVoUnique>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Runs the native method with no arguments; any native exception is written into exc
        // rather than thrown.
        IL2CPP.il2cpp_runtime_invoke((IntPtr) (void*) ObjectPublicStVoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        // Converts a non-null exc into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicStVoUnique>.NativeClassPtr));

    public unsafe string field_Public_String_0
    {
        get
        {
            // The field's address is the native object's pointer plus the field offset, which is
            // looked up again on every access.
            IntPtr field = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) (void*) ObjectPublicStVoUnique.NativeFieldInfoPtr_field_Public_String_0));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) field);
        }
        // Converts the managed string to a native string and stores its pointer at the same
        // address the getter reads.
        set => *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) (void*) ObjectPublicStVoUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating one or running the native method.
    /// </summary>
    public ObjectPublicStVoUnique(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static ObjectPublicStVoUnique()
    {
        Il2CppClassPointerStore<ObjectPublicStVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǄǅǄǄǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǅǄǄǅǅǄǄǄǄǅǄǅǄǅǄǄǅǄǅǄǅǄǄǄ");
        // Initializes the class before its field and method are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicStVoUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStVoUnique>.NativeClassPtr, "ǅǄǅǄǅǄǅǄǄǅǄǅǅǅǄǅǅǅǅǄǅǅǅǅǄǅǄǅǅǄǅǄǄǅǅǄǄǄǄǄǅǅǄǅǅǄǄ");
        // Looks up the method by metadata token, not by name.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStVoUnique>.NativeClassPtr, 100666792);
    }
}
