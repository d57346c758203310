/*
 * Wraps a native value type that holds two reference fields: an
 * ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique and a GameObject. Each property reads or
 * writes its field directly in the native memory of this boxed value. The address is computed from
 * a field-info pointer that the static constructor resolves. A zero pointer reads as null, and
 * writing null stores zero. The delegate in MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7
 * receives instances of this type, unboxed, as its second argument.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SYRINORBaseVerification
{
    [StructLayout(LayoutKind.Sequential)]
    [ObfuscatedName("ǅǅǅǄǄǅǅǄǅǄǄǄǅǅǅǄǄǄǅǄǅǅǅǄǄǄǄǅǄǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǅ")]
    public sealed class ValueTypePublicSealed18Ga0 : Il2CppSystem.ValueType
    {
        public unsafe ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0
        {
            get
            {
                // The field address is the native object pointer plus the runtime-reported field
                // offset. A pointer-sized value is read there.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed18Ga0.NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0));
                // Each non-null read creates a new wrapper around the stored pointer, so two reads
                // return distinct wrapper objects.
                return (!(fieldValue == IntPtr.Zero)) ? new ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique(fieldValue) : null;
            }
            // Writes the native pointer of the value, or zero for null, straight into the field
            // without any other step.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed18Ga0.NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps an existing native boxed value at the given pointer.
        /// </summary>
        public ValueTypePublicSealed18Ga0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed18Ga0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The order is required: the class pointer is resolved first, the native class is then
        /// initialized, and only then are its two fields looked up by native name.
        /// </summary>
        static ValueTypePublicSealed18Ga0()
        {
            Il2CppClassPointerStore<ValueTypePublicSealed18Ga0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǄǅǅǄǅǄǄǄǅǅǅǄǄǄǅǄǅǅǅǄǄǄǄǅǄǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǅ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed18Ga0>.NativeClassPtr);
            ValueTypePublicSealed18Ga0.NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed18Ga0>.NativeClassPtr, "ǅǅǅǄǄǄǄǄǅǄǅǅǄǄǄǄǅǄǅǅǅǅǅǄǅǅǅǅǄǄǄǅǅǅǄǄǅǅǄǄǄǅǅǄǅǄǄ");
            ValueTypePublicSealed18Ga0.NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed18Ga0>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǅǄǅǅǅǄǅǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǅǄǄǅǅǅǅǅǅǄǄǅǄǄǄǅ");
        }

        public unsafe GameObject field_Public_GameObject_0
        {
            get
            {
                // The same offset arithmetic as the other property, using the GameObject field's
                // info pointer.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed18Ga0.NativeFieldInfoPtr_field_Public_GameObject_0));
                return (!(fieldValue == IntPtr.Zero)) ? new GameObject(fieldValue) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed18Ga0.NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Assigned only in the static constructor. C# runs that constructor before the first
        /// property access reads this field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;
    }
}
