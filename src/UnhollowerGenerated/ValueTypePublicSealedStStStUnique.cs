/*
 * Wraps a native boxed value with three string fields, using the same binding scheme as the
 * four-string wrapper. A static constructor resolves the class and one field handle per property.
 * Each accessor turns the wrapped object's address plus a runtime-reported offset into a place to
 * read or write a native string pointer. Conversion between managed and native strings happens on
 * every get and set, with nothing cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerGenerated
{
    /// <summary>
    /// The same name string is passed to the class lookup in the static constructor.
    /// </summary>
    [ObfuscatedName("ǄǄǅǄǄǄǄǅǄǄǄǅǅǅǄǅǅǄǄǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǅǄǄǄǄǅǄǄǄǅǄǅǄ")]
    [StructLayout(LayoutKind.Sequential)]
    public sealed class ValueTypePublicSealedStStStUnique : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_2;
        
        // Constructors
        static ValueTypePublicSealedStStStUnique()
        {
			// Storing the pointer before initialising the class matters, because the init call and
			// the three field lookups below read it from this store.
			Il2CppClassPointerStore<ValueTypePublicSealedStStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǄǄǄǅǄǄǄǅǅǅǄǅǅǄǄǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǅǄǄǄǄǅǄǄǄǅǄǅǄ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedStStStUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStStUnique>.NativeClassPtr, "ǅǄǄǅǄǄǅǄǅǅǅǄǄǄǅǅǄǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǅǄǄǅǄǅǄǄǄǄǅǄǅǄǄ");
			NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStStUnique>.NativeClassPtr, "ǄǄǅǅǅǄǄǄǅǄǅǅǅǄǅǄǅǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǄ");
			NativeFieldInfoPtr_field_Public_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStStUnique>.NativeClassPtr, "ǄǄǄǄǅǄǄǄǄǅǅǄǅǄǅǄǅǅǅǅǅǄǅǅǅǅǅǄǅǄǄǄǄǄǅǄǄǅǄǄǄǄǄǅǅǄǄ");
        }
        
        public ValueTypePublicSealedStStStUnique(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Obsolete helper that converts the stored class pointer into a runtime type object; it
        /// depends on the static constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedStStStUnique>.NativeClassPtr));
        
        
        // Properties
        public unsafe string field_Public_String_0
        {
            get
            {
                // Pointer arithmetic is done on a byte pointer so the offset counts bytes; for
                // example, an offset of 24 moves exactly 24 bytes past the object start.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_0));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe string field_Public_String_1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_1));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            // Converts before storing, so the field always receives a native string pointer rather
            // than a managed reference.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_1)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe string field_Public_String_2
        {
            get
            {
                // Same offset lookup as the first two properties; only the handle for the third
                // field differs.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_2));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_2)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
