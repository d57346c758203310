/*
 * Exposes a native IL2CPP exception class to managed code. The static constructor finds the native
 * class, runs its runtime initializer and caches native handles for one field and one method. Each
 * instance wraps a native object pointer supplied by the caller. The enum property reads and
 * writes that field directly in native memory, at the offset the runtime reports for the cached
 * field handle.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǄǅǅǅǅǅǄǅǄǄǄǅǄǅǄǅǄǅǅǅǄǄǄǅǄǅǅǄǅǄǅǅǅǄǅǅǅǄǅǄǅǅǅǄǅǅ")]
public class ExceptionPublicObUnique : Il2CppSystem.Exception
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExceptionPublicObUnique>.NativeClassPtr));
        }
    }
    
    static ExceptionPublicObUnique()
    {
        Il2CppClassPointerStore<ExceptionPublicObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǅǅǅǄǅǄǄǄǅǄǅǄǅǄǅǅǅǄǄǄǅǄǅǅǄǅǄǅǅǅǄǅǅǅǄǅǄǅǅǅǄǅǅ");
        // The class must be resolved and initialized here before the field and method lookups
        // below use its pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExceptionPublicObUnique>.NativeClassPtr);
        ExceptionPublicObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExceptionPublicObUnique>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǅǅǄǅǄǄǅǅǄǅǅǅǅǄǅǅǄǄǄǅǅǅǅǄǄǅǅǄǅǄǅǄǄǅǅǄǅǄǄ");
        ExceptionPublicObUnique.NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionPublicObUnique>.NativeClassPtr, 100711574);
    }
    
    /// <summary>
    /// Creates no native object; it only wraps the pointer passed in.
    /// </summary>
    public ExceptionPublicObUnique(IntPtr pointer) : base(pointer) {}
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0;
    
    public unsafe EnumPublicSealedvaOkSeInLoNoInCoNoApUnique field_Public_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0
    {
        get
        {
            // The field's address is the object's base address plus the field offset, so a base of
            // 0x1000 and an offset of 0x90 gives 0x1090.
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ExceptionPublicObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0));
            return *(EnumPublicSealedvaOkSeInLoNoInCoNoApUnique*)ptr;
        }
        // Writes into the same computed address, so the native object sees the new value at once.
        set
        {
            *(EnumPublicSealedvaOkSeInLoNoInCoNoApUnique*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ExceptionPublicObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0)) = value;
        }
    }
}
