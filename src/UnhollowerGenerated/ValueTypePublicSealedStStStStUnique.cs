/*
 * Wraps a native boxed value holding four strings and exposes each one as a managed string
 * property backed by raw memory at the wrapped object's address. The static constructor binds the
 * native class by name, runs its initialisation and resolves the four field handles in order. The
 * properties rely on those handles being set, and the static constructor runs before any static
 * field is read. Every getter reads a native string pointer at the object address plus the field
 * offset and converts it. Every setter converts the incoming managed string and stores the new
 * pointer there.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerGenerated
{
    [ObfuscatedName("ǅǅǅǅǅǅǄǅǄǅǅǄǅǅǄǅǄǅǅǄǄǅǅǄǅǅǄǄǄǅǄǅǄǅǄǄǅǄǄǄǄǄǄǄǄǄǄ")]
    [StructLayout(LayoutKind.Sequential)]
    public sealed class ValueTypePublicSealedStStStStUnique : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, filled once by the static constructor and passed to the runtime on each
        /// access to look up the byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_2;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_3;
        
        // Constructors
        static ValueTypePublicSealedStStStStUnique()
        {
			// Empty namespace argument: the native class is looked up in the global namespace of
			// this assembly.
			Il2CppClassPointerStore<ValueTypePublicSealedStStStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǅǅǄǅǄǅǅǄǅǅǄǅǄǅǅǄǄǅǅǄǅǅǄǄǄǅǄǅǄǅǄǄǅǄǄǄǄǄǄǄǄǄǄ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedStStStStUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStStStUnique>.NativeClassPtr, "ǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǄǄǄǅǅǄǄǅǅǄǄǅǄǄǄǅǅǅǄǅǅǅǅǄǅǅǄǅǄǅǄ");
			NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStStStUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǅǅǅǄǅǄǄǅǄǅǄǅǅǅǄǅǄǅǅǅǅǄǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄ");
			NativeFieldInfoPtr_field_Public_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStStStUnique>.NativeClassPtr, "ǅǄǅǅǄǄǅǄǄǅǅǅǄǅǅǅǅǅǅǄǅǄǅǅǅǅǄǅǅǄǄǄǄǄǄǄǅǅǄǅǅǅǄǅǅǅǅ");
			NativeFieldInfoPtr_field_Public_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStStStUnique>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǅǄǄǄǅǅǅǄǅǅǅǄǄǄǅǄǅǄǅǅǄǅǄǄǄǄǄǅǅǄǅǄǅǅǄǅǄǅǅ");
        }
        
        /// <summary>
        /// Wraps an existing native object; no native memory is allocated or copied here.
        /// </summary>
        public ValueTypePublicSealedStStStStUnique(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedStStStStUnique>.NativeClassPtr));
        
        
        // Properties
        public unsafe string field_Public_String_0
        {
            get
            {
                // The offset is fetched from the runtime on every call rather than cached, and it
                // is added as a byte count to the object's native address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStUnique.NativeFieldInfoPtr_field_Public_String_0));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            // Stores a pointer to a freshly converted native string; the previous native string is
            // left as it is, and only the reference in the field is replaced.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe string field_Public_String_1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStUnique.NativeFieldInfoPtr_field_Public_String_1));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStUnique.NativeFieldInfoPtr_field_Public_String_1)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe string field_Public_String_2
        {
            get
            {
                // Same read as the other string properties, differing only in the field handle
                // passed for the offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStUnique.NativeFieldInfoPtr_field_Public_String_2));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStUnique.NativeFieldInfoPtr_field_Public_String_2)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        public unsafe string field_Public_String_3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStUnique.NativeFieldInfoPtr_field_Public_String_3));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            // Writes through the same computed address that the getter reads, so a value set here
            // is what the getter converts back.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStStStUnique.NativeFieldInfoPtr_field_Public_String_3)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
