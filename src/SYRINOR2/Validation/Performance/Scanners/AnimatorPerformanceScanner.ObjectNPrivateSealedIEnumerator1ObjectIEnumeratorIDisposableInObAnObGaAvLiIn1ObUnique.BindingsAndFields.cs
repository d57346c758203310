/*
 * Exposes the fields of a native IL2CPP object nested inside AnimatorPerformanceScanner as managed
 * properties. The static constructor finds the native class once, runs its class initialization
 * and caches one field handle per field. Each property then reads or writes raw memory at
 * this.Pointer plus that field's offset. The two int fields are copied by value. Reference fields
 * are stored as native pointers, and each get wraps the pointer in a fresh managed wrapper, with a
 * zero pointer mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class AnimatorPerformanceScanner : AbstractPerformanceScanner
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Each NativeFieldInfoPtr handle is assigned only in the static constructor. The
            /// matching property passes it to il2cpp_field_get_offset on every access rather than
            /// storing the offset itself.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AnimatorPerformanceScanner_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Animator_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Animation_0;

            /// <summary>
            /// C# runs this before any property reads a NativeFieldInfoPtr static, so every handle
            /// is set by the time memory is touched. The nested type is looked up through the outer
            /// class pointer, so the outer class's store must already hold a valid pointer.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique()
            {
                // Binds the native class, then its fields by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorPerformanceScanner>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique");
                // Runs the native class's static initialization before any of its fields are
                // looked up or accessed.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique>.NativeClassPtr);
                // Each lookup string must match the native field name exactly. Here it is the same
                // as the property that uses the handle.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique>.NativeClassPtr, "field_Private_Int32_0");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique>.NativeClassPtr, "field_Private_Object_0");
                NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique>.NativeClassPtr, "field_Public_MulticastDelegateNPublicSealedBoCoUnique_0");
                NativeFieldInfoPtr_field_Public_AnimatorPerformanceScanner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique>.NativeClassPtr, "field_Public_AnimatorPerformanceScanner_0");
                NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique>.NativeClassPtr, "field_Public_GameObject_0");
                NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedObUnique_0");
                NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique>.NativeClassPtr, "field_Public_AvatarPerformanceStats_0");
                NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique>.NativeClassPtr, "field_Private_Int32_1");
                NativeFieldInfoPtr_field_Private_List_1_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique>.NativeClassPtr, "field_Private_List_1_Animator_0");
                NativeFieldInfoPtr_field_Private_List_1_Animation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnObGaAvLiIn1ObUnique>.NativeClassPtr, "field_Private_List_1_Animation_0");
            }

            /// <summary>
            /// Value fields are accessed in place, not through a wrapper.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    // The address is object base plus field offset. For example, Pointer 0x1000
                    // with offset 16 reads the four bytes at 0x1010.
                    return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                }
                // Writes straight into the native object, so the change is visible to native code
                // at once.
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }

            /// <summary>
            /// The wrapper is always a plain Il2CppSystem.Object, whatever the native object's real
            /// class is, so callers needing a more specific type must convert it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    // Reads a pointer-sized slot, since reference fields hold an address rather
                    // than the object.
                    IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                    // A zero address gives null. Otherwise a new wrapper is built on every call,
                    // so two gets return different managed objects over the same native pointer,
                    // and they should be compared by Pointer, not by reference.
                    return (intPtr != (IntPtr)0) ? new Il2CppSystem.Object(intPtr) : null;
                }
                // Stores the native address taken from the managed wrapper, not the wrapper
                // itself.
                set
                {
                    *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The delegate type is nested in another global class but is read and written the same
            /// way as the other reference fields.
            /// </summary>
            public unsafe global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique field_Public_MulticastDelegateNPublicSealedBoCoUnique_0
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0));
                    return (intPtr != (IntPtr)0) ? new global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique(intPtr) : null;
                }
                set
                {
                    *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe AnimatorPerformanceScanner field_Public_AnimatorPerformanceScanner_0
            {
                get
                {
                    // Same pattern as the other reference fields: read the slot, then wrap it if
                    // it is non-zero.
                    IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AnimatorPerformanceScanner_0));
                    // The wrapper's type comes from the declared property type, not from the
                    // native object's runtime class.
                    return (intPtr != (IntPtr)0) ? new AnimatorPerformanceScanner(intPtr) : null;
                }
                set
                {
                    *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AnimatorPerformanceScanner_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// GameObject is wrapped directly from the stored pointer, and the getter performs no
            /// further Unity-side check.
            /// </summary>
            public unsafe GameObject field_Public_GameObject_0
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
                    return (intPtr != (IntPtr)0) ? new GameObject(intPtr) : null;
                }
                set
                {
                    *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The wrapped type is another nested class of AnimatorPerformanceScanner, so it
            /// depends on that outer class being bound too.
            /// </summary>
            public unsafe AnimatorPerformanceScanner.ObjectNPrivateSealedObUnique field_Private_ObjectNPrivateSealedObUnique_0
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0));
                    return (intPtr != (IntPtr)0) ? new AnimatorPerformanceScanner.ObjectNPrivateSealedObUnique(intPtr) : null;
                }
                set
                {
                    *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The stats object comes from the Stats namespace. Writes made through the returned
            /// wrapper reach the same native object.
            /// </summary>
            public unsafe SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats field_Public_AvatarPerformanceStats_0
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0));
                    return (intPtr != (IntPtr)0) ? new SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats(intPtr) : null;
                }
                set
                {
                    *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// This is a second int with its own handle and offset, separate from
            /// field_Private_Int32_0. Mixing up the two handles would read the wrong slot.
            /// </summary>
            public unsafe int field_Private_Int32_1
            {
                get
                {
                    return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
                }
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
                }
            }

            /// <summary>
            /// The returned list wraps the same native list pointer, so Add or Remove calls through
            /// it change the list the native object holds.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Animator> field_Private_List_1_Animator_0
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Animator_0));
                    // Null comes back when the native field is unset, so callers must check before
                    // iterating.
                    return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<Animator>(intPtr) : null;
                }
                set
                {
                    *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Animator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Works like the Animator list, with Animation elements.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Animation> field_Private_List_1_Animation_0
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Animation_0));
                    return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<Animation>(intPtr) : null;
                }
                // Replacing the list swaps the stored pointer. Earlier wrappers from the getter
                // keep pointing at the old list.
                set
                {
                    *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Animation_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
