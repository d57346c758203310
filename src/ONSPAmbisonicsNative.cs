/*
 * Wraps a native ONSPAmbisonicsNative component that lives in the IL2CPP runtime, so managed code
 * can call its methods and read or write its fields. The static constructor looks up the native
 * class once and runs its class initialiser. It then stores a handle for each field, looked up by
 * name, and for each method, looked up by metadata token, in static pointers. Instance wrappers
 * pass one of those handles to InvokeNative, which runs it on this object with no arguments and
 * rethrows any runtime exception; boolean results are unboxed by InvokeNativeBoolean. Instance
 * field properties read and write memory at the object pointer plus the offset the runtime
 * reports, while static ints are copied out through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ONSPAmbisonicsNative : MonoBehaviour
{
    /// <summary>
    /// Field handles set by the static constructor. C# runs that constructor before any member of
    /// this type is used, so FieldAddress and ReadStaticInt32 never see them unset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_AudioSource_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnNoSuStPrMa7vUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_useVirtualSpeakers;
    /// <summary>
    /// Method handles resolved from metadata tokens in the static constructor. Each wrapper below
    /// hands exactly one of them to InvokeNative or InvokeNativeBoolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_6;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_7;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

    /// <summary>
    /// Shared entry point for every parameterless native call on this instance. It returns the
    /// runtime's raw result pointer, which is a boxed value for value-type returns and is ignored
    /// by the void wrappers.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr exception = IntPtr.Zero;
        // The argument array is null, so only methods taking no parameters can be called this way.
        // The runtime fills exception instead of throwing across the native boundary.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Converts a non-zero native exception pointer into a managed exception. Callers therefore
        // never receive a result from a call that failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// For methods returning bool, the runtime hands back a boxed object, not the value itself.
    /// </summary>
    private unsafe bool InvokeNativeBoolean(IntPtr method)
    {
        IntPtr result = InvokeNative(method);
        // Unboxing yields a pointer to the raw value inside the box, which is read as a single
        // bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Computes where an instance field lives in native memory. The runtime offset is measured from
    /// the start of the object, so it is added to the object pointer itself. For example, an object
    /// at 0x1000 with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Static fields are not stored inside the instance, so FieldAddress cannot be used for them.
    /// Their value is copied out through the runtime instead.
    /// </summary>
    private static unsafe int ReadStaticInt32(IntPtr field)
    {
        int value;
        // The runtime writes the field's bytes into the local. This is why the caller must pass a
        // handle for an Int32 field: the local is exactly four bytes.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    /// <summary>
    /// Each Method_Private_Void_PDM_n wrapper runs the native method whose handle shares its name
    /// on this object and discards the returned pointer.
    /// </summary>
    [CallerCount(0)]
    public void Method_Private_Void_PDM_0() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_0); }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_1() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_1); }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_2() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_2); }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_3() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_3); }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_4() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_4); }

    /// <summary>
    /// Each Method_Public_Boolean_n wrapper runs the matching native method and returns its unboxed
    /// bool result.
    /// </summary>
    [SpecialName]
    [CallerCount(142)]
    public Boolean Method_Public_Boolean_0()
    {
        return InvokeNativeBoolean(NativeMethodInfoPtr_Method_Public_Boolean_0);
    }

    [SpecialName]
    [CallerCount(142)]
    public Boolean Method_Public_Boolean_1()
    {
        return InvokeNativeBoolean(NativeMethodInfoPtr_Method_Public_Boolean_1);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and passes its pointer up through the IntPtr
    /// constructor so this wrapper is bound to it.
    /// </summary>
    [CallerCount(0)]
    public ONSPAmbisonicsNative() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ONSPAmbisonicsNative>.NativeClassPtr))
    {
        // Runs the resolved Method_Public_Void_0 handle on the newly allocated object. Until then,
        // only the allocation exists on the native side.
        InvokeNative(NativeMethodInfoPtr_Method_Public_Void_0);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_5() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_5); }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_6() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_6); }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_7() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_7); }

    [SpecialName]
    [CallerCount(142)]
    public Boolean Method_Public_Boolean_2()
    {
        return InvokeNativeBoolean(NativeMethodInfoPtr_Method_Public_Boolean_2);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_8() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_8); }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_9() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_9); }

    [SpecialName]
    [CallerCount(142)]
    public Boolean Method_Public_Boolean_3()
    {
        return InvokeNativeBoolean(NativeMethodInfoPtr_Method_Public_Boolean_3);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_10() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_10); }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_11() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_11); }

    [SpecialName]
    [CallerCount(142)]
    public Boolean Method_Public_Boolean_4()
    {
        return InvokeNativeBoolean(NativeMethodInfoPtr_Method_Public_Boolean_4);
    }

    [SpecialName]
    [CallerCount(142)]
    public Boolean Method_Public_Boolean_5()
    {
        return InvokeNativeBoolean(NativeMethodInfoPtr_Method_Public_Boolean_5);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_12() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_12); }

    [SpecialName]
    [CallerCount(142)]
    public Boolean Method_Public_Boolean_6()
    {
        return InvokeNativeBoolean(NativeMethodInfoPtr_Method_Public_Boolean_6);
    }

    /// <summary>
    /// Runs the native OnEnable method on this object through the same invoke path as the other
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    public void OnEnable() { InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0); }

    [SpecialName]
    [CallerCount(142)]
    public Boolean Method_Public_Boolean_7()
    {
        return InvokeNativeBoolean(NativeMethodInfoPtr_Method_Public_Boolean_7);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_13() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_13); }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_14() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_14); }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_15() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_15); }

    /// <summary>
    /// Read-only property whose getter is backed by the resolved get_Boolean_0 handle. There is no
    /// setter here.
    /// </summary>
    public Boolean prop_Boolean_0
    {
        [CallerCount(142)]
        get
        {
            return InvokeNativeBoolean(NativeMethodInfoPtr_Method_Public_get_Boolean_0);
        }
    }

    [SpecialName]
    [CallerCount(142)]
    public Boolean Method_Public_Boolean_8()
    {
        return InvokeNativeBoolean(NativeMethodInfoPtr_Method_Public_Boolean_8);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_16() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_16); }

    [SpecialName]
    [CallerCount(142)]
    public Boolean Method_Public_Boolean_9()
    {
        return InvokeNativeBoolean(NativeMethodInfoPtr_Method_Public_Boolean_9);
    }

    /// <summary>
    /// Runs the native Update method on this object. Each call crosses into the runtime once.
    /// </summary>
    [CallerCount(0)]
    public void Update() { InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0); }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_17() { InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_17); }

    /// <summary>
    /// Looks up a field of the native class by its exact name. It depends on NativeClassPtr already
    /// being stored.
    /// </summary>
    private static IntPtr ResolveField(string name)
    {
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ONSPAmbisonicsNative>.NativeClassPtr, name);
    }

    /// <summary>
    /// Looks up a method of the native class by metadata token. Like ResolveField, it reads
    /// NativeClassPtr, so the class must be resolved first.
    /// </summary>
    private static IntPtr ResolveMethod(int token)
    {
        return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPAmbisonicsNative>.NativeClassPtr, token);
    }

    static ONSPAmbisonicsNative()
    {
        // Must come first: every ResolveField and ResolveMethod call below reads this class
        // pointer.
        Il2CppClassPointerStore<ONSPAmbisonicsNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ONSPAmbisonicsNative");
        // Runs the native class initialiser, so static fields hold their initialised values before
        // ReadStaticInt32 can read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ONSPAmbisonicsNative>.NativeClassPtr);
        // Field names are passed exactly as the runtime knows them. A lookup only succeeds if the
        // string matches character for character.
        NativeFieldInfoPtr_field_Private_AudioSource_0 = ResolveField("ǄǅǄǅǄǅǄǄǄǄǄǅǅǅǄǄǅǅǅǅǅǅǅǅǅǄǄǄǄǄǄǅǅǅǄǅǅǄǄǅǄǅǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = ResolveField("ǅǅǄǄǅǅǅǅǄǄǅǅǅǅǅǅǅǅǄǄǄǄǄǄǅǄǅǄǅǅǄǄǅǄǅǅǄǅǅǅǅǅǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_Static_Int32_1 = ResolveField("ǅǄǅǄǄǄǅǄǅǅǅǅǄǄǅǄǅǄǄǅǄǅǄǄǄǄǅǄǅǅǅǄǄǄǄǄǅǅǅǄǄǄǄǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Static_Int32_2 = ResolveField("ǄǄǅǄǅǄǅǅǅǄǅǅǄǄǅǅǄǅǅǄǅǄǅǄǄǅǅǅǅǄǅǅǄǄǄǅǅǄǄǅǅǄǄǄǅǅǄ");
        NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnNoSuStPrMa7vUnique_0 = ResolveField("ǅǅǅǄǅǅǅǅǄǄǅǄǅǅǅǄǄǅǅǄǄǅǅǅǄǅǄǅǄǄǄǅǄǄǅǅǄǅǄǅǅǄǄǅǄǄǅ");
        // This field is looked up by a readable name, unlike the four above it.
        NativeFieldInfoPtr_useVirtualSpeakers = ResolveField("useVirtualSpeakers");
        // Tokens must match the loaded assembly's metadata. Each one is tied to the handle it is
        // stored in, and the wrappers rely on that pairing.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = ResolveMethod(100669875);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = ResolveMethod(100669876);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = ResolveMethod(100669877);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = ResolveMethod(100669878);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = ResolveMethod(100669879);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = ResolveMethod(100669880);
        NativeMethodInfoPtr_Method_Public_Boolean_0 = ResolveMethod(100669881);
        NativeMethodInfoPtr_Method_Public_Boolean_1 = ResolveMethod(100669882);
        NativeMethodInfoPtr_Method_Public_Void_0 = ResolveMethod(100669883);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = ResolveMethod(100669884);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_2 = ResolveMethod(100669885);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = ResolveMethod(100669886);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = ResolveMethod(100669887);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = ResolveMethod(100669888);
        NativeMethodInfoPtr_Method_Public_Boolean_2 = ResolveMethod(100669889);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_3 = ResolveMethod(100669890);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = ResolveMethod(100669891);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = ResolveMethod(100669892);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_4 = ResolveMethod(100669893);
        NativeMethodInfoPtr_Method_Public_Boolean_3 = ResolveMethod(100669894);
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = ResolveMethod(100669895);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = ResolveMethod(100669896);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = ResolveMethod(100669898);
        NativeMethodInfoPtr_Method_Public_Boolean_4 = ResolveMethod(100669899);
        NativeMethodInfoPtr_Method_Public_Boolean_5 = ResolveMethod(100669900);
        NativeMethodInfoPtr_Method_Private_Void_PDM_12 = ResolveMethod(100669901);
        NativeMethodInfoPtr_Method_Public_Boolean_6 = ResolveMethod(100669902);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = ResolveMethod(100669903);
        NativeMethodInfoPtr_Method_Public_Boolean_7 = ResolveMethod(100669904);
        NativeMethodInfoPtr_Method_Private_Void_PDM_13 = ResolveMethod(100669905);
        NativeMethodInfoPtr_Method_Private_Void_PDM_14 = ResolveMethod(100669906);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_5 = ResolveMethod(100669907);
        NativeMethodInfoPtr_Method_Private_Void_PDM_15 = ResolveMethod(100669908);
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = ResolveMethod(100669909);
        NativeMethodInfoPtr_Method_Public_Boolean_8 = ResolveMethod(100669910);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_6 = ResolveMethod(100669911);
        NativeMethodInfoPtr_Method_Private_Void_PDM_16 = ResolveMethod(100669912);
        NativeMethodInfoPtr_Method_Public_Boolean_9 = ResolveMethod(100669913);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_7 = ResolveMethod(100669914);
        NativeMethodInfoPtr_Update_Private_Void_0 = ResolveMethod(100669915);
        NativeMethodInfoPtr_Method_Private_Void_PDM_17 = ResolveMethod(100669916);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object pointer. The parameterless constructor also
    /// routes through this one.
    /// </summary>
    public ONSPAmbisonicsNative(IntPtr value) : base(value) { }

    /// <summary>
    /// Builds a runtime Type object from the class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to its type handle, then wraps that handle as an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ONSPAmbisonicsNative>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference-typed instance field. The native memory holds only a pointer to the AudioSource
    /// object.
    /// </summary>
    public unsafe AudioSource field_Private_AudioSource_0
    {
        get
        {
            // Reads the stored object pointer straight from the field's address.
            IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Private_AudioSource_0);
            // A zero pointer maps to null. Otherwise, a new AudioSource wrapper is created on
            // every read around the same native object.
            return pointer == IntPtr.Zero ? null : new AudioSource(pointer);
        }
        // Writes the native pointer of the given wrapper into the field. The conversion used here
        // is the non-NotNull form, so a null value stores a zero pointer.
        set
        {
            *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Private_AudioSource_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Read-only static values copied out on each access. None of the three has a setter.
    /// </summary>
    public static int field_Private_Static_Int32_0
    {
        get { return ReadStaticInt32(NativeFieldInfoPtr_field_Private_Static_Int32_0); }
    }

    public static int field_Private_Static_Int32_1
    {
        get { return ReadStaticInt32(NativeFieldInfoPtr_field_Private_Static_Int32_1); }
    }

    public static int field_Private_Static_Int32_2
    {
        get { return ReadStaticInt32(NativeFieldInfoPtr_field_Private_Static_Int32_2); }
    }

    /// <summary>
    /// Enum field stored inline in the object. It is read and written as a value at its computed
    /// address, with no boxing involved.
    /// </summary>
    public unsafe EnumNPublicSealedvaUnNoSuStPrMa7vUnique field_Private_EnumNPublicSealedvaUnNoSuStPrMa7vUnique_0
    {
        get
        {
            return *(EnumNPublicSealedvaUnNoSuStPrMa7vUnique*)FieldAddress(NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnNoSuStPrMa7vUnique_0);
        }
        set
        {
            *(EnumNPublicSealedvaUnNoSuStPrMa7vUnique*)FieldAddress(NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnNoSuStPrMa7vUnique_0) = value;
        }
    }

    /// <summary>
    /// Plain bool stored inline in the object. Writes take effect on the native object immediately,
    /// with no method call involved.
    /// </summary>
    public unsafe bool useVirtualSpeakers
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr_useVirtualSpeakers);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_useVirtualSpeakers) = value;
        }
    }
}
