/*
 * Declares two structs that mirror native IL2CPP value types: a record of three floats and a
 * record of four floats. Each one binds itself to its native class when the type is initialized.
 * Each static constructor looks up the native class in Assembly-CSharp.dll by namespace and type
 * name and stores the pointer in the per-type Il2CppClassPointerStore slot. It then runs the
 * native class initializer and resolves native field handles by name and native method handles by
 * numeric token. The obsolete Il2CppType property reads that stored pointer back, and C# runs the
 * static constructor before the first access to any static member, so the pointer is already set.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils
{
    /// <summary>
    /// Explicit layout pins each float at a fixed byte offset, giving a 12-byte struct with no
    /// padding. Changing an offset moves where a component sits in raw memory, while reordering the
    /// declarations alone changes nothing.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct Vector3Serializer
    {
        [FieldOffset(0)]
        public float x;
        [FieldOffset(4)]
        public float y;
        /// <summary>
        /// z occupies bytes 8 to 11, so the struct ends at byte 12; x at 0 and y at 4 fill the
        /// bytes before it.
        /// </summary>
        [FieldOffset(8)]
        public float z;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Works in two steps: il2cpp_class_get_type turns the stored class pointer into a
                // native type handle, and internal_from_handle wraps that handle as a managed
                // Il2CppSystem.Type. Because this is a static member, the static constructor has
                // already stored NativeClassPtr by the time it is read here.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native field handles for x, y and z, filled once by name in the static constructor;
        /// being static readonly, they cannot be reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_z;
        /// <summary>
        /// Native method handles, one per token from 100744895 through 100744923, which makes 29 in
        /// all. The names stand as they are; only the assignments in the static constructor fix
        /// which token each name holds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_13;
        /// <summary>
        /// The one property-accessor handle in the set, bound to token 100744919, which sits
        /// between the PDM_13 and PDM_14 tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_V3_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_12;

        /// <summary>
        /// Runs once, before first use of the type. Order matters here: every later lookup reads
        /// NativeClassPtr, so it must be stored first, and the native class initializer runs before
        /// any field or method is resolved against it.
        /// </summary>
        static Vector3Serializer()
        {
            // GetIl2CppClass searches by assembly file, namespace and type name, and all three
            // strings must match the native type exactly. The result goes into a static slot keyed
            // by the type argument, so any later read of
            // Il2CppClassPointerStore<Vector3Serializer> sees this same pointer.
            Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils", "Vector3Serializer");
            // Initializes the native class's static state before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr);
            // Field names are matched as exact strings, so these literals, not the managed field
            // names, decide which native field each handle refers to.
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, "z");
            // Methods are resolved by token rather than by name, so the number alone decides which
            // native method a handle points to. The tokens here rise by one per line, in the same
            // order as the field declarations above.
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744895);
            NativeMethodInfoPtr_Method_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744896);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744897);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744898);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744899);
            NativeMethodInfoPtr_Method_Public_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744900);
            NativeMethodInfoPtr_Method_Public_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744901);
            NativeMethodInfoPtr_Method_Public_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744902);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744903);
            NativeMethodInfoPtr_Method_Public_Vector3_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744904);
            NativeMethodInfoPtr_Method_Public_Vector3_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744905);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744906);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744907);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744908);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744909);
            NativeMethodInfoPtr_Method_Public_Vector3_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744910);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744911);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744912);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744913);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744914);
            NativeMethodInfoPtr_Method_Public_Vector3_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744915);
            NativeMethodInfoPtr_Method_Public_Vector3_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744916);
            NativeMethodInfoPtr_Method_Public_Vector3_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744917);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744918);
            NativeMethodInfoPtr_get_V3_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744919);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744920);
            NativeMethodInfoPtr_Method_Public_Vector3_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744921);
            NativeMethodInfoPtr_Method_Public_Vector3_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744922);
            NativeMethodInfoPtr_Method_Public_Vector3_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100744923);
        }
    }
    
    /// <summary>
    /// Uses the same explicit-layout scheme as Vector3Serializer with a fourth float: r, g, b and a
    /// sit at offsets 0, 4, 8 and 12, for 16 bytes in total.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct ColorSerializer
    {
        [FieldOffset(0)]
        public float r;
        [FieldOffset(4)]
        public float g;
        [FieldOffset(8)]
        public float b;
        /// <summary>
        /// a is the last float, at bytes 12 to 15; adding a field would need a new offset at 16 or
        /// beyond to avoid overlapping it.
        /// </summary>
        [FieldOffset(12)]
        public float a;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Does the same two-step lookup as Vector3Serializer's property, but reads the
                // ColorSerializer slot of the class pointer store, which is a separate static for
                // each type argument.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native field handles for the four floats, resolved by name once during type
        /// initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_r;
        private static readonly IntPtr NativeFieldInfoPtr_g;
        private static readonly IntPtr NativeFieldInfoPtr_b;
        private static readonly IntPtr NativeFieldInfoPtr_a;
        /// <summary>
        /// Sixteen method handles bound to tokens 100744924 through 100744939, a range that begins
        /// directly after Vector3Serializer's last token, 100744923.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_15;

        /// <summary>
        /// Follows the same three-phase order as Vector3Serializer's static constructor: store the
        /// class pointer, initialize the native class, then resolve members against that pointer.
        /// </summary>
        static ColorSerializer()
        {
            // Only the type-name string differs from Vector3Serializer's lookup; the assembly and
            // namespace strings are the same.
            Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils", "ColorSerializer");
            // Must come after the pointer is stored above, because it receives that stored pointer
            // as its only argument.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr);
            // Lookup order has no effect on layout: a is resolved last here but lives at offset
            // 12, which is fixed by its FieldOffset attribute.
            NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, "r");
            NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, "g");
            NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, "b");
            NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, "a");
            // Each Color_N handle takes token 100744924 + N. For example, Color_15 gets 100744924
            // + 15 = 100744939, the last token in this range.
            NativeMethodInfoPtr_Method_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744924);
            NativeMethodInfoPtr_Method_Public_Void_Color_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744925);
            NativeMethodInfoPtr_Method_Public_Void_Color_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744926);
            NativeMethodInfoPtr_Method_Public_Void_Color_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744927);
            NativeMethodInfoPtr_Method_Public_Void_Color_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744928);
            NativeMethodInfoPtr_Method_Public_Void_Color_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744929);
            NativeMethodInfoPtr_Method_Public_Void_Color_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744930);
            NativeMethodInfoPtr_Method_Public_Void_Color_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744931);
            NativeMethodInfoPtr_Method_Public_Void_Color_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744932);
            NativeMethodInfoPtr_Method_Public_Void_Color_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744933);
            NativeMethodInfoPtr_Method_Public_Void_Color_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744934);
            NativeMethodInfoPtr_Method_Public_Void_Color_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744935);
            NativeMethodInfoPtr_Method_Public_Void_Color_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744936);
            NativeMethodInfoPtr_Method_Public_Void_Color_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744937);
            NativeMethodInfoPtr_Method_Public_Void_Color_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744938);
            NativeMethodInfoPtr_Method_Public_Void_Color_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100744939);
        }
    }
}
