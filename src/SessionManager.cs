/*
 * SessionManager gives managed code access to a native runtime class: every member forwards to a
 * native method or static field whose handle is looked up once in the static constructor and kept
 * in the pointer fields below. Each call follows one pattern: it invokes the native method with no
 * arguments, turns a native exception into a managed throw, and converts the result to a managed
 * string or float. Static methods pass a zero instance pointer, and instance methods pass this
 * object's native pointer. The static constructor must resolve the class before any member is
 * used; the runtime runs it on first access to the type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each managed instance holds only a pointer to its native object, which it receives through the
/// base constructor.
/// </summary>
public class SessionManager : MonoBehaviour
{
    /// <summary>
    /// Handles for the native static fields read and written by the static properties at the end of
    /// the class; the static constructor resolves them by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_0;
    /// <summary>
    /// Handles for the native methods, resolved by token in the static constructor; each wrapper
    /// passes its handle straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    [CallerCount(0)]
    public unsafe static /* static Method */ String Method_Public_Static_String_PDM_0()
    {
        // The exception slot starts at zero, and the invoke writes a native exception object into
        // it on failure; the check after the call throws a managed exception only when the slot is
        // no longer zero.
        IntPtr __exception = IntPtr.Zero;
        // A null argument array fits a native method that takes no parameters.
        void** __params = null;
        // A zero instance pointer marks this as a static call.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_PDM_0, IntPtr.Zero, __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native string result is copied into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0)]
    public unsafe static /* static Method */ String Method_Public_Static_String_PDM_1()
    {
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        // Same static, no-argument call as the wrapper above, but through a different method
        // handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_PDM_1, IntPtr.Zero, __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The first call makes a wrapper that has no native object fail before the invoke is set
        // up; the second call below supplies the same pointer as the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        // The native method returns void, so the result is ignored and only the exception slot
        // matters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe static /* static Method */ String Method_Public_Static_String_PDM_2()
    {
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        // A static string call like the others; only the method handle passed to the invoke
        // differs.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_PDM_2, IntPtr.Zero, __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        // Instance call with no arguments; any native exception surfaces as a managed throw on the
        // next line.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe static /* static Method */ String Method_Public_Static_String_PDM_3()
    {
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        // Static string call through its own handle; the converted result is returned unchanged.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_PDM_3, IntPtr.Zero, __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0)]
    public unsafe static /* static Method */ String Method_Public_Static_String_PDM_4()
    {
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        // Static string call; a native failure throws before the string conversion runs.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_PDM_4, IntPtr.Zero, __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on that object
    /// as its initializer. If that call throws, the managed exception comes out of this
    /// constructor.
    /// </summary>
    [CallerCount(129)]
    public unsafe SessionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionManager>.NativeClassPtr))
    {
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        // The initializer runs only after the base constructor has stored the new pointer, so the
        // not-null conversion here finds the fresh object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe static /* static Method */ Single Method_Public_Static_Single_PDM_0()
    {
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        // Static call whose native result arrives as a boxed float rather than a string.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_PDM_0, IntPtr.Zero, __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxing gives a pointer to the boxed payload, which is read as a Single and returned by
        // value.
        return *(Single*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    public unsafe static /* static Method */ Single Method_Public_Static_Single_PDM_1()
    {
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        // Same boxed-float path as the method above, through a different handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_PDM_1, IntPtr.Zero, __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Single*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        // Instance call with no arguments; the return value is ignored.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs the native Awake implementation on the native object that this wrapper points to.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe static /* static Method */ String Method_Public_Static_String_PDM_5()
    {
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        // Static string call; the conversion copies the native string into a managed one.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_PDM_5, IntPtr.Zero, __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0)]
    public unsafe static /* static Method */ Single Method_Public_Static_Single_PDM_2()
    {
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        // Static float call; the boxed result is unboxed and dereferenced as a Single.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_PDM_2, IntPtr.Zero, __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Single*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = IntPtr.Zero;
        void** __params = null;
        // Instance call with no arguments; the return value is ignored.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Finds the native class by assembly, empty namespace and class name, then runs its class
    /// initializer. It then looks up every field by its native name and every method by token. The
    /// class pointer must be stored first because each later lookup reads it.
    /// </summary>
    static SessionManager()
    {
        Il2CppClassPointerStore<SessionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SessionManager");
        // The class initializer runs before any static field lookup, so the accessors below read
        // initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionManager>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǅǅǅǅǅǄǅǅǄǄǄǅǄǅǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǄǄǅǄǄǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, "ǅǄǅǄǄǄǄǅǅǅǅǄǄǄǅǅǄǄǄǅǅǄǅǄǅǅǅǄǅǄǄǄǄǄǅǄǄǄǄǄǅǅǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, "ǄǅǅǅǄǄǄǄǅǄǅǅǄǅǅǄǄǅǄǅǅǄǅǄǅǄǄǄǄǄǅǄǄǅǄǄǄǄǄǅǄǅǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Internal_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǅǅǅǅǄǅǅǄǅǅǄǄǅǅǄǄǅǄǅǅǄǅǄǄǅǅǄǅǄǅǄǄǄǅǅǅǄǄǅ");
        // Methods are found by token rather than by name; the tokens rise by one in the same order
        // the handle fields are declared.
        NativeMethodInfoPtr_Method_Public_Static_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682272);
        NativeMethodInfoPtr_Method_Public_Static_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682273);
        NativeMethodInfoPtr_Method_Public_Static_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682274);
        NativeMethodInfoPtr_Method_Public_Static_String_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682275);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682276);
        NativeMethodInfoPtr_Method_Public_Static_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682277);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682278);
        NativeMethodInfoPtr_Method_Public_Static_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682279);
        NativeMethodInfoPtr_Method_Public_Static_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682280);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682281);
        NativeMethodInfoPtr_Method_Public_Static_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682282);
        NativeMethodInfoPtr_Method_Public_Static_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682283);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682284);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682285);
        NativeMethodInfoPtr_Method_Public_Static_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682286);
        NativeMethodInfoPtr_Method_Public_Static_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682287);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionManager>.NativeClassPtr, 100682288);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public SessionManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Maps the stored class pointer to its runtime type object.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionManager>.NativeClassPtr));
        }
    }

    public static unsafe Single field_Private_Static_Single_0
    {
        get
        {
            // The native static float is copied into this local through its address and returned
            // by value.
            Single __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &__retval);
            return __retval;
        }
    }

    public static unsafe String field_Private_Static_String_0
    {
        get
        {
            // The field holds a native string pointer, so the raw pointer is read first and then
            // copied into a managed string.
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            // The managed value is turned into a native string, and that string's pointer is
            // stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe String field_Private_Static_String_1
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_1, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            // Same conversion as the setter above, targeting the second private string field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe String field_Internal_Static_String_0
    {
        get
        {
            IntPtr __retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_0, &__retval);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        set
        {
            // Converts the managed string and stores its native pointer in the internal static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
