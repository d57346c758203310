/*
 * Exposes four reference fields of a native runtime object as managed properties by reading and
 * writing raw pointers inside the object's memory. Each getter finds the field's byte offset from
 * its native field handle, reads the pointer stored at that offset, and wraps it in a new managed
 * wrapper, or returns null when the pointer is zero. Each setter writes the native pointer of the
 * given wrapper into the same slot. All four properties follow this one pattern and differ only in
 * field handle and wrapper type.
 */
using System.Collections.Generic;

using UnhollowerBaseLib;

using UnityEngine;

using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class PhysicsPerformanceScanner : AbstractPerformanceScanner
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique : Il2CppSystem.Object
        {
            public unsafe ObjectNPrivateSealedObUnique field_Private_ObjectNPrivateSealedObUnique_0
            {
                get
                {
                    // The object's native address plus the field offset addresses the slot; the
                    // offset is looked up again on every access rather than cached.
                    System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0));
                    // Every read builds a new wrapper, so two reads of the same field give
                    // different managed objects over one native pointer; compare them by pointer,
                    // not by reference.
                    return (intPtr == System.IntPtr.Zero) ? null : new ObjectNPrivateSealedObUnique(intPtr);
                }
                // Writes to the slot the getter reads, so a later get wraps this same native
                // pointer.
                set => *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            public unsafe AvatarPerformanceStats field_Public_AvatarPerformanceStats_0
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0));
                    return (intPtr == System.IntPtr.Zero) ? null : new AvatarPerformanceStats(intPtr);
                }
                set => *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            public unsafe Il2CppSystem.Collections.Generic.List<Collider> field_Private_List_1_Collider_0
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Collider_0));
                    // The list wrapper is built from the stored pointer in the same way as the
                    // single-object fields above.
                    return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Collider>(intPtr);
                }
                set => *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Collider_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            public unsafe Il2CppSystem.Collections.Generic.List<Rigidbody> field_Private_List_1_Rigidbody_0
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Rigidbody_0));
                    // Same pattern as the collider list, differing only in field handle and
                    // element type.
                    return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Rigidbody>(intPtr);
                }
                set => *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Rigidbody_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
