/*
 * Exposes a native runtime class to managed code through static wrapper methods, each of which
 * forwards its call to the matching native implementation. The static constructor finds the native
 * class and runs its class initializer. It then resolves two static field handles and a set of
 * method handles, looking each up by exact name and signature text. Every wrapper depends on those
 * handles, and C# runs the static constructor before any static member is first used, so they are
 * always set before a wrapper runs. Each wrapper packs its arguments into a stack array of native
 * pointers, invokes its handle with no instance, throws if the native side reported an exception,
 * and converts the result into a managed value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicAbstractSealedLi1WWObLi1Unique : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle resolved by exact field name in the static constructor; it is readonly,
    /// so that assignment is the only one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_WWW_0;
    /// <summary>
    /// Second native field handle, resolved the same way; its lookup runs after the class pointer
    /// is stored, because the lookup needs that pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_ObjectPublicIDisposableObUnique_0;
    /// <summary>
    /// Native method handles, each assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper whose name matches it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_String_String_Action_2_String_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_String_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_Action_2_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ObjectPublicIDisposableObUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IEnumerator_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_0;
    /// <summary>
    /// The _PDM_1 suffix marks a different native method from the _PDM_0 handle above, with the
    /// same zero-argument boolean signature; the two handles are resolved separately and must not
    /// be swapped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
    /// <summary>
    /// The three handles that follow share a four-parameter shape; the trailing suffix and the
    /// Public or Private part of the name are what keep their lookups apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_ValueTypePublicSealedStStStStStStUnique_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_String_PDM_0;
    /// <summary>
    /// The middle parameter of this method is a runtime regular-expression match collection, named
    /// with its Il2CppSystem type in the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_String_MatchCollection_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_Int32_0;
    /// <summary>
    /// The lookup for this handle passes two entries in its parameter list, "byref" and the value
    /// type's name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ValueTypePublicSealedStStStStStStUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_1;

    /// <summary>
    /// Static constructor; the order matters: the class pointer must be stored and initialized
    /// before any field or method lookup uses it.
    /// </summary>
    static ObjectPublicAbstractSealedLi1WWObLi1Unique()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǅǄǅǄǅǄǄǄǅǅǅǅǅǅǅǄǄǄǅǅǄǄǅǄǄǅǄǄǅǄǅǄǄǅǄǅǅǅǅǄǄǅǄ");
        // Runs the native class's static initializer before any handle is used, so native static
        // state already exists when the first wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr);
        // Field lookups take the class pointer and the exact native field name; a name that does
        // not match the native field text will not bind.
        NativeFieldInfoPtr_field_Private_Static_List_1_WWW_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, "field_Private_Static_List_1_WWW_0");
        NativeFieldInfoPtr_field_Private_Static_List_1_ObjectPublicIDisposableObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, "field_Private_Static_List_1_ObjectPublicIDisposableObUnique_0");
        // The false flag marks a non-generic method, and the empty array means zero parameters;
        // name, return-type text and parameter-type texts together select one method when names
        // are close.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_Boolean_PDM_0", "System.Boolean", new string[0]);
        // Parameter type names are listed in declaration order and spelled as the native metadata
        // reports them, including the generic arity marker such as `2 and the bracketed type
        // arguments.
        NativeMethodInfoPtr_Method_Public_Static_Void_String_String_String_Action_2_String_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_Void_String_String_String_Action_2_String_String_PDM_0", "System.Void", new string[] { "System.String", "System.String", "System.String", "System.Action`2[System.String,System.String]" });
        NativeMethodInfoPtr_Method_Public_Static_String_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_String_String_String_String_PDM_0", "System.String", new string[] { "System.String", "System.String", "System.String" });
        // Nested generic arguments are written in full inside the brackets, with the
        // comma-separated arguments in their declared order; here the callback's first argument is
        // itself a dictionary type.
        NativeMethodInfoPtr_Method_Public_Static_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_Action_2_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_Void_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_Action_2_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_Boolean_PDM_0", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.Dictionary`2[System.String,ValueTypePublicSealedStStStStStStUnique]", "System.Action`2[Il2CppSystem.Collections.Generic.Dictionary`2[System.String,ValueTypePublicSealedStStStStStStUnique],System.String]", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_Boolean_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_Boolean_PDM_0", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.Dictionary`2[System.String,ValueTypePublicSealedStStStStStStUnique]", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Static_List_1_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_List_1_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_Boolean_0", "Il2CppSystem.Collections.Generic.List`1[System.String]", new string[] { "Il2CppSystem.Collections.Generic.Dictionary`2[System.String,ValueTypePublicSealedStStStStStStUnique]", "System.Boolean" });
        NativeMethodInfoPtr_Method_Private_Static_Void_ObjectPublicIDisposableObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Private_Static_Void_ObjectPublicIDisposableObUnique_PDM_0", "System.Void", new string[] { "ObjectPublicIDisposableObUnique" });
        // The return-type text here is the non-generic enumerator interface, matching the wrapper
        // that builds a managed enumerator proxy from the returned pointer.
        NativeMethodInfoPtr_Method_Private_Static_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Private_Static_IEnumerator_PDM_0", "System.Collections.IEnumerator", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_0", "System.String", new string[] { "System.String", "System.Collections.Generic.Dictionary`2[System.String,ValueTypePublicSealedStStStStStStUnique]" });
        NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_Boolean_PDM_1", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0", "System.Void", new string[] { "System.String", "System.String", "System.String", "System.Collections.Generic.Dictionary`2[System.String,ValueTypePublicSealedStStStStStStUnique]" });
        NativeMethodInfoPtr_Method_Private_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Private_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0", "System.Void", new string[] { "System.String", "System.String", "System.String", "System.Collections.Generic.Dictionary`2[System.String,ValueTypePublicSealedStStStStStStUnique]" });
        NativeMethodInfoPtr_Method_Public_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_1", "System.Void", new string[] { "System.String", "System.String", "System.String", "System.Collections.Generic.Dictionary`2[System.String,ValueTypePublicSealedStStStStStStUnique]" });
        NativeMethodInfoPtr_Method_Private_Static_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Private_Static_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0", "System.String", new string[] { "System.String", "System.String", "System.Collections.Generic.Dictionary`2[System.String,ValueTypePublicSealedStStStStStStUnique]" });
        // A value-type return is named by the type's own name; runtime_invoke would hand such a
        // result back boxed.
        NativeMethodInfoPtr_Method_Private_Static_ValueTypePublicSealedStStStStStStUnique_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Private_Static_ValueTypePublicSealedStStStStStStUnique_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_0", "ValueTypePublicSealedStStStStStStUnique", new string[] { "System.String", "Il2CppSystem.Collections.Generic.Dictionary`2[System.String,ValueTypePublicSealedStStStStStStUnique]" });
        NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_Boolean_String_PDM_0", "System.Boolean", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_String_String_Boolean_PDM_0", "System.String", new string[] { "System.String", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Static_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_String_String_String_PDM_0", "System.String", new string[] { "System.String", "System.String" });
        // The regular-expression parameter is named with its Il2CppSystem namespace, as the native
        // metadata reports it.
        NativeMethodInfoPtr_Method_Private_Static_Int32_String_MatchCollection_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Private_Static_Int32_String_MatchCollection_Int32_PDM_0", "System.Int32", new string[] { "System.String", "Il2CppSystem.Text.RegularExpressions.MatchCollection", "System.Int32" });
        NativeMethodInfoPtr_Method_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Private_Static_String_Int32_0", "System.String", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_ValueTypePublicSealedStStStStStStUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Private_Static_Void_byref_ValueTypePublicSealedStStStStStStUnique_PDM_0", "System.Void", new string[] { "byref", "ValueTypePublicSealedStStStStStStUnique" });
        NativeMethodInfoPtr_Method_Public_Static_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0", "System.String", new string[] { "System.String", "System.String", "Il2CppSystem.Collections.Generic.Dictionary`2[System.String,ValueTypePublicSealedStStStStStStUnique]" });
        NativeMethodInfoPtr_Method_Public_Static_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_0", "System.String", new string[] { "System.String", "Il2CppSystem.Collections.Generic.Dictionary`2[System.String,ValueTypePublicSealedStStStStStStUnique]", "System.String" });
        NativeMethodInfoPtr_Method_Private_Static_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Private_Static_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_String_PDM_0", "System.String", new string[] { "System.String", "Il2CppSystem.Collections.Generic.Dictionary`2[System.String,ValueTypePublicSealedStStStStStStUnique]", "System.String" });
        // This handle and the next share the string-to-string signature and differ only by the
        // trailing index in their names, so each must be looked up by its own name.
        NativeMethodInfoPtr_Method_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_String_String_0", "System.String", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Static_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedLi1WWObLi1Unique>.NativeClassPtr, false, "Method_Public_Static_String_String_1", "System.String", new string[] { "System.String" });
    }

    /// <summary>
    /// Calls a native static method with no arguments and returns its boolean result, unboxed from
    /// the object that runtime_invoke returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Boolean Method_Public_Static_Boolean_PDM_0()
    {
        // Receives a native exception pointer from the invoke; it starts at zero, so zero
        // afterwards means the call finished without throwing.
        IntPtr __1 = default;
        // IntPtr.Zero as the instance marks a static call, and the null argument array matches the
        // empty parameter list resolved for this handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0, IntPtr.Zero, (void**) null, ref __1);
        // Must run before the result is read, so that a native failure becomes a managed exception
        // and never reaches the unboxing below.
        Il2CppException.RaiseExceptionIfNecessary(__1);
        // runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields a pointer to
        // the payload, which is read here as a Boolean.
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Forwards three strings and a two-string callback to a native static method and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Public_Static_Void_String_String_String_Action_2_String_String_PDM_0(String first, String second, String third, Il2CppSystem.Action<String, String> callback)
    {
        // Exception slot filled by the invoke; checked once the call returns.
        IntPtr __1 = default;
        // One pointer slot per parameter, in the order of the type list resolved for this handle;
        // stackalloc memory is released when the method returns, so no cleanup is needed.
        var __4 = stackalloc IntPtr[4];
        *__4 = IL2CPP.ManagedStringToIl2Cpp(first);
        // Each managed string is converted to a native string before the call; slot indices must
        // follow the native parameter order, or arguments would arrive in the wrong positions.
        __4[1] = IL2CPP.ManagedStringToIl2Cpp(second);
        __4[2] = IL2CPP.ManagedStringToIl2Cpp(third);
        // The callback is not converted; it goes in as the native object pointer held by its
        // Il2Cpp wrapper.
        __4[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The pointer block is cast to void**, the argument-array form runtime_invoke takes.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_String_String_String_Action_2_String_String_PDM_0, IntPtr.Zero, (void**) __4, ref __1);
        // With a void return, nothing is converted after the exception check.
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// Passes three strings to a native static method and converts the native string it returns
    /// into a managed String.
    /// </summary>
    [CallerCount(0)]
    public unsafe static String Method_Public_Static_String_String_String_String_PDM_0(String first, String second, String third)
    {
        IntPtr __1 = default;
        // Three slots, one for each string parameter, in declared order.
        var __3 = stackalloc IntPtr[3];
        *__3 = IL2CPP.ManagedStringToIl2Cpp(first);
        __3[1] = IL2CPP.ManagedStringToIl2Cpp(second);
        __3[2] = IL2CPP.ManagedStringToIl2Cpp(third);
        // Static call again, so the instance argument is IntPtr.Zero.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_String_String_String_PDM_0, IntPtr.Zero, (void**) __3, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        // Converts the returned native string reference into a managed String.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Passes one object to a native static method by its native pointer and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_ObjectPublicIDisposableObUnique_PDM_0(ObjectPublicIDisposableObUnique item)
    {
        IntPtr __1 = default;
        // A single argument still goes through the pointer-array form that runtime_invoke takes.
        var __2 = stackalloc IntPtr[1];
        *__2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The returned pointer is ignored because the native method returns void.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_ObjectPublicIDisposableObUnique_PDM_0, IntPtr.Zero, (void**) __2, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// Calls a parameterless native static method that returns an enumerator and wraps the returned
    /// pointer in a managed proxy.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Collections.IEnumerator Method_Private_Static_IEnumerator_PDM_0()
    {
        IntPtr __1 = default;
        // No arguments, so the argument array is null, as for the other zero-parameter wrappers.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_IEnumerator_PDM_0, IntPtr.Zero, (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        // A copy of the raw result pointer, used only to build the wrapper.
        var __result1 = __result;
        Il2CppSystem.Collections.IEnumerator __result2;
        // A zero pointer maps to null rather than to a wrapper around zero, so callers can test
        // the result with a plain null check.
        if (__result == IntPtr.Zero)
            __result2 = null;
        else
            __result2 = new Il2CppSystem.Collections.IEnumerator(__result1);
        // Returns either null or a proxy over the native enumerator; moving it forward goes
        // through the native object.
        return __result2;
    }

    /// <summary>
    /// Takes a string key and a dictionary, calls a native static method and returns its string;
    /// its caller count of 36 is the highest among the wrappers in this class.
    /// </summary>
    [CallerCount(36)]
    public unsafe static String Method_Public_Static_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_0(String key, Il2CppSystem.Collections.Generic.Dictionary<String, ValueTypePublicSealedStStStStStStUnique> entries)
    {
        IntPtr __1 = default;
        // Slot 0 holds the converted key string and slot 1 the dictionary's native object pointer,
        // matching the string-then-dictionary order in the lookup for this handle.
        var __2 = stackalloc IntPtr[2];
        *__2 = IL2CPP.ManagedStringToIl2Cpp(key);
        __2[1] = IL2CPP.Il2CppObjectBaseToPtr(entries);
        // Static invoke with the two-slot argument block.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_0, IntPtr.Zero, (void**) __2, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        // Converts the native string result into a managed String after the exception check.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Second zero-argument boolean call, marshalled exactly like
    /// Method_Public_Static_Boolean_PDM_0 but bound to its own handle, so the two can return
    /// different values.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Boolean Method_Public_Static_Boolean_PDM_1()
    {
        IntPtr __1 = default;
        // Null instance and null argument array, as in the other parameterless wrappers.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1, IntPtr.Zero, (void**) null, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        // Unboxes the returned object and reads its payload as a Boolean.
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Invokes a parameterless native static method only for its effect.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        IntPtr __1 = default;
        // The returned pointer is not used; only the exception slot matters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**) null, ref __1);
        // Any native exception surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// Forwards three strings and a dictionary to a native static method; its only caller count is
    /// 1.
    /// </summary>
    [CallerCount(1)]
    public unsafe static void Method_Public_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0(String first, String second, String third, Il2CppSystem.Collections.Generic.Dictionary<String, ValueTypePublicSealedStStStStStStUnique> entries)
    {
        IntPtr __1 = default;
        // Four slots, one for each string and the dictionary, in declared order.
        var __4 = stackalloc IntPtr[4];
        *__4 = IL2CPP.ManagedStringToIl2Cpp(first);
        __4[1] = IL2CPP.ManagedStringToIl2Cpp(second);
        __4[2] = IL2CPP.ManagedStringToIl2Cpp(third);
        // The dictionary goes in as its native object pointer, not as a copy built for the call.
        __4[3] = IL2CPP.Il2CppObjectBaseToPtr(entries);
        // Bound to the public _PDM_0 handle; the wrappers that follow use the same argument layout
        // with different handles.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0, IntPtr.Zero, (void**) __4, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// Same four-argument marshalling as the wrapper above, bound to the private method handle;
    /// only the handle differs, so a change to one of these wrappers leaves the others as they are.
    /// </summary>
    [CallerCount(2)]
    public unsafe static void Method_Private_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0(String first, String second, String third, Il2CppSystem.Collections.Generic.Dictionary<String, ValueTypePublicSealedStStStStStStUnique> entries)
    {
        IntPtr __1 = default;
        // Slot layout identical to the public variant: three strings, then the dictionary pointer.
        var __4 = stackalloc IntPtr[4];
        *__4 = IL2CPP.ManagedStringToIl2Cpp(first);
        __4[1] = IL2CPP.ManagedStringToIl2Cpp(second);
        __4[2] = IL2CPP.ManagedStringToIl2Cpp(third);
        __4[3] = IL2CPP.Il2CppObjectBaseToPtr(entries);
        // Invokes the private native method through its own handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0, IntPtr.Zero, (void**) __4, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// The third wrapper with this four-argument layout; it and the public _PDM_0 variant share one
    /// native signature and are told apart only by their handles.
    /// </summary>
    [CallerCount(2)]
    public unsafe static void Method_Public_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_1(String first, String second, String third, Il2CppSystem.Collections.Generic.Dictionary<String, ValueTypePublicSealedStStStStStStUnique> entries)
    {
        IntPtr __1 = default;
        // Four slots in the same order as the two wrappers above.
        var __4 = stackalloc IntPtr[4];
        *__4 = IL2CPP.ManagedStringToIl2Cpp(first);
        __4[1] = IL2CPP.ManagedStringToIl2Cpp(second);
        __4[2] = IL2CPP.ManagedStringToIl2Cpp(third);
        __4[3] = IL2CPP.Il2CppObjectBaseToPtr(entries);
        // Uses the _PDM_1 handle; swapping it with _PDM_0 would call the other native method with
        // the same arguments.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_1, IntPtr.Zero, (void**) __4, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }

    /// <summary>
    /// Takes two strings and a dictionary and returns a native string; the parameter named third
    /// fills slot 1, because the native signature has only two string parameters.
    /// </summary>
    [CallerCount(1)]
    public unsafe static String Method_Private_Static_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0(String first, String third, Il2CppSystem.Collections.Generic.Dictionary<String, ValueTypePublicSealedStStStStStStUnique> entries)
    {
        IntPtr __1 = default;
        // Three slots: two strings, then the dictionary.
        var __3 = stackalloc IntPtr[3];
        *__3 = IL2CPP.ManagedStringToIl2Cpp(first);
        // The second string parameter goes in slot 1, whatever its managed name.
        __3[1] = IL2CPP.ManagedStringToIl2Cpp(third);
        // The dictionary's native object pointer fills the last slot.
        __3[2] = IL2CPP.Il2CppObjectBaseToPtr(entries);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_String_String_String_Dictionary_2_String_ValueTypePublicSealedStStStStStStUnique_PDM_0, IntPtr.Zero, (void**) __3, ref __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        // Converts the native string result into a managed String once the exception check has
        // passed.
        return IL2CPP.Il2CppStringToManaged(__result);
    }
}
