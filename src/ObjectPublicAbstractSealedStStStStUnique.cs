using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǅǄǅǅǄǄǅǄǅǄǄǅǄǅǅǅǅǅǅǅǄǄǅǅǄǅǄǅǅǅǅ")]
public sealed class ObjectPublicAbstractSealedStStStStUnique : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Object_String_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_String_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_String_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Enum_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_String_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Object_String_Type_Object_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_DateTime_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_DateTime_String_DateTime_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_TimeSpan_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TimeSpan_String_TimeSpan_PDM_0;

    [CallerCount(0)]
    public unsafe static bool Method_Public_Static_Boolean_String_PDM_0(string key)
    {
        IntPtr exc = default(IntPtr);
        // Arguments go to il2cpp_runtime_invoke as an array of pointers, one slot per parameter,
        // in declaration order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(key);
        // The method is static, so the instance pointer is zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        // A native exception is only reported through exc; this rethrows it in managed code before
        // the result is used, since the result is not valid after a throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool comes back boxed as a native object, so it is unboxed and read in place; a null
        // result here would be dereferenced without a check.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe static string Method_Public_Static_String_String_PDM_0(string name)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native string comes back as null, not as an empty string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public unsafe static void Method_Public_Static_Void_String_String_PDM_0(string key, string value)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(key);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_String_String_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe static Il2CppSystem.Object Method_Public_Static_Object_String_String_PDM_0(string name, string data)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(data);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Object_String_String_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native call returned null, which is passed on as null rather
        // than wrapped.
        IntPtr val = intPtr;
        Il2CppSystem.Object result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr ptr2 = val;
            // The wrapper holds the native object as a plain Il2CppSystem.Object; callers must
            // cast it to the expected type themselves.
            result = new Il2CppSystem.Object(ptr2);
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe static string Method_Public_Static_String_String_String_PDM_0(string key, string defaultValue = "")
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(key);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_String_String_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public unsafe static void Method_Public_Static_Void_String_Enum_PDM_0(string key, Il2CppSystem.Enum value)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(key);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_String_Enum_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe static Il2CppSystem.Object Method_Public_Static_Object_String_Type_Object_PDM_0(string key, Il2CppSystem.Type type, Il2CppSystem.Object defaultValue)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(key);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(type);
        *(IntPtr*)((ulong)ptr + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(defaultValue);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Object_String_Type_Object_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = intPtr;
        Il2CppSystem.Object result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr ptr2 = val;
            result = new Il2CppSystem.Object(ptr2);
        }
        return result;
    }

    static ObjectPublicAbstractSealedStStStStUnique()
    {
        // The native class must be resolved before any field or method pointer below, since every
        // lookup takes this class pointer; running the class initializer here makes the game's
        // static constructor run before the static fields are read or written.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǅǄǅǅǄǄǅǄǅǄǄǅǄǅǅǅǅǅǅǅǄǄǅǅǄǅǄǅǅǅǅ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, "ǅǅǄǄǅǄǄǄǄǅǄǅǅǅǅǄǅǄǄǅǄǅǄǄǅǄǄǄǅǄǄǄǄǅǅǅǅǅǄǅǅǄǄǄǄǄǅ");
        NativeFieldInfoPtr_field_Public_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, "ǄǄǅǄǄǄǅǅǄǅǄǅǅǅǅǅǄǄǅǄǄǅǅǄǅǄǄǅǄǅǄǅǅǄǅǅǄǄǅǅǅǄǅǄǄǄǅ");
        NativeFieldInfoPtr_field_Public_Static_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǅǅǅǄǅǄǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǄǄǅǅǅǄǅǅǄǄǄǅǄǄǄǅǅǄ");
        NativeFieldInfoPtr_field_Public_Static_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, "ǅǅǅǅǄǅǄǄǄǅǄǄǅǅǅǄǅǅǅǄǄǄǄǅǅǄǄǄǄǄǄǅǅǄǅǄǅǅǅǅǅǄǄǄǅǄǅ");
        // Methods are found by metadata token, not by name, so these numbers only hold for the
        // exact game assembly they were taken from; a rebuilt assembly can shift them and the
        // lookups would then point at other methods or fail.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672326);
        NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672327);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672328);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672329);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672330);
        NativeMethodInfoPtr_Method_Public_Static_Object_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672331);
        NativeMethodInfoPtr_Method_Public_Static_Single_String_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672332);
        NativeMethodInfoPtr_Method_Public_Static_Int32_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672333);
        NativeMethodInfoPtr_Method_Public_Static_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672334);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672335);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672336);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_Enum_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672337);
        // This pointer is the open generic definition; calls must go through the closed form built
        // per T in the nested store class.
        NativeMethodInfoPtr_Method_Public_Static_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672338);
        NativeMethodInfoPtr_Method_Public_Static_Object_String_Type_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672339);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_DateTime_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672340);
        NativeMethodInfoPtr_Method_Public_Static_DateTime_String_DateTime_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672341);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672342);
        NativeMethodInfoPtr_Method_Public_Static_TimeSpan_String_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr, 100672343);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public ObjectPublicAbstractSealedStStStStUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Built from the same class pointer the static constructor stores, so it is only valid after
    /// that constructor has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr));

    public unsafe static string field_Public_Static_String_0
    {
        get
        {
            IntPtr value;
            // Reads the native static field's raw string pointer into a local, then converts it to
            // a managed string, so each get makes a fresh copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each set allocates a new native string and stores its pointer; the managed value
            // passed in is not kept.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Public_Static_String_1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_1, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_1, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Public_Static_String_2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_2, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_2, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Public_Static_String_3
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_3, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_3, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_String_T_0<T>
    {
        /// <summary>
        /// A generic native method cannot be invoked directly: it is closed over the native class
        /// of T through reflection, then turned back into a method pointer. This runs once per T,
        /// when the nested type is first touched.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_String_T_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }
}
