/*
 * Lets managed code call methods of the native IL2CPP MonoBehaviour named QuickMenuSocial. The
 * static constructor resolves the native class and stores one field-info or method-info pointer
 * per member. Each wrapper method later hands its stored pointer to il2cpp_runtime_invoke.
 * Instance wrappers pass this object's native pointer and static ones pass IntPtr.Zero; wrappers
 * with string parameters first convert each string and lay the results out in a stack buffer of
 * pointer-sized slots. After every invoke the exc slot is checked, so a native exception surfaces
 * as a managed one. The only shared state is the set of static pointers, which C# fills in the
 * static constructor before any wrapper or constructor of this class can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class QuickMenuSocial : MonoBehaviour
{
    /// <summary>
    /// Instance wrapper with no parameters: the native method bound under the name
    /// Method_Private_Void_PDM_0 runs against this component's native object, and the null argument
    /// pointer matches its empty parameter list.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc must start at zero: the runtime writes an exception pointer into it only when the
        // native call throws, so a nonzero value afterwards is the signal
        // RaiseExceptionIfNecessary reacts to.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Dispatch uses the method-info pointer resolved by name in the static constructor.
        // Renaming this C# method changes nothing, but changing the name string there changes
        // which native method runs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Checked only after the invoke has returned, so a native failure becomes a managed
        // exception here, at the caller's stack frame.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static wrapper taking two strings. It passes no instance, so calling it needs no
    /// QuickMenuSocial object to exist.
    /// </summary>
    [CallerCount(4)]
    public unsafe static void Method_Public_Static_Void_String_String_0(string first, string second)
    {
        IntPtr exc = default(IntPtr);
        // Reserves one pointer-sized slot per argument on the stack: with 8-byte pointers that is
        // 8 × 2 = 16 bytes, or 8 bytes with 4-byte pointers. The checked multiply would throw
        // OverflowException on overflow, which a count of 2 cannot reach. The buffer vanishes when
        // the method returns, and the invoke below, its only user, finishes before that.
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((uint)sizeof(IntPtr)) * 2U))];
        *(IntPtr*)((ulong)((long)ptr) + (ulong)checked(unchecked((uint)sizeof(IntPtr)) * 0U)) = IL2CPP.ManagedStringToIl2Cpp(first);
        *(IntPtr*)((ulong)((long)ptr) + (ulong)checked(unchecked((uint)sizeof(IntPtr)) * 1U)) = IL2CPP.ManagedStringToIl2Cpp(second);
        // Slot 0 at offset 0 holds the converted first string and slot 1 at offset sizeof(IntPtr)
        // holds second, matching the order of the parameter types given to GetIl2CppMethod;
        // swapping the two writes would swap the arguments the native method sees.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        // A native exception thrown while the strings are processed is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-string layout as the wrapper above, but bound to
    /// Method_Public_Static_Void_String_String_PDM_0. Both native methods have the same parameter
    /// list, so only the name string in the static constructor tells them apart.
    /// </summary>
    [CallerCount(2)]
    public unsafe static void Method_Public_Static_Void_String_String_PDM_0(string first, string second)
    {
        IntPtr exc = default(IntPtr);
        // Two slots again: sizeof(IntPtr) × 2 bytes, the argument count multiplied by the pointer
        // size.
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((uint)sizeof(IntPtr)) * 2U))];
        *(IntPtr*)((ulong)((long)ptr) + (ulong)checked(unchecked((uint)sizeof(IntPtr)) * 0U)) = IL2CPP.ManagedStringToIl2Cpp(first);
        *(IntPtr*)((ulong)((long)ptr) + (ulong)checked(unchecked((uint)sizeof(IntPtr)) * 1U)) = IL2CPP.ManagedStringToIl2Cpp(second);
        // IntPtr.Zero as the instance argument is what makes this a static call; the native side
        // reads first from slot 0 and second from slot 1.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Public_Static_Void_String_String_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable, which is looked up under the plain name OnEnable even
    /// though its pointer field is named OnEnable_Private_Void_0. Calling this from managed code
    /// runs the native method directly, on top of any call Unity makes when the component is
    /// enabled.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The component's native pointer is the instance argument and there are no parameters,
        // hence the null argument array.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call to the native Method_Private_Void_PDM_1; like the other instance
    /// wrappers, it depends on this wrapper holding a native object pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The invoke receives this wrapper's native pointer, so the call acts on that specific
        // component instance.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call bound to Method_Private_Void_PDM_2; its pointer is looked up
    /// with an empty parameter-type array, which the null argument array here matches.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A native exception from Method_Private_Void_PDM_2 is rethrown here; on success the
        // method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call bound to Method_Private_Void_PDM_3, following the same
    /// invoke-then-check sequence as the other instance wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call bound to Method_Private_Void_PDM_4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The instance pointer and the method-info pointer together select both which object and
        // which native method run.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static wrapper with one string: the buffer has a single slot, sizeof(IntPtr) × 1 bytes, and
    /// the converted text is written at offset 0.
    /// </summary>
    [CallerCount(8)]
    public unsafe static void Method_Public_Static_Void_String_PDM_0(string text)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((uint)sizeof(IntPtr)) * 1U))];
        *(IntPtr*)((ulong)((long)ptr) + (ulong)checked(unchecked((uint)sizeof(IntPtr)) * 0U)) = IL2CPP.ManagedStringToIl2Cpp(text);
        // The one-element argument array matches the single System.String parameter used in this
        // method's lookup.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
        // A native exception is rethrown only after the argument buffer has been passed and the
        // call has finished.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-string layout as Method_Public_Static_Void_String_PDM_0; the two are bound with
    /// identical parameter lists and differ only in the name looked up.
    /// </summary>
    [CallerCount(8)]
    public unsafe static void Method_Public_Static_Void_String_PDM_1(string text)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((uint)sizeof(IntPtr)) * 1U))];
        *(IntPtr*)((ulong)((long)ptr) + (ulong)checked(unchecked((uint)sizeof(IntPtr)) * 0U)) = IL2CPP.ManagedStringToIl2Cpp(text);
        // Invoked with IntPtr.Zero as the instance, so the result does not depend on any component
        // object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_1, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-string static call bound to Method_Public_Static_Void_String_PDM_2; the argument is
    /// converted into a single-slot stack buffer before the invoke.
    /// </summary>
    [CallerCount(2)]
    public unsafe static void Method_Public_Static_Void_String_PDM_2(string text)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((uint)sizeof(IntPtr)) * 1U))];
        *(IntPtr*)((ulong)((long)ptr) + (ulong)checked(unchecked((uint)sizeof(IntPtr)) * 0U)) = IL2CPP.ManagedStringToIl2Cpp(text);
        // The invoke reads text from slot 0 of the buffer; with one slot there is no offset
        // arithmetic beyond 0 × sizeof(IntPtr).
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_2, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call bound to Method_Private_Void_PDM_5.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // This object's native pointer is passed as the target and nothing else, matching the
        // empty parameter list.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-string static call bound to Method_Public_Static_Void_String_PDM_3; it has the same
    /// signature as the other one-string wrappers, and its name alone selects its native method.
    /// </summary>
    [CallerCount(6)]
    public unsafe static void Method_Public_Static_Void_String_PDM_3(string text)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((uint)sizeof(IntPtr)) * 1U))];
        *(IntPtr*)((ulong)((long)ptr) + (ulong)checked(unchecked((uint)sizeof(IntPtr)) * 0U)) = IL2CPP.ManagedStringToIl2Cpp(text);
        // The runtime call uses slot 0, which holds the converted text, and IntPtr.Zero as the
        // instance.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_3, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call bound to Method_Private_Void_PDM_6.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call bound to Method_Private_Void_PDM_7.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call bound to Method_Private_Void_PDM_8.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call bound to Method_Private_Void_PDM_9.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the class resolved
    /// in the static constructor, the chained pointer constructor wraps it, and only then does this
    /// body invoke the native Method_Public_Void_0 on it. That order is required, because the
    /// invoke needs the wrapped pointer.
    /// </summary>
    [CallerCount(129)]
    public unsafe QuickMenuSocial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The instance pointer here is the one stored by the chained this(IntPtr) constructor,
        // which has already returned when this body starts.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // If Method_Public_Void_0 throws natively, the exception is raised here and the
        // constructor call fails.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call bound to Method_Private_Void_PDM_10.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-string static call bound to Method_Public_Static_Void_String_0. Its slot layout is the
    /// same as the PDM one-string wrappers; only the bound name differs.
    /// </summary>
    [CallerCount(7)]
    public unsafe static void Method_Public_Static_Void_String_0(string text)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((uint)sizeof(IntPtr)) * 1U))];
        *(IntPtr*)((ulong)((long)ptr) + (ulong)checked(unchecked((uint)sizeof(IntPtr)) * 0U)) = IL2CPP.ManagedStringToIl2Cpp(text);
        // IntPtr.Zero instance plus a one-slot argument buffer, as the static one-parameter lookup
        // requires.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call bound to Method_Private_Void_PDM_11.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call bound to Method_Private_Void_PDM_12.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call bound to Method_Private_Void_PDM_13.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call bound to Method_Private_Void_PDM_14.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless instance call bound to Method_Private_Void_PDM_15.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update, looked up under the plain name Update. A managed call adds
    /// one extra run of the native method beyond any frame-by-frame calls Unity makes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Runs the native Update once for this component; no arguments are passed.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuickMenuSocial.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field-info pointer for the native field named field_Internal_Static_QuickMenuSocial_0; it
    /// identifies the field, not its value, and is set once in the static constructor.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr_field_Internal_Static_QuickMenuSocial_0;

    /// <summary>
    /// Field-info pointer for the native field named elements.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr_elements;

    /// <summary>
    /// Field-info pointer for the native field named socialIcons.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr_socialIcons;

    /// <summary>
    /// Method-info pointers start here. Each is readonly and is assigned once in the static
    /// constructor, so every read by a wrapper sees the same resolved value.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_String_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_String_PDM_0;

    /// <summary>
    /// Bound to a native method with a single System.Boolean parameter.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

    /// <summary>
    /// Read by the OnEnable wrapper; resolved under the plain name OnEnable.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    /// <summary>
    /// Bound to a native method that returns UnityEngine.Texture and takes the nested enum type
    /// named in the static constructor.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_1;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_1;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_2;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_3;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_2;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_3;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    /// <summary>
    /// Invoked by the parameterless constructor on each native object it allocates.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_4;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_5;

    /// <summary>
    /// Read by the Update wrapper; resolved under the plain name Update.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_String_PDM_1;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_String_PDM_2;

    /// <summary>
    /// Resolved under the plain name Awake.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_6;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_String_PDM_3;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_4;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;

    /// <summary>
    /// Last of the method-info pointers, bound like the other Texture-returning entries.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_7;

    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is used, so
    /// every wrapper sees its pointers already filled in.
    /// </summary>
    static QuickMenuSocial()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickMenuSocial");
        // Runs the native class's static initialization before any member lookup, so native static
        // state is ready before the first wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr);
        // Field lookups take only the class pointer and a field name.
        NativeFieldInfoPtr_field_Internal_Static_QuickMenuSocial_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, "field_Internal_Static_QuickMenuSocial_0");
        NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, "elements");
        NativeFieldInfoPtr_socialIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, "socialIcons");
        // Method lookups match the name, the return type name and the parameter type names; new
        // string[0] means no parameters, which is what pairs with the null argument arrays in the
        // parameterless wrappers.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
        // String_String_0 and String_String_PDM_0 have identical return and parameter types, so
        // the name string alone chooses between them.
        NativeMethodInfoPtr_Method_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Static_Void_String_String_0", "System.Void", new string[] { "System.String", "System.String" });
        NativeMethodInfoPtr_Method_Public_Static_Void_String_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Static_Void_String_String_PDM_0", "System.Void", new string[] { "System.String", "System.String" });
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_Boolean_PDM_0", "System.Void", new string[] { "System.Boolean" });
        // The lookup name here differs from the field name: the native method is plain OnEnable.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
        // The + in the parameter type name marks a type nested in QuickMenuSocialElement.
        NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0", "UnityEngine.Texture", new string[] { "QuickMenuSocialElement+EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique" });
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
        // A Boolean-parameter method without the PDM part in its name, looked up the same way as
        // the others.
        NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Static_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Static_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_1", "UnityEngine.Texture", new string[] { "QuickMenuSocialElement+EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique" });
        NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_2", "UnityEngine.Texture", new string[] { "QuickMenuSocialElement+EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique" });
        NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_3", "UnityEngine.Texture", new string[] { "QuickMenuSocialElement+EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique" });
        NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Static_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_5", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Static_Void_String_PDM_3", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_6", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_7", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_8", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_9", "System.Void", new string[0]);
        // The method the parameterless constructor calls on newly allocated objects;
        // static-constructor ordering makes sure it is resolved before any such call.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_10", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Static_Void_String_0", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_4", "UnityEngine.Texture", new string[] { "QuickMenuSocialElement+EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique" });
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_11", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_12", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_13", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_14", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_15", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_5", "UnityEngine.Texture", new string[] { "QuickMenuSocialElement+EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique" });
        // Update, like OnEnable and Awake, is looked up under its plain name.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Static_Void_String_String_PDM_1", "System.Void", new string[] { "System.String", "System.String" });
        NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_16", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_17", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_Boolean_PDM_1", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Static_Void_String_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Static_Void_String_String_PDM_2", "System.Void", new string[] { "System.String", "System.String" });
        // Awake is resolved under its plain name and has no parameters.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_6", "UnityEngine.Texture", new string[] { "QuickMenuSocialElement+EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique" });
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_Boolean_PDM_2", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_18", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_PDM_19", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Static_Void_String_String_PDM_3", "System.Void", new string[] { "System.String", "System.String" });
        NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Static_Void_String_PDM_4", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Private_Void_Boolean_PDM_3", "System.Void", new string[] { "System.Boolean" });
        // The last of the lookups; once it finishes, the class pointer and the pointers assigned
        // above are available to every wrapper.
        NativeMethodInfoPtr_Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickMenuSocial>.NativeClassPtr, false, "Method_Public_Texture_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_7", "UnityEngine.Texture", new string[] { "QuickMenuSocialElement+EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique" });
    }

    /// <summary>
    /// Wraps an existing native object by its pointer. The parameterless constructor also passes
    /// through here with a freshly allocated object, and on this path no native method is invoked.
    /// </summary>
    public QuickMenuSocial(IntPtr pointer) : base(pointer) { }
}
