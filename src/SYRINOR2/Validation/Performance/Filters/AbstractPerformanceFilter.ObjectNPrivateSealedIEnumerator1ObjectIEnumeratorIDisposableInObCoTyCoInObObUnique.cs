/*
 * Gives managed code access to a native IL2CPP object nested in AbstractPerformanceFilter and to a
 * generic method of that class. The static constructor resolves the nested class pointer and field
 * handles. The properties use those handles to read and write the native instance's memory at each
 * field's runtime offset. A separate generic holder turns the outer class's static method handle
 * into a handle closed over a type argument.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnityEngine;

namespace SYRINOR2.Validation.Performance.Filters
{
    public partial class AbstractPerformanceFilter : ScriptableObject
    {
        // Nested Types
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoTyCoInObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native component-array field, resolved once by the static constructor.
            /// Both accessors of that property need it to find the field's byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Component_0;

            /// <summary>
            /// Handle of the native int field, set in the same static constructor and used the same
            /// way for its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoTyCoInObObUnique()
            {
                // Binds the native class, then its fields by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoTyCoInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbstractPerformanceFilter>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoTyCoInObObUnique");
                // Runs after the nested class pointer is found, because it needs that pointer. It
                // also comes before any field lookup, so the native class is initialized before
                // its fields are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoTyCoInObObUnique>.NativeClassPtr);
                // These lookups depend on the class pointer set just above, so the order of these
                // steps matters.
                NativeFieldInfoPtr_field_Private_ArrayOf_Component_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoTyCoInObObUnique>.NativeClassPtr, "field_Private_ArrayOf_Component_0");
                NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoTyCoInObObUnique>.NativeClassPtr, "field_Private_Int32_1");
            }

            // Properties
            public unsafe Il2CppReferenceArray<Component> field_Private_ArrayOf_Component_0
            {
                get
                {
                    // The field's address is the native object's base address plus the offset the
                    // runtime reports for the field.
                    byte* ptr1 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                          ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoTyCoInObObUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Component_0);
                    // The field holds only a reference, so this reads a raw native pointer, not
                    // array contents.
                    IntPtr num1 = *(IntPtr*)ptr1;
                    // A zero pointer means the native field is unset, and it maps to null.
                    // Otherwise a fresh wrapper is made on every read, so two reads give separate
                    // managed objects for the same native array.
                    return num1 == IntPtr.Zero ? null : new Il2CppReferenceArray<Component>(num1);
                }
                set
                {
                    // Uses the same base plus offset as the getter. The value's native pointer is
                    // stored directly in the field, so the native object sees the change at once.
                    byte* ptr1 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                          ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoTyCoInObObUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Component_0);
                    *(IntPtr*)ptr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                }
            }

            public unsafe int field_Private_Int32_1
            {
                get
                {
                    // The address is worked out the same way as for the array field. With an
                    // offset of 0x18, for example, the int sits at the object's base address plus
                    // 24 bytes.
                    byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoTyCoInObObUnique.
                                                                                                                                          NativeFieldInfoPtr_field_Private_Int32_1);
                    // Reads four bytes at that address as an int, with no wrapper and no null
                    // case.
                    return *(int*)num;
                }
                set
                {
                    byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoTyCoInObObUnique.
                                                                                                                                          NativeFieldInfoPtr_field_Private_Int32_1);
                    *(int*)num = value;
                }
            }
        }

        /// <summary>
        /// Each closed type T has its own static Pointer, set once on first use. It starts from the
        /// outer class's static method handle and gets the reflection method object for it. It then
        /// closes that method over T's IL2CPP type through MakeGenericMethod and converts the
        /// result back to a native method handle. T's class pointer must already be registered for
        /// this to work.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Protected_Static_IEnumerator_GameObject_0<T>
        {
            // Fields
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                                          new MethodInfo(
                                                                                              IL2CPP.il2cpp_method_get_object(
                                                                                                  AbstractPerformanceFilter.
                                                                                                      NativeMethodInfoPtr_Method_Protected_Static_IEnumerator_GameObject_0,
                                                                                                  Il2CppClassPointerStore<
                                                                                                      AbstractPerformanceFilter>.
                                                                                                      NativeClassPtr)).MakeGenericMethod(
                                                                                              new Il2CppReferenceArray<global::Il2CppSystem.Type>(
                                                                                                  new global::Il2CppSystem.
                                                                                                      Type[]
                                                                                                      {
                                                                                                          global::Il2CppSystem.Type.internal_from_handle(
                                                                                                              IL2CPP.il2cpp_class_get_type(
                                                                                                                  Il2CppClassPointerStore<
                                                                                                                      T>.NativeClassPtr))
                                                                                                      }))));
        }
    }
}
