/*
 * Wraps one native IL2CPP object so managed code can read and write its fields in place. Every
 * property finds its field by adding a per-field offset, obtained from il2cpp_field_get_offset
 * with that field's NativeFieldInfoPtr_ value, to the address of the native object. Nothing is
 * cached, so each get or set recomputes the address and touches native memory directly. Value-type
 * fields (int, ulong, Bounds) are copied in and out as raw bytes. Reference fields are stored
 * natively as pointers: a getter wraps the pointer in a fresh managed wrapper, or returns null for
 * zero, and a setter writes back the native pointer behind the given wrapper.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using VRC.Core;
using SYRINOR2.Validation.Performance.Stats;
using Object = UnityEngine.Object;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class MeshPerformanceScanner : AbstractPerformanceScanner
    {
        [ObfuscatedName("SYRINOR2.Validation.Performance.Scanners.MeshPerformanceScanner/ǄǄǅǄǄǄǄǄǅǅǄǅǅǄǅǄǄǄǄǄǅǄǅǅǄǄǄǄǅǄǅǄǅǅǅǄǅǅǅǅǄǄǄǅǄǄǅ")]
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds a managed view over an existing native object rather than creating one; the
            /// pointer passed to the base is what Il2CppObjectBaseToPtrNotNull later hands back to
            /// every accessor below.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the native class pointer for this type into a runtime Type: the class pointer
            /// is resolved to its type handle, which internal_from_handle converts into a Type
            /// object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaMeIE1ReAvLiLOUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// A four-byte integer field, read and written straight in native memory with no
            /// conversion or range check.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    // The field address is the object base plus the field offset, so with the
                    // object at address B and an offset of 16 the int lives at B + 16.
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                    // Reinterprets the computed address as an int pointer, so the field's width
                    // and layout must match int exactly.
                    return *(int*) (void*) ptr;
                }
                set
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                    *(int*) (void*) ptr = value;
                }
            }

            /// <summary>
            /// A reference-typed field exposed as the base Il2CppSystem.Object wrapper, so callers
            /// need to convert it to a more specific type themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                    // The field holds a native object pointer, not a managed reference, so it is
                    // read as a raw IntPtr first.
                    var intPtr = *(IntPtr*) (void*) ptr;
                    Il2CppSystem.Object obj;
                    // A zero pointer maps to null so callers never get a wrapper around address
                    // zero.
                    if (intPtr == IntPtr.Zero)
                        obj = (Il2CppSystem.Object) null;
                    else
                        obj = new Il2CppSystem.Object(intPtr);
                    return obj;
                }
                // Only the native pointer is written, overwriting whatever the field referenced
                // before.
                set
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                    *(IntPtr*) (void*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Holds a GameObject reference; a get follows the same read, null-check and wrap steps
            /// as the field above.
            /// </summary>
            public unsafe GameObject field_Public_GameObject_0
            {
                get
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
                    var intPtr = *(IntPtr*) (void*) ptr;
                    GameObject gameObject;
                    if (intPtr == IntPtr.Zero)
                        gameObject = (GameObject) null;
                    else
                        gameObject = new GameObject(intPtr);
                    return gameObject;
                }
                set
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
                    *(IntPtr*) (void*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// References an instance of the enclosing MeshPerformanceScanner type, so code holding
            /// this object can get back to a scanner through this field.
            /// </summary>
            public unsafe MeshPerformanceScanner field_Public_MeshPerformanceScanner_0
            {
                get
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MeshPerformanceScanner_0));
                    var intPtr = *(IntPtr*) (void*) ptr;
                    MeshPerformanceScanner meshPerformanceScanner;
                    if (intPtr == IntPtr.Zero)
                        meshPerformanceScanner = (MeshPerformanceScanner) null;
                    else
                        meshPerformanceScanner = new MeshPerformanceScanner(intPtr);
                    return meshPerformanceScanner;
                }
                set
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MeshPerformanceScanner_0));
                    *(IntPtr*) (void*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// A sequence of renderers typed only as the enumerable interface, so a read gives no
            /// access to count or indexing.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Renderer> field_Public_IEnumerable_1_Renderer_0
            {
                get
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IEnumerable_1_Renderer_0));
                    var intPtr = *(IntPtr*) (void*) ptr;
                    Il2CppSystem.Collections.Generic.IEnumerable<Renderer> enumerable;
                    if (intPtr == IntPtr.Zero)
                        enumerable = (Il2CppSystem.Collections.Generic.IEnumerable<Renderer>) null;
                    else
                        enumerable = new Il2CppSystem.Collections.Generic.IEnumerable<Renderer>(intPtr);
                    return enumerable;
                }
                set
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IEnumerable_1_Renderer_0));
                    *(IntPtr*) (void*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Holds an AvatarPerformanceStats reference; writes through its wrapper reach the
            /// shared native stats object, not a copy.
            /// </summary>
            public unsafe AvatarPerformanceStats field_Public_AvatarPerformanceStats_0
            {
                get
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0));
                    var intPtr = *(IntPtr*) (void*) ptr;
                    AvatarPerformanceStats performanceStats;
                    if (intPtr == IntPtr.Zero)
                        performanceStats = (AvatarPerformanceStats) null;
                    else
                        performanceStats = new AvatarPerformanceStats(intPtr);
                    return performanceStats;
                }
                set
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0));
                    *(IntPtr*) (void*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// A list of renderers, kept apart from the enumerable field above; both are separate
            /// pointer fields on the same object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Renderer> field_Private_List_1_Renderer_0
            {
                get
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Renderer_0));
                    var intPtr = *(IntPtr*) (void*) ptr;
                    Il2CppSystem.Collections.Generic.List<Renderer> list;
                    if (intPtr == IntPtr.Zero)
                        list = (Il2CppSystem.Collections.Generic.List<Renderer>) null;
                    else
                        list = new Il2CppSystem.Collections.Generic.List<Renderer>(intPtr);
                    return list;
                }
                set
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Renderer_0));
                    *(IntPtr*) (void*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// A list of LOD groups, read and written with the same pointer pattern as the renderer
            /// list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<LODGroup> field_Private_List_1_LODGroup_0
            {
                get
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_LODGroup_0));
                    var intPtr = *(IntPtr*) (void*) ptr;
                    Il2CppSystem.Collections.Generic.List<LODGroup> list;
                    if (intPtr == IntPtr.Zero)
                        list = (Il2CppSystem.Collections.Generic.List<LODGroup>) null;
                    else
                        list = new Il2CppSystem.Collections.Generic.List<LODGroup>(intPtr);
                    return list;
                }
                set
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_LODGroup_0));
                    *(IntPtr*) (void*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// An eight-byte unsigned field, accessed raw like the int field.
            /// </summary>
            public unsafe ulong field_Private_UInt64_0
            {
                get
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0));
                    // Reads all eight bytes at the computed address as one ulong.
                    return *(ulong*) (void*) ptr;
                }
                set
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0));
                    *(ulong*) (void*) ptr = value;
                }
            }

            /// <summary>
            /// A Bounds struct stored inline in the native object rather than behind a pointer.
            /// </summary>
            public unsafe Bounds field_Private_Bounds_0
            {
                get
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Bounds_0));
                    // The Bounds is copied out by value, so changing the returned struct leaves
                    // native memory untouched until it is assigned back through the setter.
                    return *(Bounds*) (void*) ptr;
                }
                // Assigning copies the whole struct over the inline field in a single write.
                set
                {
                    var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Bounds_0));
                    *(Bounds*) (void*) ptr = value;
                }
            }
        }
    }
}
