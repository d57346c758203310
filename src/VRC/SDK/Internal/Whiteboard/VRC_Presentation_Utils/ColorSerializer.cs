/*
 * Mirrors a four-float color value held by the IL2CPP runtime as a struct whose managed layout is
 * pinned to match the native one, byte for byte. The static constructor runs once, before the type
 * is first used. It finds the native class by assembly, namespace and name, and forces that
 * class's own static initialization. It then caches native handles for the four fields and for
 * thirty-nine methods, all looked up through the class pointer, so that pointer must be stored
 * first. The Il2CppType property turns the same cached class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils
{
    /// <summary>
    /// Explicit layout fixes each field's byte offset instead of letting the runtime choose. The
    /// four 4-byte floats sit at offsets 0, 4, 8 and 12, giving a 16-byte struct with no padding.
    /// That fixed shape is what lets a value of this struct stand for the native value without any
    /// conversion step.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct ColorSerializer
    {
        /// <summary>
        /// Native field handles for r, g, b and a are filled once by the static constructor and
        /// never reassigned, since they are static readonly. Each is found by the field's name
        /// string, not by its C# declaration, so it depends on that string matching the native
        /// field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_r;

        private static readonly IntPtr NativeFieldInfoPtr_g;

        private static readonly IntPtr NativeFieldInfoPtr_b;

        private static readonly IntPtr NativeFieldInfoPtr_a;

        /// <summary>
        /// Thirty-nine method handles, suffixed 0 through 38, resolved in the static constructor in
        /// suffix order. This file only stores them; nothing shown here calls through them.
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
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_20;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_21;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_22;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_23;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_24;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_25;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_26;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_27;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_28;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_29;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_30;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_31;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_32;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_33;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_34;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_35;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_36;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_37;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_38;

        /// <summary>
        /// The steps must stay in this order. Every field and method lookup takes the class pointer
        /// stored by the first statement. A lookup placed before it would receive whatever the
        /// store held at that point rather than this class.
        /// </summary>
        static ColorSerializer()
        {
            // The class is found by three strings: assembly file, namespace and type name. All
            // three must match the native metadata exactly. The result is kept in the generic
            // per-type store, so other code asking for this struct's class pointer sees the same
            // value.
            Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils", "ColorSerializer");
            // Runs the native class's static initialization now, so the native side is ready
            // before any of the handles below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr);
            // The name passed here is a literal string, separate from the C# field below. Renaming
            // the C# field r leaves this lookup unchanged, while a different string would look for
            // a different native field.
            NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, "r");
            NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, "g");
            NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, "b");
            NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, "a");
            // The method handles come from consecutive tokens: the handle with suffix N gets
            // 100740398 + N. For example, suffix 10 gets 100740408 and suffix 38 gets 100740436.
            // Adding or reordering a line here has to keep suffix and token in step, or a handle
            // will point at a different method than its neighbours suggest.
            NativeMethodInfoPtr_Method_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740398);
            NativeMethodInfoPtr_Method_Public_Void_Color_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740399);
            NativeMethodInfoPtr_Method_Public_Void_Color_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740400);
            NativeMethodInfoPtr_Method_Public_Void_Color_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740401);
            NativeMethodInfoPtr_Method_Public_Void_Color_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740402);
            NativeMethodInfoPtr_Method_Public_Void_Color_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740403);
            NativeMethodInfoPtr_Method_Public_Void_Color_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740404);
            NativeMethodInfoPtr_Method_Public_Void_Color_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740405);
            NativeMethodInfoPtr_Method_Public_Void_Color_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740406);
            NativeMethodInfoPtr_Method_Public_Void_Color_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740407);
            NativeMethodInfoPtr_Method_Public_Void_Color_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740408);
            NativeMethodInfoPtr_Method_Public_Void_Color_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740409);
            NativeMethodInfoPtr_Method_Public_Void_Color_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740410);
            NativeMethodInfoPtr_Method_Public_Void_Color_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740411);
            NativeMethodInfoPtr_Method_Public_Void_Color_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740412);
            NativeMethodInfoPtr_Method_Public_Void_Color_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740413);
            NativeMethodInfoPtr_Method_Public_Void_Color_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740414);
            NativeMethodInfoPtr_Method_Public_Void_Color_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740415);
            NativeMethodInfoPtr_Method_Public_Void_Color_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740416);
            NativeMethodInfoPtr_Method_Public_Void_Color_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740417);
            NativeMethodInfoPtr_Method_Public_Void_Color_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740418);
            NativeMethodInfoPtr_Method_Public_Void_Color_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740419);
            NativeMethodInfoPtr_Method_Public_Void_Color_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740420);
            NativeMethodInfoPtr_Method_Public_Void_Color_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740421);
            NativeMethodInfoPtr_Method_Public_Void_Color_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740422);
            NativeMethodInfoPtr_Method_Public_Void_Color_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740423);
            NativeMethodInfoPtr_Method_Public_Void_Color_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740424);
            NativeMethodInfoPtr_Method_Public_Void_Color_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740425);
            NativeMethodInfoPtr_Method_Public_Void_Color_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740426);
            NativeMethodInfoPtr_Method_Public_Void_Color_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740427);
            NativeMethodInfoPtr_Method_Public_Void_Color_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740428);
            NativeMethodInfoPtr_Method_Public_Void_Color_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740429);
            NativeMethodInfoPtr_Method_Public_Void_Color_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740430);
            NativeMethodInfoPtr_Method_Public_Void_Color_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740431);
            NativeMethodInfoPtr_Method_Public_Void_Color_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740432);
            NativeMethodInfoPtr_Method_Public_Void_Color_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740433);
            NativeMethodInfoPtr_Method_Public_Void_Color_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740434);
            NativeMethodInfoPtr_Method_Public_Void_Color_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740435);
            NativeMethodInfoPtr_Method_Public_Void_Color_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr, 100740436);
        }
        
        /// <summary>
        /// The property asks the runtime for the type handle of the cached class pointer and wraps
        /// it in a type object. It is computed on each read, and this struct keeps no cache of the
        /// result. It relies on the static constructor having already stored the class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorSerializer>.NativeClassPtr));

        /// <summary>
        /// Red channel at offset 0, the first four bytes. Changing the offset or the float type of
        /// any channel shifts every later channel relative to the native layout.
        /// </summary>
        [FieldOffset(0)]
        public float r;

        /// <summary>
        /// Green channel at offset 4, directly after r.
        /// </summary>
        [FieldOffset(4)]
        public float g;

        /// <summary>
        /// Blue channel at offset 8, directly after g.
        /// </summary>
        [FieldOffset(8)]
        public float b;

        /// <summary>
        /// Alpha channel at offset 12. It ends at byte 16, the struct's full size, so adding a
        /// field after it would make the struct larger than the 16 bytes the layout above is built
        /// for.
        /// </summary>
        [FieldOffset(12)]
        public float a;
    }
}
