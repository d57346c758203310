/*
 * Mirrors a native value type holding two 32-bit integers so that it can be read and written as
 * raw memory. The static constructor binds the struct to its native class in Assembly-CSharp.dll
 * and looks up both field handles. The obsolete property turns that class pointer into a runtime
 * type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerGenerated
{
    [ObfuscatedName("ǄǄǄǅǄǄǄǄǄǅǄǅǅǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǅǄǄǅǄǅǅǅǄǄǄǄǅǅǄǄǄǅǅ")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueTypePublicSealedInIn1
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

        /// <summary>
        /// Explicit offsets 0 and 4 give an 8-byte layout, which other wrappers copy with a single
        /// pointer dereference, so these offsets have to match the native layout.
        /// </summary>
        [FieldOffset(0)]
        public int field_Public_Int32_0;
        [FieldOffset(4)]
        public int field_Public_Int32_1;
        
        // Constructors
        static ValueTypePublicSealedInIn1()
        {
			Il2CppClassPointerStore<ValueTypePublicSealedInIn1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǄǄǄǄǄǅǄǅǅǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǅǄǄǅǄǅǅǅǄǄǄǄǅǅǄǄǄǅǅ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInIn1>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInIn1>.NativeClassPtr, "ǅǅǄǅǄǅǄǅǄǅǅǅǄǅǄǅǄǅǄǄǅǅǅǅǅǅǄǅǅǄǄǅǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄ");
			NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInIn1>.NativeClassPtr, "ǅǅǅǄǅǄǄǄǄǄǄǄǄǄǄǄǄǄǅǄǄǄǄǄǅǅǅǅǄǅǅǅǅǄǄǅǄǅǄǄǅǄǄǄǅǅǅ");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedInIn1>.NativeClassPtr));
    }
}
