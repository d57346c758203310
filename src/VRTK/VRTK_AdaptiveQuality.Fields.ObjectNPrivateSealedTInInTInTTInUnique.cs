/*
 * Exposes the fields of a native VRTK_AdaptiveQuality object as C# properties, and declares a
 * nested generic class that holds native field and method handles. Each instance property adds the
 * field's offset, looked up through IL2CPP.il2cpp_field_get_offset with a NativeFieldInfoPtr
 * handle, to this.Pointer and reads or writes that memory directly. Value fields (bool, int,
 * float) are copied in and out as raw bytes. Object fields are stored as native pointers: they are
 * wrapped in a new managed wrapper on read and unwrapped with IL2CPP.Il2CppObjectBaseToPtr on
 * write. No copy is kept on the managed side, so every access goes straight to native memory and
 * sees changes made there.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public sealed partial class VRTK_AdaptiveQuality : MonoBehaviour
    {
        /// <summary>
        /// Reads and writes one bool held in the native object. Like every instance property here,
        /// it only works while this.Pointer refers to a live native instance.
        /// </summary>
        public unsafe bool drawDebugVisualization
        {
            get
            {
                // The offset is looked up again on every access rather than cached. For example,
                // with Pointer at 0x1000 and an offset of 0x20, the byte at 0x1020 is read as a
                // bool.
                return *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_drawDebugVisualization));
            }
            // Writes straight into native memory, so the new value takes effect without any
            // further call.
            set
            {
                *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_drawDebugVisualization)) = value;
            }
        }
 
        /// <summary>
        /// Same raw bool access as drawDebugVisualization, reached through its own field handle.
        /// </summary>
        public unsafe bool allowKeyboardShortcuts
        {
            get
            {
                // The offset from il2cpp_field_get_offset is cast to int so that it can be added
                // to the byte pointer.
                return *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_allowKeyboardShortcuts));
            }
            set
            {
                *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_allowKeyboardShortcuts)) = value;
            }
        }
 
        /// <summary>
        /// Another plain bool field. Reading it has no side effects, and writing it only changes
        /// the stored byte.
        /// </summary>
        public unsafe bool allowCommandLineArguments
        {
            get
            {
                return *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_allowCommandLineArguments));
            }
            set
            {
                *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_allowCommandLineArguments)) = value;
            }
        }
 
        /// <summary>
        /// Reads and writes four bytes as an int at the field's offset. The setter stores any int
        /// it is given, with no clamping.
        /// </summary>
        public unsafe int msaaLevel
        {
            get
            {
                return *(int*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_msaaLevel));
            }
            set
            {
                *(int*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_msaaLevel)) = value;
            }
        }
 
        /// <summary>
        /// Plain bool field, accessed the same way as the other flags above.
        /// </summary>
        public unsafe bool scaleRenderViewport
        {
            get
            {
                return *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_scaleRenderViewport));
            }
            set
            {
                *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_scaleRenderViewport)) = value;
            }
        }
 
        /// <summary>
        /// An object-typed field: the native slot holds a pointer to a Limits2D instance, not the
        /// limits themselves.
        /// </summary>
        public unsafe Limits2D renderScaleLimits
        {
            get
            {
                // Reads the pointer-sized slot, not the contents of the Limits2D object it points
                // to.
                var __pointer = *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_renderScaleLimits));
                // A zero pointer becomes null. Otherwise each get builds a new Limits2D wrapper
                // around the same native object, so two reads give two distinct wrapper instances
                // that share one native object.
                return (__pointer == IntPtr.Zero) ? null : new Limits2D(__pointer);
            }
            // Replaces the stored pointer with the native pointer behind the given wrapper. The
            // Limits2D object that was referenced before is not changed.
            set
            {
                *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_renderScaleLimits)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
 
        /// <summary>
        /// Raw float field. It is stored separately from maximumRenderScale, and nothing here keeps
        /// the minimum at or below the maximum.
        /// </summary>
        public unsafe float minimumRenderScale
        {
            get
            {
                return *(float*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_minimumRenderScale));
            }
            set
            {
                *(float*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_minimumRenderScale)) = value;
            }
        }
 
        /// <summary>
        /// Raw float field, read and written the same way as minimumRenderScale.
        /// </summary>
        public unsafe float maximumRenderScale
        {
            get
            {
                return *(float*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_maximumRenderScale));
            }
            set
            {
                *(float*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_maximumRenderScale)) = value;
            }
        }
 
        /// <summary>
        /// Raw int field. Any value is written as is.
        /// </summary>
        public unsafe int maximumRenderTargetDimension
        {
            get
            {
                return *(int*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_maximumRenderTargetDimension));
            }
            set
            {
                *(int*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_maximumRenderTargetDimension)) = value;
            }
        }
 
        /// <summary>
        /// Raw int field, written without checks. A value of 0 or a negative value is stored just
        /// like any other.
        /// </summary>
        public unsafe int renderScaleFillRateStepSizeInPercent
        {
            get
            {
                return *(int*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_renderScaleFillRateStepSizeInPercent));
            }
            set
            {
                *(int*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_renderScaleFillRateStepSizeInPercent)) = value;
            }
        }
 
        /// <summary>
        /// Plain bool field.
        /// </summary>
        public unsafe bool scaleRenderTargetResolution
        {
            get
            {
                return *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_scaleRenderTargetResolution));
            }
            set
            {
                *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_scaleRenderTargetResolution)) = value;
            }
        }
 
        /// <summary>
        /// Plain bool field, stored separately from overrideRenderViewportScaleLevel.
        /// </summary>
        public unsafe bool overrideRenderViewportScale
        {
            get
            {
                return *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_overrideRenderViewportScale));
            }
            set
            {
                *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_overrideRenderViewportScale)) = value;
            }
        }
 
        /// <summary>
        /// Raw int field. Nothing in this property ties it to the range of entries in renderScales.
        /// </summary>
        public unsafe int overrideRenderViewportScaleLevel
        {
            get
            {
                return *(int*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_overrideRenderViewportScaleLevel));
            }
            set
            {
                *(int*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_overrideRenderViewportScaleLevel)) = value;
            }
        }
 
        /// <summary>
        /// The read-only wrapper type limits changes to the collection's contents through its own
        /// interface. The setter below can still swap the whole collection reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<float> renderScales
        {
            get
            {
                var __pointer = *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_renderScales));
                // Null on a zero pointer; otherwise a fresh wrapper over the native collection.
                return (__pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<float>(__pointer);
            }
            // Stores only the pointer. The collection object itself is shared with the caller, not
            // copied.
            set
            {
                *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_renderScales)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
 
        /// <summary>
        /// A reference to the nested generic class, closed over int. Reads and writes follow the
        /// same pointer wrap and unwrap pattern as renderScaleLimits.
        /// </summary>
        public unsafe VRTK_AdaptiveQuality.ObjectNPrivateSealedTInInTInTTInUnique<int> field_Private_ObjectNPrivateSealedTInInTInTTInUnique_1_Int32_0
        {
            get
            {
                var __pointer = *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedTInInTInTTInUnique_1_Int32_0));
                // The wrapper is built over the existing native instance. Its type argument is
                // int, matching the property's declared type.
                return (__pointer == IntPtr.Zero) ? null : new VRTK_AdaptiveQuality.ObjectNPrivateSealedTInInTInTTInUnique<int>(__pointer);
            }
            set
            {
                *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedTInInTInTTInUnique_1_Int32_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
 
        /// <summary>
        /// A second field of the same closed generic type. It is stored in its own slot, so the two
        /// properties may refer to different instances or to the same one.
        /// </summary>
        public unsafe VRTK_AdaptiveQuality.ObjectNPrivateSealedTInInTInTTInUnique<int> field_Private_ObjectNPrivateSealedTInInTInTTInUnique_1_Int32_1
        {
            get
            {
                var __pointer = *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedTInInTInTTInUnique_1_Int32_1));
                return (__pointer == IntPtr.Zero) ? null : new VRTK_AdaptiveQuality.ObjectNPrivateSealedTInInTInTTInUnique<int>(__pointer);
            }
            set
            {
                *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedTInInTInTTInUnique_1_Int32_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
 
        /// <summary>
        /// The returned wrapper shares the native list. Adding or removing items through it changes
        /// the list held by this object, with no copy in between.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> field_Private_List_1_Single_0
        {
            get
            {
                var __pointer = *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_List_1_Single_0));
                // A zero pointer gives null, so callers must check for null before using the list.
                return (__pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<float>(__pointer);
            }
            set
            {
                *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_List_1_Single_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
 
        /// <summary>
        /// Raw int field.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                // Reads four bytes at this field's own offset, independent of
                // field_Private_Int32_1.
                return *(int*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Int32_0));
            }
            set
            {
                *(int*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }
 
        /// <summary>
        /// Raw float field.
        /// </summary>
        public unsafe float field_Private_Single_0
        {
            get
            {
                return *(float*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Single_0));
            }
            set
            {
                *(float*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Single_0)) = value;
            }
        }
 
        /// <summary>
        /// Raw float field, with its own offset distinct from the other single-precision fields.
        /// </summary>
        public unsafe float field_Private_Single_1
        {
            get
            {
                return *(float*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Single_1));
            }
            set
            {
                *(float*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Single_1)) = value;
            }
        }
 
        /// <summary>
        /// Raw float field.
        /// </summary>
        public unsafe float field_Private_Single_2
        {
            get
            {
                return *(float*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Single_2));
            }
            set
            {
                *(float*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Single_2)) = value;
            }
        }
 
        /// <summary>
        /// A reference to another nested type, wrapped the same way as the other object fields.
        /// </summary>
        public unsafe VRTK_AdaptiveQuality.ObjectNPrivateSealedSiInUnique field_Private_ObjectNPrivateSealedSiInUnique_0
        {
            get
            {
                var __pointer = *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedSiInUnique_0));
                return (__pointer == IntPtr.Zero) ? null : new VRTK_AdaptiveQuality.ObjectNPrivateSealedSiInUnique(__pointer);
            }
            set
            {
                *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedSiInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
 
        /// <summary>
        /// Raw int field.
        /// </summary>
        public unsafe int field_Private_Int32_1
        {
            get
            {
                return *(int*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Int32_1));
            }
            set
            {
                *(int*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
            }
        }
 
        /// <summary>
        /// Raw bool field.
        /// </summary>
        public unsafe bool field_Private_Boolean_0
        {
            get
            {
                return *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Boolean_0));
            }
            set
            {
                *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
            }
        }
 
        /// <summary>
        /// Raw bool field, separate from field_Private_Boolean_0.
        /// </summary>
        public unsafe bool field_Private_Boolean_1
        {
            get
            {
                return *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Boolean_1));
            }
            set
            {
                *(bool*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
            }
        }
 
        /// <summary>
        /// Raw float field.
        /// </summary>
        public unsafe float field_Private_Single_3
        {
            get
            {
                return *(float*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Single_3));
            }
            set
            {
                *(float*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Single_3)) = value;
            }
        }
 
        /// <summary>
        /// Holds a pointer to a Unity GameObject. A zero slot reads back as C# null.
        /// </summary>
        public unsafe UnityEngine.GameObject field_Private_GameObject_0
        {
            get
            {
                var __pointer = *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_GameObject_0));
                // Wraps the pointer in a new UnityEngine.GameObject on every read, so reference
                // comparisons between two reads do not match.
                return (__pointer == IntPtr.Zero) ? null : new UnityEngine.GameObject(__pointer);
            }
            set
            {
                *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
 
        /// <summary>
        /// Holds a pointer to a Unity Material, wrapped and unwrapped like the GameObject field
        /// above.
        /// </summary>
        public unsafe UnityEngine.Material field_Private_Material_0
        {
            get
            {
                var __pointer = *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Material_0));
                return (__pointer == IntPtr.Zero) ? null : new UnityEngine.Material(__pointer);
            }
            set
            {
                *(IntPtr*)(((byte*) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Material_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
 
        /// <summary>
        /// A static field, so there is no instance pointer or offset arithmetic: the runtime copies
        /// the value out through the field handle. There is no setter, so C# can only read it.
        /// </summary>
        public unsafe static float field_Private_Static_Single_0
        {
            get
            {
                // A local float receives the value. Its address is passed to the runtime, which
                // writes the field's current contents into it.
                float value;
                // Each get asks the runtime again, so the result always reflects the current
                // static value rather than a cached copy.
                IL2CPP.il2cpp_field_static_get_value(VRTK_AdaptiveQuality.NativeFieldInfoPtr_field_Private_Static_Single_0, &value);
                return value;
            }
        }
 
        [ObfuscatedName("VRTK.VRTK_AdaptiveQuality/ǄǄǄǅǅǅǅǅǄǅǄǄǅǄǅǄǄǄǄǄǄǄǄǄǄǄǅǅǄǅǅǄǅǄǅǄǅǄǅǄǄǄǅǄǅǅǅ")]
        public sealed partial class ObjectNPrivateSealedTInInTInTTInUnique<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the nested class's native fields. They are static readonly, so only a
            /// static initializer or static constructor can assign them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_T_1;
            /// <summary>
            /// Handles to native methods of the nested class, one IntPtr per method, kept separate
            /// from the field handles above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_6;
            /// <summary>
            /// Further method handles, declared in the same static readonly form as the rest.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_5;
            /// <summary>
            /// The last few handles complete the set. Like the others, they hold no per-instance
            /// state.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_T_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_6;
        }
    }
}
