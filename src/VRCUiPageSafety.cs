/*
 * Calls into a native object through the IL2CPP runtime: each method forwards to one native
 * method, named by a method handle kept in a static readonly field, and hands back whatever comes
 * out. Instance methods check and convert `this` to its native pointer. Methods with a string
 * parameter marshal it into a one-slot argument array. Virtual methods first resolve the override
 * on the object's runtime class, and static ones pass a zero instance. Every call ends by turning
 * a native exception pointer into a managed exception, and results come back as managed strings or
 * Il2CppSystem enumerators.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCUiPageSafety : VRCUiPage
{
    /// <summary>
    /// Handles to native fields. Like every handle in this class they are static readonly, so the
    /// language lets them be assigned only while the type is initialized, before any method below
    /// can run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SocialRankBorder;
    private static readonly IntPtr NativeFieldInfoPtr_SafetyLevelDescription;
    private static readonly IntPtr NativeFieldInfoPtr_Tooltip;
    private static readonly IntPtr NativeFieldInfoPtr_NotificationUI;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_UiSafetyFeatureToggle_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_UiSafetyLevelToggle_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_UiSafetyRankToggle_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Button_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Button_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_UiSafetyRankToggle_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_UiSafetyLevelToggle_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the methods below, each of which reads one
    /// of them. Handles named Virtual, plus Awake, OnEnable and OnDisable, are resolved against the
    /// object's runtime class before use rather than invoked as stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UiSafetyLevelToggle_Int32_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UiSafetyFeatureToggle_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UiSafetyLevelToggle_Int32_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UiSafetyLevelToggle_Int32_Boolean_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UiSafetyFeatureToggle_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UiSafetyFeatureToggle_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UiSafetyRankToggle_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UiSafetyFeatureToggle_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UiSafetyLevelToggle_Int32_Boolean_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

    /// <summary>
    /// CallerCount is metadata from UnhollowerBaseLib.Attributes; it does not change how the call
    /// below is made.
    /// </summary>
    [CallerCount(10)]
    public unsafe void Method_Public_Void_String_0(string text)
    {
        // The pointer returned here is discarded. The call is made first so that a null object
        // throws before the string is marshalled or anything reaches the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out-slot for a native exception: il2cpp_runtime_invoke leaves it zero on success and
        // stores the thrown object's pointer otherwise.
        IntPtr intPtr = default(IntPtr);
        // Argument array of length 1, matching the single string parameter. il2cpp_runtime_invoke
        // reads its arguments from this array, and the slot receives the native string created
        // from text.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // The handle is invoked as stored, with no virtual lookup. The native return value is
        // ignored because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Must come right after the invoke: a non-zero exception pointer is rethrown here as a
        // managed exception. With zero the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation from the object's actual
        // class, so an override in a subclass is what runs. The unchecked Il2CppObjectBaseToPtr is
        // used for the lookup, and the null check just above has already run. The argument array
        // is null because there are no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    public static unsafe string Method_Public_Static_String_PDM_0()
    {
        IntPtr intPtr = default(IntPtr);
        // Static call: IntPtr.Zero is passed as the instance, and null as the argument array since
        // there are no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_PDM_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the returned native string into a managed string; a zero pointer yields null.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native result is an object pointer, kept so it can be wrapped below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result is returned as null rather than wrapped, so callers must check for null
        // before stepping through it. Any other pointer is wrapped as
        // Il2CppSystem.Collections.IEnumerator, a type distinct from
        // System.Collections.IEnumerator.
        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No stack allocation is needed here, since a parameterless call passes null for the
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    public unsafe void Method_Public_Void_String_PDM_0(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // Same marshalling as the other string methods: one slot holding the converted text,
        // invoked on this object's pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The instance pointer is fetched a second time for the actual call. Both conversions
        // refer to the same native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native code runs within this invoke on the calling thread. Control returns only
        // after it finishes or throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The exception slot is fresh for each call, so an exception from an earlier call cannot
        // be raised again here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The virtual lookup is repeated on every call. Nothing is cached, so the override is
        // found anew each time.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Void result: whatever il2cpp_runtime_invoke returns is dropped. Only the exception slot
        // is inspected afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Nothing is passed or returned. The only observable outcomes are the native method's own
        // effects or a thrown exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Like the other parameterless instance calls, this passes the checked instance pointer
        // and a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolved through the runtime class, like OnDisable, so the method that runs depends on
        // the object's concrete class and not only on this handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public static unsafe string prop_String_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The getter has no instance, so no null check precedes the invoke. It uses the get
            // handle, while the setter below uses a separate set handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string is copied into a managed string, as in the static string
            // methods.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The new value travels in the single argument slot, with IntPtr.Zero passed as the
            // instance because the property is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // A native exception thrown by the setter surfaces here, after the invoke has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same pattern as the first enumerator method; only the handle differs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer is returned as null; any other pointer becomes a new wrapper object.
        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invoked on the checked instance pointer with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Awake goes through the virtual lookup as well, so a subclass override is the one
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    public static unsafe string Method_Public_Static_String_PDM_1()
    {
        IntPtr intPtr = default(IntPtr);
        // Static, like the other string-returning methods: no instance pointer and no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_PDM_1, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(10)]
    public unsafe void Method_Public_Void_String_1(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // Marshals text into the single slot and invokes the handle directly, as the other string
        // methods do.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    public static unsafe string Method_Public_Static_String_PDM_2()
    {
        IntPtr intPtr = default(IntPtr);
        // Returns the converted native string, or null for a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_PDM_2, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(8)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments, and the void result is discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(10)]
    public unsafe void Method_Public_Void_String_2(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // This string method has the same shape as the others; the handle alone decides which
        // native method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Returns an enumerator pointer, which is wrapped below only when it is non-zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null stands for a zero pointer, so callers must test for it before use.
        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invoked on the checked instance with no arguments. Any native exception is raised on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
