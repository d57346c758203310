/*
 * Mirrors a native value type in the IL2CPP runtime as a managed struct that holds x, y and z with
 * the same 12-byte layout as the native object. The static constructor finds the native class in
 * Assembly-CSharp.dll and runs its native class initializer. It then resolves handles for the
 * three fields by name and for 41 methods by metadata token, caching each in a readonly static
 * IntPtr. The class pointer it stores in Il2CppClassPointerStore is shared state that the
 * Il2CppType property and every lookup read, so it has to be set first. Instances carry only the
 * three floats; the cached handles belong to the type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils
{
    /// <summary>
    /// Explicit layout with Size = 12 pins the managed struct to exactly three 4-byte floats and no
    /// padding, so its bytes match the native layout field for field. Changing a FieldOffset,
    /// adding an instance field or widening a field type would make the managed value disagree with
    /// the native memory it is meant to mirror.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    [Serializable]
    public struct Vector3Serializer
    {
        /// <summary>
        /// Reads the native class pointer from Il2CppClassPointerStore, asks the runtime for that
        /// class's type handle and wraps it in an Il2CppSystem.Type. Reading this static property
        /// triggers the static constructor first if it has not run, so the stored class pointer is
        /// set by the time it is read. The Obsolete attribute points callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr));

        /// <summary>
        /// Native field handle for x, resolved by name in the static constructor. The y and z
        /// handles below follow the same pattern.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_z;

        /// <summary>
        /// Native method handles, one per metadata token resolved in the static constructor. The 41
        /// fields from here to NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_21 pair with
        /// tokens that rise by one in declaration order. Each is readonly, so only the static
        /// constructor can assign it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_2;

        /// <summary>
        /// This is one of the method handles whose names include Void instead of a Vector3 return,
        /// interleaved with the others. Its place in the token sequence comes only from the order
        /// of assignments in the static constructor, not from the name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_6;

        /// <summary>
        /// This is the only handle here whose name includes get_V3. It is resolved in the same way
        /// as its neighbours, by the next token in the sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_V3_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_21;

        /// <summary>
        /// The first float sits at byte 0 and the struct totals 12 bytes. A value with x = 1, y =
        /// 2, z = 3 therefore occupies bytes 0 to 3 for x, bytes 4 to 7 for y and bytes 8 to 11 for
        /// z.
        /// </summary>
        [FieldOffset(0)]
        public float x;

        /// <summary>
        /// Byte offset 4 is right after the 4-byte x, so there is no gap between the fields.
        /// </summary>
        [FieldOffset(4)]
        public float y;

        /// <summary>
        /// Byte offset 8 plus 4 bytes ends exactly at the declared Size of 12.
        /// </summary>
        [FieldOffset(8)]
        public float z;

        /// <summary>
        /// Runs once per app domain, before the first access to any static member. Under C# rules,
        /// default(Vector3Serializer) or an uninitialized local does not run it. Every lookup below
        /// depends on the class pointer set in its first statement.
        /// </summary>
        static Vector3Serializer()
        {
            // The native class is located by assembly file name, namespace and type name. The
            // result is stored in the generic static slot for this struct, where the lookups below
            // and the Il2CppType property read it.
            Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils", "Vector3Serializer");
            // Runs the native class's own static initialization before any field or method handle
            // is looked up. Native static state is then ready before managed code can reach the
            // type through the cached handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr);
            // Field handles are resolved by the native field names x, y and z. Renaming the
            // managed fields does not change these lookups, because the strings here are what the
            // runtime matches.
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, "z");
            // Methods are resolved by metadata token instead of by name. The first token here is
            // 100740357, and each following line adds one, ending at 100740397 for the 41st
            // handle. Reordering these assignments or the tokens would bind a field to a different
            // native method than its position implies.
            NativeMethodInfoPtr_Method_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740357);
            NativeMethodInfoPtr_Method_Public_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740358);
            NativeMethodInfoPtr_Method_Public_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740359);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740360);
            NativeMethodInfoPtr_Method_Public_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740361);
            NativeMethodInfoPtr_Method_Public_Vector3_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740362);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740363);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740364);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740365);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740366);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740367);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740368);
            // The handle whose name includes get_V3 receives the 13th token in the sequence,
            // 100740369. It is assigned in the same order as its field is declared.
            NativeMethodInfoPtr_get_V3_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740369);
            NativeMethodInfoPtr_Method_Public_Vector3_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740370);
            NativeMethodInfoPtr_Method_Public_Vector3_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740371);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740372);
            NativeMethodInfoPtr_Method_Public_Vector3_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740373);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740374);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740375);
            NativeMethodInfoPtr_Method_Public_Vector3_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740376);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740377);
            NativeMethodInfoPtr_Method_Public_Vector3_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740378);
            NativeMethodInfoPtr_Method_Public_Vector3_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740379);
            NativeMethodInfoPtr_Method_Public_Vector3_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740380);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740381);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740382);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740383);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740384);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740385);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740386);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740387);
            NativeMethodInfoPtr_Method_Public_Vector3_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740388);
            NativeMethodInfoPtr_Method_Public_Vector3_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740389);
            NativeMethodInfoPtr_Method_Public_Vector3_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740390);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740391);
            NativeMethodInfoPtr_Method_Public_Vector3_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740392);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740393);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740394);
            NativeMethodInfoPtr_Method_Public_Vector3_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740395);
            NativeMethodInfoPtr_Method_Public_Vector3_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740396);
            // The last assignment takes token 100740397. Every static handle declared above has
            // now been given a value, so code that reads them after the constructor finishes sees
            // the resolved values.
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Serializer>.NativeClassPtr, 100740397);
        }
    }
}
