/*
 * Binds a managed three-float value type to its counterpart class in the IL2CPP runtime, found as
 * RealisticEyeMovements.SerializableVector3 in Assembly-CSharp.dll. The static constructor first
 * resolves the native class and runs its class initializer. It then caches native handles for the
 * three fields, looked up by name, and for forty-two methods, looked up by token, in private
 * static IntPtr fields. The x, y and z floats hold the value itself at fixed byte offsets, so an
 * instance carries twelve bytes of data. The class handle lives in the shared
 * Il2CppClassPointerStore slot for this type, which the static constructor fills before any other
 * lookup and which the Il2CppType property reads later.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Runtime.InteropServices;
using UnityEngine;

namespace RealisticEyeMovements
{
    /// <summary>
    /// Serializable marks the type for .NET serialization. Explicit layout means each field's
    /// position comes from its FieldOffset attribute, not from the runtime's own layout rules, so
    /// the byte positions of x, y and z stay fixed whatever order the fields are declared in.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializableVector3
    {
        /// <summary>
        /// Native handle of the field named x, filled once by GetIl2CppField in the static
        /// constructor. The handles for y and z below follow the same pattern. Each depends on the
        /// class pointer that is resolved before them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;
        
        private static readonly IntPtr NativeFieldInfoPtr_y;
        
        private static readonly IntPtr NativeFieldInfoPtr_z;
        
        /// <summary>
        /// From here down, each IntPtr holds the native handle of one method of the IL2CPP class,
        /// resolved by metadata token in the static constructor. The trailing numbers only tell
        /// apart handles whose names would otherwise be the same. They do not match the order of
        /// the tokens, so String_0 and String_1 are adjacent in the token run, but String_2 follows
        /// the Vector3_SerializableVector3_0 and SerializableVector3_Vector3_PDM_0 handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_7;
        
        /// <summary>
        /// The only handle here named after a familiar method. It gets token 100728838, the
        /// twenty-eighth of the forty-two, between the tokens of SerializableVector3_Vector3_PDM_7
        /// and String_11.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_16;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_11;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_12;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_13;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_14;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_15;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_11;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_12;
        
        /// <summary>
        /// A float is four bytes, so offsets 0, 4 and 8 leave no gaps and the struct holds exactly
        /// twelve bytes of data. Moving an offset or inserting a field between these three changes
        /// where each component sits in memory for any code that reads the struct as raw bytes.
        /// </summary>
        [FieldOffset(0)]
        public float x;
        
        /// <summary>
        /// Starts right after x, which covers bytes 0 to 3.
        /// </summary>
        [FieldOffset(4)]
        public float y;
        
        /// <summary>
        /// Last component. It covers bytes 8 to 11, which ends the data at twelve bytes.
        /// </summary>
        [FieldOffset(8)]
        public float z;
        
        /// <summary>
        /// Runs once, before the first use of a static member of the struct, such as the Il2CppType
        /// property. The steps inside it depend on order: the class pointer, then the class
        /// initializer, then the field and method lookups that all take that pointer.
        /// </summary>
        static SerializableVector3()
        {
            // Must come first, because every later call passes this class pointer as its first
            // argument. The lookup uses the assembly file name, the namespace and the class name,
            // in that order. The result goes into the shared generic slot for this type, so other
            // code can reach the native class without holding a reference to this struct.
            Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RealisticEyeMovements", "SerializableVector3");
            // Runs the native class's initializer before any handle is taken. Static state on the
            // IL2CPP side is therefore set up before the cached field and method handles can be
            // used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly. They are the same as the managed field names declared below, x, y and z.
            NativeFieldInfoPtr_x = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, "z");
            // Methods are found by metadata token, not by name. The tokens run consecutively from
            // 100728811 to 100728852, one per handle, and are assigned in the order the handle
            // fields are declared. For example, String_0 gets 100728811, String_1 gets 100728812,
            // and Vector3_SerializableVector3_0 gets 100728813. Swapping two of these assignments
            // would bind each handle to the other's method.
            NativeMethodInfoPtr_Method_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728811);
            NativeMethodInfoPtr_Method_Public_Virtual_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728812);
            NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728813);
            NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728814);
            NativeMethodInfoPtr_Method_Public_Virtual_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728815);
            NativeMethodInfoPtr_Method_Public_Virtual_String_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728816);
            NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728817);
            NativeMethodInfoPtr_Method_Public_Virtual_String_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728818);
            NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728819);
            NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728820);
            NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728821);
            NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728822);
            NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728823);
            NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728824);
            NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728825);
            NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728826);
            NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728827);
            NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728828);
            NativeMethodInfoPtr_Method_Public_Virtual_String_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728829);
            NativeMethodInfoPtr_Method_Public_Virtual_String_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728830);
            NativeMethodInfoPtr_Method_Public_Virtual_String_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728831);
            NativeMethodInfoPtr_Method_Public_Virtual_String_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728832);
            NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728833);
            NativeMethodInfoPtr_Method_Public_Virtual_String_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728834);
            NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728835);
            NativeMethodInfoPtr_Method_Public_Virtual_String_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728836);
            NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728837);
            // The ToString handle gets the twenty-eighth token: 100728838 minus 100728811 is 27
            // steps past the first one.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728838);
            NativeMethodInfoPtr_Method_Public_Virtual_String_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728839);
            NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728840);
            // Token 100728841, the thirty-first in the run, three steps after the ToString token.
            NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728841);
            NativeMethodInfoPtr_Method_Public_Virtual_String_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728842);
            NativeMethodInfoPtr_Method_Public_Virtual_String_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728843);
            NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728844);
            NativeMethodInfoPtr_Method_Public_Virtual_String_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728845);
            NativeMethodInfoPtr_Method_Public_Virtual_String_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728846);
            NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728847);
            NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728848);
            NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728849);
            NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728850);
            NativeMethodInfoPtr_Method_Public_Static_Vector3_SerializableVector3_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728851);
            // The forty-second and last token. A handle added later needs its own static field and
            // its own assignment in this constructor, placed after the class pointer is set and
            // the class is initialized.
            NativeMethodInfoPtr_Method_Public_Static_SerializableVector3_Vector3_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100728852);
        }
        
        /// <summary>
        /// Marked obsolete, so the compiler warns at each use and points the caller to
        /// Il2CppType.Of&lt;T&gt;(). The property itself still works.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this getter is a static member access, so the static constructor has already
            // run and NativeClassPtr is filled before the expression below reads it.
            get
            {
                // Turns the stored native class pointer into its IL2CPP type handle with
                // il2cpp_class_get_type, then wraps that handle as an Il2CppSystem.Type through
                // internal_from_handle. Nothing is cached here, so every read repeats both calls
                // and builds the wrapper again.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr));
            }
        }
    }
}
