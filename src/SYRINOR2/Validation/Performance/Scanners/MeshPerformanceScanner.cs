/*
 * Exposes a native IL2CPP class and two of its nested classes to managed code. Static constructors
 * resolve the class, field and method handles once, and instance members then read, write or
 * invoke through them. Each field property adds the field's native offset, looked up again on
 * every access, to the object's base address and reads or writes raw memory; a reference field
 * comes back as a fresh managed proxy, or as null when the stored pointer is zero. Each method
 * wrapper resolves the override on the instance's own class, invokes it through the runtime,
 * rethrows any native exception and then unboxes or wraps the result. Nested types find their
 * native class through the outer class's stored pointer, so the outer binding has to be in place
 * first.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;
using SYRINOR2.Validation.Performance.Stats;
using static UnhollowerBaseLib.IL2CPP;
using Object = UnityEngine.Object;

namespace SYRINOR2.Validation.Performance.Scanners {
    public sealed partial class MeshPerformanceScanner : AbstractPerformanceScanner {
        /// <summary>
        /// Stores the resolved class in the per-type pointer store, keyed by assembly, namespace
        /// and class name; every nested type in this file reads that stored pointer to find its own
        /// native class.
        /// </summary>
        static MeshPerformanceScanner() {
            // Binds the native class.
            Il2CppClassPointerStore<MeshPerformanceScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Scanners", "MeshPerformanceScanner");
            // Runs the native class's static initialization right after the pointer is stored and
            // before any instance is wrapped. Without it, native static state could still be unset
            // when a wrapped method first runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshPerformanceScanner>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address rather than building a new one.
        /// Every getter below that returns a scanner passes its stored pointer through this
        /// constructor.
        /// </summary>
        public MeshPerformanceScanner(IntPtr pointer) : base(pointer) { }

        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique : Il2CppSystem.Object {
            /// <summary>
            /// Handles into the native field table. Each is written once in the static constructor
            /// below, and each property turns its handle into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_MeshPerformanceScanner_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Renderer_0;

            /// <summary>
            /// The class is looked up as a nested type of the outer class, so this depends on the
            /// outer pointer already being stored. The class pointer is stored and initialized
            /// before the field lookups because every GetIl2CppField call below reads that same
            /// stored pointer.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique() {
                // Binds the native class, then its fields by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshPerformanceScanner>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique");
                // Initializes the nested class's native statics before any field offset is read
                // from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique>.NativeClassPtr);
                // Fields are matched by their exact native names, so a renamed property still
                // works while a changed name string does not.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique>.NativeClassPtr, "field_Private_Int32_0");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique>.NativeClassPtr, "field_Private_Object_0");
                NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique>.NativeClassPtr, "field_Public_MulticastDelegateNPublicSealedBoCoUnique_0");
                NativeFieldInfoPtr_field_Public_MeshPerformanceScanner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique>.NativeClassPtr, "field_Public_MeshPerformanceScanner_0");
                NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique>.NativeClassPtr, "field_Public_GameObject_0");
                NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedObUnique_0");
                NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique>.NativeClassPtr, "field_Public_AvatarPerformanceStats_0");
                NativeFieldInfoPtr_field_Private_List_1_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique>.NativeClassPtr, "field_Private_List_1_Renderer_0");
            }

            /// <summary>
            /// Wraps an existing native instance at address a, and every field access below offsets
            /// from that address. This constructor does no validation of the pointer.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique(IntPtr a) : base(a) { }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                // Computed on every read: the class pointer becomes a runtime type handle, which
                // is then turned into an Il2CppSystem.Type. Nothing is cached in this class.
                get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeObGaAvLi1ObReUnique>.NativeClassPtr));
            }

            /// <summary>
            /// A value-type field, so it is read and written in place with no wrapper object and no
            /// null case.
            /// </summary>
            public unsafe Int32 field_Private_Int32_0 {
                get {
                    // Base address plus offset. For example, an object at 0x1000 with a field
                    // offset of 0x10 gives 0x1010, and 4 bytes are read there. The offset is
                    // re-queried rather than cached, which costs a native call per access.
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                    // Reinterprets the memory at the computed address as a 32-bit integer. There
                    // is no type or bounds check, so a wrong field handle would silently read the
                    // wrong bytes.
                    return *(Int32*) ptr;
                }
                set {
                    // The address is recomputed the same way as in the getter, and the value then
                    // overwrites those 4 bytes directly.
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                    *(Int32*) ptr = value;
                }
            }

            /// <summary>
            /// A reference field holding a native object pointer. The property exposes it as the
            /// general runtime object type, whatever the pointed-to object's actual class is.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0 {
                get {
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                    // The field stores only an address, so the getter reads a pointer-sized value
                    // at the offset.
                    var returnedPointer = *(IntPtr*) ptr;
                    // A zero pointer maps to null. Otherwise a new proxy is built on every read,
                    // so two reads give two distinct managed objects for the same native object;
                    // compare them by pointer, not by reference.
                    return returnedPointer == IntPtr.Zero ? null : new Il2CppSystem.Object(returnedPointer);
                }
                set {
                    // The value side uses the conversion without the not-null check, so assigning
                    // null stores a zero pointer, which the getter turns back into null.
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                    *(IntPtr*) ptr = Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// A delegate-typed reference field. Its proxy type is nested in another class, and
            /// reads and writes follow the same pointer pattern as the other reference properties.
            /// </summary>
            public unsafe ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 {
                get {
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0));
                    var returnedPointer = *(IntPtr*) ptr;
                    // The proxy type is fixed by this property's declared type, not read from the
                    // native object, so the stored object is assumed to be of that type.
                    return returnedPointer == IntPtr.Zero ? null : new ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique(returnedPointer);
                }
                set {
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0));
                    *(IntPtr*) ptr = Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// A reference back to a scanner instance, stored as a native pointer like the other
            /// reference fields.
            /// </summary>
            public unsafe MeshPerformanceScanner field_Public_MeshPerformanceScanner_0 {
                get {
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MeshPerformanceScanner_0));
                    var returnedPointer = *(IntPtr*) ptr;
                    // Builds the proxy through the pointer constructor declared on the outer
                    // class, so each read yields a new scanner wrapper over the same native
                    // object.
                    return returnedPointer == IntPtr.Zero ? null : new MeshPerformanceScanner(returnedPointer);
                }
                set {
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MeshPerformanceScanner_0));
                    *(IntPtr*) ptr = Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// A reference field typed as a Unity GameObject.
            /// </summary>
            public unsafe UnityEngine.GameObject field_Public_GameObject_0 {
                get {
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
                    var returnedPointer = *(IntPtr*) ptr;
                    // Wraps the stored pointer as a GameObject proxy. A zero pointer gives null,
                    // but a nonzero pointer is wrapped without any check that the native object is
                    // still alive.
                    return returnedPointer == IntPtr.Zero ? null : new UnityEngine.GameObject(returnedPointer);
                }
                set {
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
                    *(IntPtr*) ptr = Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// A reference field whose type is another nested class of the scanner. It follows the
            /// same zero-to-null rule as the other reference properties.
            /// </summary>
            public unsafe MeshPerformanceScanner.ObjectNPrivateSealedObUnique field_Private_ObjectNPrivateSealedObUnique_0 {
                get {
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0));
                    var returnedPointer = *(IntPtr*) ptr;
                    // Each read builds a new proxy of that nested class from the stored pointer.
                    return returnedPointer == IntPtr.Zero ? null : new MeshPerformanceScanner.ObjectNPrivateSealedObUnique(returnedPointer);
                }
                set {
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0));
                    *(IntPtr*) ptr = Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// A reference field holding a stats object. The field's native storage is only a
            /// pointer, so assigning through the setter points it at another object instead of
            /// copying values into it.
            /// </summary>
            public unsafe AvatarPerformanceStats field_Public_AvatarPerformanceStats_0 {
                get {
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0));
                    var returnedPointer = *(IntPtr*) ptr;
                    // Wraps the pointer with the stats type's pointer constructor, giving null
                    // when the field is zero.
                    return returnedPointer == IntPtr.Zero ? null : new AvatarPerformanceStats(returnedPointer);
                }
                set {
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0));
                    *(IntPtr*) ptr = Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// This uses the runtime's own List type, not the System.Collections.Generic list
            /// imported at the top. The two are unrelated types, so one cannot be passed where the
            /// other is expected.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> field_Private_List_1_Renderer_0 {
                get {
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Renderer_0));
                    var returnedPointer = *(IntPtr*) ptr;
                    // The list proxy wraps the native list at the stored address, and each read
                    // returns a fresh wrapper over that same list.
                    return returnedPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>(returnedPointer);
                }
                set {
                    // Replaces which list the field points at. The list passed in must itself be a
                    // native-backed object for its pointer to be meaningful here.
                    var ptr = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Renderer_0));
                    *(IntPtr*) ptr = Il2CppObjectBaseToPtr(value);
                }
            }
        }
        
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique : Il2CppSystem.Object {
            /// <summary>
            /// Field handles for the second nested class, each resolved by name in its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
            
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
            
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;
            
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_MeshPerformanceScanner_0;
            
            /// <summary>
            /// Handle for a field typed as an enumerable of renderers, alongside the list fields
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_IEnumerable_1_Renderer_0;
            
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;
            
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Renderer_0;
            
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_LODGroup_0;
            
            /// <summary>
            /// Handle for an unsigned 64-bit field of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt64_0;
            
            /// <summary>
            /// Handle for a field of bounds type, which is a value-type field of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Bounds_0;
            
            /// <summary>
            /// Method handles, each matched in the static constructor by exact name, return type
            /// name and parameter type names. MoveNext below is invoked through this one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7;
            
            /// <summary>
            /// Most of the handles below are for parameterless methods, named by return type and
            /// index; the index only tells apart methods that share a return type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
            
            /// <summary>
            /// The single method handle looked up with a parameter list: one Int32. Every other
            /// lookup in this class passes an empty array, so it matches only a parameterless
            /// method of that name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;
            
            /// <summary>
            /// Handles whose native names carry a get_ part and return an object; they are looked
            /// up the same way as the rest.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            /// <summary>
            /// Unlike the first nested class, the native nested type is found here by a name string
            /// that differs from this C# class name. Renaming the C# class therefore does not
            /// affect the binding, but the string has to match the native nested type exactly.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique() {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshPerformanceScanner>.NativeClassPtr, "ǄǄǅǄǄǄǄǄǅǅǄǅǅǄǅǄǄǄǄǄǅǄǅǅǄǄǄǄǅǄǅǄǅǅǅǄǅǅǅǅǄǄǄǅǄǄǅ");
                // Initializes the class once its pointer is stored; all the field and method
                // lookups below read that pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr);
                // Field lookups come first, then methods. Order within each group does not matter
                // because each lookup stands alone.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, "field_Private_Int32_0");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, "field_Private_Object_0");
                NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, "field_Public_GameObject_0");
                NativeFieldInfoPtr_field_Public_MeshPerformanceScanner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, "field_Public_MeshPerformanceScanner_0");
                NativeFieldInfoPtr_field_Public_IEnumerable_1_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, "field_Public_IEnumerable_1_Renderer_0");
                NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, "field_Public_AvatarPerformanceStats_0");
                NativeFieldInfoPtr_field_Private_List_1_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, "field_Private_List_1_Renderer_0");
                NativeFieldInfoPtr_field_Private_List_1_LODGroup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, "field_Private_List_1_LODGroup_0");
                NativeFieldInfoPtr_field_Private_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, "field_Private_UInt64_0");
                NativeFieldInfoPtr_field_Private_Bounds_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, "field_Private_Bounds_0");
                // MoveNext is matched by name, a System.Boolean return type and no parameters. The
                // wrapper method of the same name below invokes it through this handle.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                // The remaining method lookups follow the same pattern, each with its own name and
                // return type name and with no parameters.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_13", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
                // The only lookup that passes a parameter type, so the native method it resolves
                // takes exactly one Int32.
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_14", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_15", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
                // The last lookup. After the constructor finishes, every handle declared above has
                // been assigned.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            }
            
            /// <summary>
            /// Advances the native enumerator state and reports whether there is a current item, by
            /// invoking the native MoveNext on this instance.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext() {
                // Called for its check alone, with the result discarded, so a wrapper with no
                // native object fails here before any invoke is attempted.
                Il2CppObjectBaseToPtrNotNull(this);
                // Slot that the runtime fills with a native exception object if the call throws;
                // it stays zero on success.
                IntPtr exception = default;
                // The virtual method is resolved against this object's actual native class, then
                // invoked with a null argument array because it takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7), Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                // Turns a native exception into a managed one before the result is touched. If the
                // call threw, the return pointer cannot be relied on, and unboxing it would read
                // invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns a boolean as a boxed object. Unboxing gives the address of
                // its value, which is read as a bool: a true result reads as true.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Marked special-name like an accessor, but it is invoked the same way as the other
            /// wrappers.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0() {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return maps to null; anything else is wrapped as the general object type,
                // whatever its native class is.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }

            /// <summary>
            /// Same invoke-and-unbox path as MoveNext, through its own method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_0() {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is read from the boxed boolean only after any exception has been
                // raised.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Returns an object via the same virtual-invoke path; only the method handle differs
            /// from the other object wrappers.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1() {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Each call builds a new wrapper over the returned pointer, or returns null on
                // zero.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }

            /// <summary>
            /// Same pattern again, through its own handle.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2() {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A non-null result is typed only as the general object type.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }

            /// <summary>
            /// A void wrapper: it performs the native call for its effects and checks only for an
            /// exception.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0() {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The runtime still returns a pointer here, but nothing is unboxed or wrapped for
                // a void method.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                // A native exception is rethrown as a managed one; otherwise the method returns
                // normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Another object-returning wrapper with the same zero-to-null handling.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3() {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps any nonzero return in a fresh proxy.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }

            /// <summary>
            /// A boolean wrapper over its own method handle, following the MoveNext pattern.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_1() {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed bool after the exception check, the same order as the other
                // boolean wrappers.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
