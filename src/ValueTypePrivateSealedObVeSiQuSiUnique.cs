/*
 * A value type whose fields sit at fixed byte offsets that match a native IL2CPP struct, so
 * managed code can read and write those fields directly in memory. The static constructor looks up
 * the native class, initialises it, and stores handles for its fields and methods in static
 * fields. The only property sends its getter and setter through il2cpp_runtime_invoke, passing the
 * struct's own address as the instance. The nested struct puts a Vector4 and a Quaternion over the
 * same 16 bytes at offset 0, and the outer struct embeds it as its first field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("ǄǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǄǅǄǄǄǄǄǅǅǅǅǄǅǅǅ")]
public partial struct ValueTypePrivateSealedObVeSiQuSiUnique
{
    /// <summary>
    /// Each of these handles is looked up by name in the static constructor and is never assigned
    /// anywhere else, so it holds the same pointer for the rest of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypeNPrivateSealedVeQuUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector4_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    /// <summary>
    /// Each of these method handles is resolved by numeric token in the static constructor; of
    /// them, the get and set handles for the property are the ones this struct invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Quaternion_ValueTypePrivateSealedObVeSiQuSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Quaternion_ValueTypePrivateSealedObVeSiQuSiUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Quaternion_ValueTypePrivateSealedObVeSiQuSiUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Vector4_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Vector4_Quaternion_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Quaternion_ValueTypePrivateSealedObVeSiQuSiUnique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Vector4_Quaternion_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Quaternion_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Quaternion_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Quaternion_ValueTypePrivateSealedObVeSiQuSiUnique_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Vector4_Quaternion_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Quaternion_ValueTypePrivateSealedObVeSiQuSiUnique_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Quaternion_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Quaternion_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Quaternion_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Quaternion_ValueTypePrivateSealedObVeSiQuSiUnique_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Quaternion_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Quaternion_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_10;

    /// <summary>
    /// Offset 0 holds the nested overlay struct, which is 16 bytes because both of its members are
    /// four floats. The next field therefore starts at 16.
    /// </summary>
    [FieldOffset(0)]
    public ValueTypeNPrivateSealedVeQuUnique field_Private_ValueTypeNPrivateSealedVeQuUnique_0;

    /// <summary>
    /// A Vector4 is four 4-byte floats, so it covers bytes 16 to 31 and the first float lands at
    /// 32.
    /// </summary>
    [FieldOffset(16)]
    public Vector4 field_Public_Vector4_0;

    /// <summary>
    /// A 4-byte float covering bytes 32 to 35; the offsets must stay in step with the native
    /// layout, or every field read through this struct returns the wrong bytes.
    /// </summary>
    [FieldOffset(32)]
    public float field_Public_Single_0;

    /// <summary>
    /// The last field covers bytes 36 to 39, giving a 40-byte struct in all. Being readonly,
    /// managed code can only set it during construction, but native methods invoked on this
    /// struct's address are not bound by that.
    /// </summary>
    [FieldOffset(36)]
    public readonly float field_Private_Single_0;

    /// <summary>
    /// Both accessors run the native getter or setter on this instance. For a struct held in a
    /// readonly field or returned by value, they act on a copy, so a set on it is lost.
    /// </summary>
    public Quaternion prop_Quaternion_0
    {
        [CallerCount(0)]
        get
        {
            return Method_Public_get_Quaternion_0();
        }
        [CallerCount(0)]
        set
        {
            Method_Public_set_Void_Quaternion_0(value);
        }
    }

    /// <summary>
    /// Calls the native getter with no arguments, using the address of this struct as the instance
    /// pointer, and returns the result by value.
    /// </summary>
    [CallerCount(0)]
    public unsafe Quaternion Method_Public_get_Quaternion_0()
    {
        // The runtime writes a non-zero pointer here when the native call throws; it must start at
        // zero so a leftover value is not mistaken for an exception.
        IntPtr exception = IntPtr.Zero;
        // Unsafe.AsPointer(ref this) passes the caller's own storage rather than a copy, so a
        // native method that changes fields would change this very struct.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Quaternion_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)null, ref exception);
        // This throws a managed exception for a native one before the result is touched; without
        // it a failed call would unbox a null or invalid result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the Quaternion boxed, so it is unboxed and dereferenced, which
        // copies its 16 bytes out into the return value.
        return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes one Quaternion to the native setter, again using this struct's address as the
    /// instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_set_Void_Quaternion_0(Quaternion value)
    {
        // The runtime takes arguments as an array of pointers to each value; one slot is enough
        // for the single parameter, and stackalloc frees it when the method returns.
        void** args = stackalloc void*[1];
        // Points at the parameter's copy on this stack frame, which stays valid because the invoke
        // below finishes before the method returns.
        args[0] = &value;
        IntPtr exception = IntPtr.Zero;
        // The native setter's return value is ignored; only the exception slot is checked
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Quaternion_0, (IntPtr)Unsafe.AsPointer(ref this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Because this type has an explicit static constructor, the runtime runs it before the first
    /// read of any static field, such as the method handles the property wrappers use.
    /// </summary>
    static ValueTypePrivateSealedObVeSiQuSiUnique()
    {
        // The class pointer must be stored first, because class initialisation and every later
        // field and method lookup read it back from this store.
        Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǄǅǄǄǄǄǄǅǅǅǅǄǅǅǅ");
        // Runs the native class's own type initialiser before any of its fields or methods are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr);
        // Each native field is found by its native name on the class resolved above, and the
        // pointer is saved for later use.
        NativeFieldInfoPtr_field_Private_ValueTypeNPrivateSealedVeQuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, "ǄǄǅǄǅǅǄǄǄǅǄǅǄǄǄǅǅǄǄǅǅǅǅǄǄǄǄǅǄǄǄǅǅǅǄǄǅǅǄǄǅǄǅǄǅǄǅ");
        NativeFieldInfoPtr_field_Public_Vector4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, "ǅǅǅǅǅǄǅǅǄǅǅǄǄǄǄǅǄǅǅǅǄǅǅǅǅǄǅǅǅǄǄǅǅǄǄǅǄǅǅǄǄǅǅǅǅǄǄ");
        NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, "ǅǄǅǄǄǄǅǄǄǄǄǄǄǄǅǄǅǅǄǅǄǄǄǄǅǄǄǅǄǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, "ǅǅǅǅǅǅǅǅǅǄǅǅǅǅǅǄǄǄǄǄǄǄǄǅǅǄǄǄǄǄǅǅǅǅǅǅǅǅǅǄǄǅǅǅǅǅǅ");
        // Methods are found by token rather than by name; each token is specific to this build of
        // the native assembly, so a mismatch yields the wrong method or none.
        NativeMethodInfoPtr_Method_Public_Static_Quaternion_ValueTypePrivateSealedObVeSiQuSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728472u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728473u);
        NativeMethodInfoPtr_Method_Public_Static_Quaternion_ValueTypePrivateSealedObVeSiQuSiUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728474u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728475u);
        NativeMethodInfoPtr_Method_Public_Static_Quaternion_ValueTypePrivateSealedObVeSiQuSiUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728476u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728477u);
        NativeMethodInfoPtr_Method_Private_Static_Vector4_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728478u);
        NativeMethodInfoPtr_Method_Private_Static_Vector4_Quaternion_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728479u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728480u);
        NativeMethodInfoPtr_Method_Public_Static_Quaternion_ValueTypePrivateSealedObVeSiQuSiUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728481u);
        NativeMethodInfoPtr_Method_Public_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728482u);
        NativeMethodInfoPtr_Method_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728483u);
        NativeMethodInfoPtr_Method_Private_Static_Vector4_Quaternion_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728484u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728485u);
        NativeMethodInfoPtr_Method_Public_Quaternion_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728486u);
        NativeMethodInfoPtr_Method_Public_Quaternion_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728487u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728488u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728489u);
        NativeMethodInfoPtr_Method_Public_Static_Quaternion_ValueTypePrivateSealedObVeSiQuSiUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728490u);
        NativeMethodInfoPtr_Method_Private_Static_Vector4_Quaternion_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728491u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728492u);
        NativeMethodInfoPtr_Method_Public_Static_Quaternion_ValueTypePrivateSealedObVeSiQuSiUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728493u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728494u);
        NativeMethodInfoPtr_Method_Public_Quaternion_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728495u);
        NativeMethodInfoPtr_Method_Public_Quaternion_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728496u);
        NativeMethodInfoPtr_Method_Public_Quaternion_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728497u);
        NativeMethodInfoPtr_Method_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728498u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728499u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728500u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728501u);
        NativeMethodInfoPtr_Method_Public_Static_Quaternion_ValueTypePrivateSealedObVeSiQuSiUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728502u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728503u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728504u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728505u);
        NativeMethodInfoPtr_Method_Public_Quaternion_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728506u);
        NativeMethodInfoPtr_Method_Public_Quaternion_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728507u);
        NativeMethodInfoPtr_Method_Public_Void_Quaternion_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, 100728508u);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        // Converts the stored native class pointer into a type handle and then into an
        // Il2CppSystem.Type object. It depends on the static constructor having resolved the class
        // pointer.
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// An overlay struct: both fields start at offset 0, so they share the same 16 bytes and
    /// writing one changes what the other reads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("ǄǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǄǅǄǄǄǄǄǅǅǅǅǄǅǅǅ/ǅǄǅǄǅǄǅǅǄǅǄǄǄǅǄǄǄǄǄǅǅǅǅǅǅǄǅǄǅǅǄǅǅǄǄǄǄǄǅǅǄǅǄǄǅǅǄ")]
    public struct ValueTypeNPrivateSealedVeQuUnique
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector4_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

        /// <summary>
        /// Read as four floats x, y, z, w. Writing a Quaternion of (0, 0, 0, 1) through the other
        /// field reads back here as the Vector4 (0, 0, 0, 1), since both types lay out their
        /// components in that order.
        /// </summary>
        [FieldOffset(0)]
        public Vector4 field_Public_Vector4_0;

        /// <summary>
        /// Shares all 16 bytes with the Vector4 above; no conversion happens, only a
        /// reinterpretation of the same floats.
        /// </summary>
        [FieldOffset(0)]
        public Quaternion field_Public_Quaternion_0;

        /// <summary>
        /// Sets up this nested type the same way the outer constructor does, except that the type
        /// is found inside the outer native class.
        /// </summary>
        static ValueTypeNPrivateSealedVeQuUnique()
        {
            // Looks the type up by its native name within the outer class, so it needs the outer
            // class pointer already stored in its pointer store.
            Il2CppClassPointerStore<global::ValueTypePrivateSealedObVeSiQuSiUnique.ValueTypeNPrivateSealedVeQuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ValueTypePrivateSealedObVeSiQuSiUnique>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǄǅǄǄǄǅǄǄǄǄǄǅǅǅǅǅǅǄǅǄǅǅǄǅǅǄǄǄǄǄǅǅǄǅǄǄǅǅǄ");
            // Initialises the nested native class before its two field handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ValueTypePrivateSealedObVeSiQuSiUnique.ValueTypeNPrivateSealedVeQuUnique>.NativeClassPtr);
            // The two field handles refer to distinct native fields even though the managed fields
            // overlap at the same offset.
            NativeFieldInfoPtr_field_Public_Vector4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ValueTypePrivateSealedObVeSiQuSiUnique.ValueTypeNPrivateSealedVeQuUnique>.NativeClassPtr, "ǅǄǄǅǄǄǅǄǅǅǄǄǄǅǅǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǅǄǅǄǅǅǅǅǄǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ValueTypePrivateSealedObVeSiQuSiUnique.ValueTypeNPrivateSealedVeQuUnique>.NativeClassPtr, "ǅǄǅǅǅǅǅǄǄǄǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǅǅǅǄǅǄǅǄǄǄǄǄǅǄǄǄǅǄǄǅǅǅ");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // Same conversion as the outer Il2CppType property, applied to this nested type's own
            // class pointer.
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ValueTypePrivateSealedObVeSiQuSiUnique.ValueTypeNPrivateSealedVeQuUnique>.NativeClassPtr));
            }
        }
    }
}
