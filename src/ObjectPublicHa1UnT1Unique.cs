/*
 * Wraps a generic object that lives in the IL2CPP runtime, so managed C# can read and write its
 * one callback-set field and call its methods. The static constructor resolves the closed generic
 * class for the chosen T, initializes it and caches a field pointer and one method pointer per
 * native method. Every instance member reads those cached pointers, so the static constructor must
 * complete before any instance is used. Instance members turn the wrapper into its native object
 * pointer and call into the runtime through il2cpp_runtime_invoke. A native exception comes back
 * through the ex pointer and is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

/// <summary>
/// The attribute holds the native class name, which is the same string the static constructor
/// passes to GetIl2CppClass, so the two must be changed together.
/// </summary>
[ObfuscatedName("ǄǄǅǄǄǄǄǅǅǄǄǅǄǄǄǄǅǅǄǄǄǅǅǄǅǄǄǅǅǄǄǄǅǄǅǄǅǅǄǅǅǄǄǄǄǅǄ")]
public class ObjectPublicHa1UnT1Unique<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a fresh Il2CppSystem.Type from the cached class pointer on every get, so it depends
    /// on the static constructor having stored NativeClassPtr for this T.
    /// </summary>
    [Obsolete(
        "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>
                    .NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads or writes the native field directly in the object's memory, with no runtime call, by
    /// adding the field's offset to the object's base address.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityAction<T>> field_Private_HashSet_1_UnityAction_1_T_0
    {
        get
        {
            // The address is the object's native base pointer plus the offset the runtime reports
            // for the cached field info. For example, an object at 0x1000 with a field offset of
            // 0x10 gives 0x1010. The NotNull conversion requires the wrapper to hold a native
            // pointer.
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                                        (int)IL2CPP.il2cpp_field_get_offset(
                                            ObjectPublicHa1UnT1Unique<T>
                                                .NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_1_T_0));
            // The field stores a reference, so reading one pointer-sized slot yields the native
            // set object's address.
            var intPtr = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.HashSet<UnityAction<T>> result;
            // A zero pointer means the native field holds null, and it is returned as C# null
            // rather than as a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read, so two reads return different C# objects
                // over the same native set. Compare them by native pointer, not by reference.
                result = new Il2CppSystem.Collections.Generic.HashSet<UnityAction<T>>(intPtr);
            }

            return result;
        }
        // Writes the value's native pointer into the same slot the getter reads. The value goes
        // through the plain conversion rather than the NotNull one used for this.
        set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                          (int)IL2CPP.il2cpp_field_get_offset(
                              ObjectPublicHa1UnT1Unique<T>
                                  .NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_1_T_0)) =
            IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Set once in the static constructor by looking the field up by name. The property queries the
    /// offset from it on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_1_T_0;

    /// <summary>
    /// This and the following readonly pointers are assigned only in the static constructor, one
    /// per native method, by metadata token. The wrapper methods pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_1_T_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_15;

    /// <summary>
    /// Calls the native method cached in NativeMethodInfoPtr_Method_Public_Void_0 with this object
    /// as the instance. The argument array is null because the method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_0()
    {
        // The result is discarded. The call only checks up front that the wrapper still has a
        // native pointer before any other work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime leaves ex at zero on success and writes the thrown exception object's
        // pointer into it on failure.
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        // Must follow the invoke. A nonzero ex is turned into a managed exception here; without
        // this, native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern as Method_Public_Void_0, bound to the pointer cached under _1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern, bound to the pointer cached under _2.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The this(...) initializer runs first. It allocates a new native object of the closed class
    /// and binds this wrapper to it. The body then runs the method cached under _3 on that object;
    /// no other member uses that pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicHa1UnT1Unique() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr))
    {
        // The allocation already happened in the initializer, so a native exception here leaves a
        // wrapper over an object on which the _3 method did not complete.
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern, bound to the pointer cached under _4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern, bound to the pointer cached under _5.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes one callback to the native method cached as Method_Public_Void_UnityAction_1_T_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_UnityAction_1_T_0(UnityAction<T> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers. A one-slot stack array holds the
        // callback's native pointer and stays valid until this method returns, which covers the
        // synchronous invoke.
        var value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(action);
        var ex = IntPtr.Zero;
        // The array is cast to void** because il2cpp_runtime_invoke expects that type. Slot 0
        // corresponds to the native method's single parameter.
        IL2CPP.il2cpp_runtime_invoke(
            ObjectPublicHa1UnT1Unique<T>
                .NativeMethodInfoPtr_Method_Public_Void_UnityAction_1_T_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern, bound to the pointer cached under _6.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern, bound to the pointer cached under _7.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern, bound to the pointer cached under _8.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern, bound to the pointer cached under _9.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same one-argument pattern as Method_Public_Void_UnityAction_1_T_0, but it targets the
    /// pointer cached as UnityAction_1_T_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_UnityAction_1_T_1(UnityAction<T> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(action);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            ObjectPublicHa1UnT1Unique<T>
                .NativeMethodInfoPtr_Method_Public_Void_UnityAction_1_T_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern, bound to the pointer cached under _10.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern, bound to the pointer cached under _11.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern, bound to the pointer cached under _12.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern, bound to the pointer cached under _13.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern, bound to the pointer cached under _14.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern, bound to the pointer cached under _15.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once per distinct T, because static state in a generic class is per closed type. The
    /// steps are ordered: resolve the closed class, initialize it, then look up the field and
    /// methods on it.
    /// </summary>
    static ObjectPublicHa1UnT1Unique()
    {
        // Looks up the open generic class by assembly file, an empty namespace and the name also
        // found in the class attribute.
        var genericType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                "ǄǄǅǄǄǄǄǅǅǄǄǅǄǄǄǄǅǅǄǄǄǅǅǄǅǄǄǅǅǄǄǄǅǄǅǄǅǅǄǅǅǄǄǄǄǅǄ")));
        // Needs T's native class pointer to be registered already in Il2CppClassPointerStore<T>,
        // because the closed type is built from it.
        var typeArgument = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // The array has exactly one element, which matches the class's single type parameter.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument });
        // Closes the open generic type over T and takes its handle, whose value is the runtime
        // type pointer.
        var typeHandle = genericType.MakeGenericType(typeArguments).TypeHandle;
        // Stores the closed class pointer that the allocation, the Il2CppType property and every
        // lookup below rely on. Each T keeps its own value.
        Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(typeHandle.value);
        // Runs the native class's static initialization before any member is looked up or called.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr);
        // The field is found by its native name on the closed class. The property's offset
        // calculation depends on this pointer.
        ObjectPublicHa1UnT1Unique<T>.NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_1_T_0 =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr,
                "ǄǅǄǄǄǅǄǅǄǄǅǄǅǅǅǅǅǄǅǅǅǅǄǄǅǅǅǄǅǅǄǅǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅ");
        // Methods are found by metadata token on the closed class. The tokens run consecutively
        // from 100749845 to 100749863, 19 in all, in the same order as the fields they fill.
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749845);
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_1 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749846);
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_2 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749847);
        // The constructor uses this pointer.
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_3 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749848);
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_4 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749849);
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_5 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749850);
        // The first callback-taking method uses the token after _5, so inserting a lookup would
        // shift every later pairing.
        ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_UnityAction_1_T_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749851);
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_6 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749852);
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_7 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749853);
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_8 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749854);
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_9 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749855);
        ObjectPublicHa1UnT1Unique<T>
            .NativeMethodInfoPtr_Method_Public_Void_UnityAction_1_T_1 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749856);
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_10 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749857);
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_11 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749858);
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_12 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749859);
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_13 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749860);
        // Assigned here in the same token sequence, between _13 and _14.
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_T_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749861);
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_14 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749862);
        // The last token in the sequence. All the pointers are set once this line completes.
        ObjectPublicHa1UnT1Unique<T>.NativeMethodInfoPtr_Method_Public_Void_15 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectPublicHa1UnT1Unique<T>>.NativeClassPtr, 100749863);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any native code.
    /// The public constructor reaches the base class through this constructor.
    /// </summary>
    public ObjectPublicHa1UnT1Unique(IntPtr pointer) : base(pointer)
    {
    }
}
