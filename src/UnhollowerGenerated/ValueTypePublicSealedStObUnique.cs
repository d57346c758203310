/*
 * Wraps a native boxed value whose fields are a string and an embedded two-integer struct, and
 * reaches each field through raw pointer arithmetic on the wrapped object. The static constructor
 * stores the native class pointer, initialises that class, then resolves one field handle per
 * property. Each accessor asks the runtime for its field offset and adds it to the object's native
 * address. Strings cross the boundary through conversion calls, while the struct is copied byte
 * for byte.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerGenerated
{
    [ObfuscatedName("ǅǅǅǅǄǅǅǅǄǄǅǅǅǄǄǄǄǅǅǄǅǅǄǄǄǄǄǅǄǅǅǅǄǅǅǄǅǅǄǅǅǄǄǅǄǅǅ")]
    [StructLayout(LayoutKind.Sequential)]
    public sealed class ValueTypePublicSealedStObUnique : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInIn1_0;
        
        // Constructors
        static ValueTypePublicSealedStObUnique()
        {
			// The class pointer has to be stored first, because the init call and both field
			// lookups read it back from the same store.
			Il2CppClassPointerStore<ValueTypePublicSealedStObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǄǅǅǅǄǄǅǅǅǄǄǄǄǅǅǄǅǅǄǄǄǄǄǅǄǅǅǅǄǅǅǄǅǅǄǅǅǄǄǅǄǅǅ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedStObUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStObUnique>.NativeClassPtr, "ǅǄǅǄǄǄǄǄǅǄǄǅǅǅǄǄǅǅǄǅǅǄǅǄǅǅǄǄǅǅǄǄǅǅǅǄǅǅǅǄǄǄǄǄǄǅǄ");
			NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInIn1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStObUnique>.NativeClassPtr, "ǄǄǅǅǄǅǄǄǅǅǄǄǄǅǅǄǅǄǄǄǄǄǄǄǅǅǄǄǅǅǅǄǅǅǄǄǅǅǄǅǅǄǅǅǄǅǅ");
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating; the base keeps it for the
        /// accessors below.
        /// </summary>
        public ValueTypePublicSealedStObUnique(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedStObUnique>.NativeClassPtr));
        
        
        // Properties
        public unsafe string field_Public_String_0
        {
            get
            {
                // Address example: an object at 0x1000 with a field offset of 0x10 gives 0x1010,
                // where the native string pointer is stored.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStObUnique.NativeFieldInfoPtr_field_Public_String_0));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStObUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe ValueTypePublicSealedInIn1 field_Public_ValueTypePublicSealedInIn1_0
        {
            get
            {
                // Returns an 8-byte copy, so changing fields of the result leaves native memory
                // untouched until the copy is assigned back through the setter.
                return *(ValueTypePublicSealedInIn1*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInIn1_0));
            }
            
            set
            {
                *(ValueTypePublicSealedInIn1*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStObUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInIn1_0)) = value;
            }
        }
    }
}
