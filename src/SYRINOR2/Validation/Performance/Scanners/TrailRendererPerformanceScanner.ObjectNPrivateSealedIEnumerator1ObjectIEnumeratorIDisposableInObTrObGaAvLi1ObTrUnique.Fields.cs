/*
 * Exposes seven object-reference slots of a native runtime object as managed properties, read and
 * written through raw pointers into that object's memory. Each getter and setter looks up the
 * slot's byte offset from a per-field handle on every access, adds it to the instance's native
 * pointer, and treats the pointer-sized value there as an object reference. Reads wrap a non-zero
 * reference in a new proxy of the declared type, so the managed side keeps no copy of the slot
 * values. Writes store the native pointer of the given proxy.
 */
using System;
using UnhollowerBaseLib;


namespace SYRINOR2.Validation.Performance.Scanners {
    public sealed partial class TrailRendererPerformanceScanner : AbstractPerformanceScanner {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique : Il2CppSystem.Object {
            /// <summary>
            /// Untyped object slot. A read returns a plain object proxy, so a caller that needs a
            /// more specific type must convert it.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0 {
                get {
                    // The offset is fetched again on each read rather than cached. On a 64-bit
                    // process, if the instance pointer is base B and the offset is 24, the eight
                    // bytes at B+24 are read as the reference.
                    var value = *(IntPtr*)((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Private_Object_0));
                    // A zero pointer means the slot is empty and maps to null. Otherwise a fresh
                    // wrapper is built on each call, so two reads of an unchanged slot give
                    // distinct proxy objects around the same native address.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
                }
                // The setter writes the proxy's native pointer into the same slot the getter
                // reads, so a value written here is what the next read wraps.
                set => *(IntPtr*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            /// <summary>
            /// Delegate slot. A read wraps the stored pointer in the nested delegate proxy type,
            /// using the same offset lookup and null rule as the other slots.
            /// </summary>
            public unsafe global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 {
                get {
                    var value = *(IntPtr*)((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0));
                    return value == IntPtr.Zero ? null : new global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique(value);
                }
                set => *(IntPtr*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            /// <summary>
            /// Back-reference to a scanner of the enclosing type. The wrapper is rebuilt from the
            /// pointer on each read, so it is not the same managed instance that created this
            /// object.
            /// </summary>
            public unsafe TrailRendererPerformanceScanner field_Public_TrailRendererPerformanceScanner_0 {
                get {
                    var value = *(IntPtr*)((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Public_TrailRendererPerformanceScanner_0));
                    return value == IntPtr.Zero ? null : new TrailRendererPerformanceScanner(value);
                }
                set => *(IntPtr*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Public_TrailRendererPerformanceScanner_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            /// <summary>
            /// Game object slot. Reads and writes use the same offset pattern and null rule as the
            /// slots above.
            /// </summary>
            public unsafe UnityEngine.GameObject field_Public_GameObject_0 {
                get {
                    var value = *(IntPtr*)((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Public_GameObject_0));
                    return value == IntPtr.Zero ? null : new UnityEngine.GameObject(value);
                }
                set => *(IntPtr*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            /// <summary>
            /// Slot typed as the scanner's other nested class. It holds a reference to that object,
            /// not an inline copy, since only a pointer is read and written.
            /// </summary>
            public unsafe TrailRendererPerformanceScanner.ObjectNPrivateSealedObUnique field_Private_ObjectNPrivateSealedObUnique_0 {
                get {
                    var value = *(IntPtr*)((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0));
                    return value == IntPtr.Zero ? null : new TrailRendererPerformanceScanner.ObjectNPrivateSealedObUnique(value);
                }
                set => *(IntPtr*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            /// <summary>
            /// Stats slot. Because writes go straight to the native object, changing it through the
            /// setter replaces the reference for all holders of this native instance.
            /// </summary>
            public unsafe SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats field_Public_AvatarPerformanceStats_0 {
                get {
                    var value = *(IntPtr*)((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0));
                    return value == IntPtr.Zero ? null : new SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats(value);
                }
                set => *(IntPtr*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            /// <summary>
            /// Slot holding a runtime-side list of trail renderers. The proxy views the native list
            /// and does not copy it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.TrailRenderer> field_Private_List_1_TrailRenderer_0 {
                get {
                    var value = *(IntPtr*)((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Private_List_1_TrailRenderer_0));
                    // A new list proxy is built per read. Item reads and writes go through the
                    // native list the pointer names.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.TrailRenderer>(value);
                }
                // Assigning a list stores only its native pointer, so the slot then shares that
                // list with the caller.
                set => *(IntPtr*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Private_List_1_TrailRenderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
