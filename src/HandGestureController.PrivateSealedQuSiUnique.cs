/*
 * Exposes native data of HandGestureController to managed code: a nested value type holding a
 * rotation and a float, plus properties that read and write instance fields directly in native
 * memory. Each instance property adds the field's runtime offset to the object's native address,
 * then reads or writes at that spot. Array properties wrap the stored pointer, or return null when
 * it is zero. The nested struct's static constructor finds its type through
 * HandGestureController's class pointer, so that pointer has to be set before the struct is first
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class HandGestureController : MonoBehaviour
{
    /// <summary>
    /// Explicit layout pins the Quaternion at bytes 0 to 15 and the float at byte 16, so the fields
    /// keep the same order and positions in the managed struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("HandGestureController/ǄǅǅǅǄǄǄǄǅǅǅǄǅǄǅǅǄǄǅǅǄǅǅǅǅǅǄǅǅǄǅǄǅǅǄǅǅǅǅǅǅǄǄǅǄǅǅ")]
    public struct ValueTypeNPrivateSealedQuSiUnique
    {
        [FieldOffset(0)]
        public Quaternion field_Public_Quaternion_0;

        /// <summary>
        /// A Quaternion is four floats, 16 bytes in total, so this float starts immediately after
        /// it with no gap.
        /// </summary>
        [FieldOffset(16)]
        public float field_Public_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_Single_0;

        static ValueTypeNPrivateSealedQuSiUnique()
        {
            // Finds the nested type by name under the outer class's pointer, which is read from
            // the shared store and must already be filled for the search to have a parent class.
            Il2CppClassPointerStore<ValueTypeNPrivateSealedQuSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandGestureController>.NativeClassPtr, "ǄǅǅǅǄǄǄǄǅǅǅǄǅǄǅǅǄǄǅǅǄǅǅǅǅǅǄǅǅǄǅǄǅǅǄǅǅǅǅǅǅǄǄǅǄǅǅ");
            // Static initialization of the nested type runs before its fields and its method are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealedQuSiUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedQuSiUnique>.NativeClassPtr, "ǄǅǄǄǅǅǄǄǄǄǄǅǅǅǅǅǄǅǄǅǄǅǅǅǅǄǄǄǄǄǅǅǅǅǅǅǅǅǄǅǅǄǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedQuSiUnique>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǅǅǄǅǄǄǄǅǅǅǄǄǄǅǄǄǅǄǅǄǅǅǅǄǄǅǄǅǄǅǅǅǅǅǅǅǄǄǅ");
            // The single method handle is resolved by token; its name records one Quaternion
            // parameter and one Single parameter.
            NativeMethodInfoPtr_Method_Public_Void_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPrivateSealedQuSiUnique>.NativeClassPtr, 100672982);
        }

        /// <summary>
        /// Wraps the nested class's native type handle as a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeNPrivateSealedQuSiUnique>.NativeClassPtr));
    }

    /// <summary>
    /// Array field that the native object stores as a pointer to a native float array.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Private_ArrayOf_Single_3
    {
        get
        {
            // Field address: the object's native pointer, which must not be null, plus the offset
            // from the field handle. For an object at 0x1000 and an offset of 24, the field sits
            // at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Single_3);
            // Reads the raw array pointer stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<float> result;
            // A zero pointer means the field holds no array, so null is returned instead of a
            // wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native array pointer in a managed array view of floats.
                result = new Il2CppStructArray<float>(intPtr2);
            }
            return result;
        }
        // The setter writes the native pointer of the given array into the same slot, replacing
        // the array the object referred to.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Single_3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Static field that can only be read here, because the property has no setter.
    /// </summary>
    public static unsafe float field_Private_Static_Single_11
    {
        get
        {
            float value;
            // The runtime copies the static field's value into the local through the local's
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_11, &value);
            return value;
        }
    }

    /// <summary>
    /// Follows the same pattern as the float array, but its elements are references to native lists
    /// of GameObjects, so a reference-array wrapper is used.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<GameObject>> field_Private_ArrayOf_List_1_GameObject_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_List_1_GameObject_0);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<GameObject>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_List_1_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Bool array field; like the other array properties, it yields null when its slot holds a zero
    /// pointer.
    /// </summary>
    public unsafe Il2CppStructArray<bool> field_Private_ArrayOf_Boolean_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<bool> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<bool>(intPtr2);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Value fields have no pointer to follow: the getter reads the bool directly at the field's
    /// address, and the setter writes it there.
    /// </summary>
    public unsafe bool field_Private_Boolean_9
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_9);
            // Reads the bool stored at that address.
            return *(bool*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_9)) = value;
        }
    }

    public unsafe bool field_Private_Boolean_10
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_10);
            return *(bool*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_10)) = value;
        }
    }

    /// <summary>
    /// Read and written as a 4-byte float stored directly at the field's address.
    /// </summary>
    public unsafe float field_Private_Single_9
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_9);
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_9)) = value;
        }
    }

    /// <summary>
    /// Works the same way as the previous float, only at its own field offset.
    /// </summary>
    public unsafe float field_Private_Single_10
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_10);
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_10)) = value;
        }
    }
}
