/*
 * Exposes the native VRCUiPageTOS class, a VRCUiPage subclass, to managed code through thin call
 * wrappers. The static constructor finds the native class and runs its initializer, then looks up
 * field handles by name and method handles by name plus signature, and caches them all in static
 * readonly fields. Every instance wrapper checks that the object still has a native pointer, puts
 * zero or one string argument into a stack array, calls il2cpp_runtime_invoke, rethrows any native
 * exception and converts the result. The static wrappers pass no instance. Wrappers for virtual
 * methods look up the override on the object's real class first.
 */
using System;
using UnhollowerBaseLib;

public partial class VRCUiPageTOS : VRCUiPage {
    /// <summary>
    /// Native field handles, one per field name, filled once in the static constructor and
    /// read-only afterwards; a zero handle would mean the name lookup found nothing.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_String_0;
    /// <summary>
    /// The handle names follow the native field names exactly, so names such as continueButton and
    /// field_Private_VRCFlowManager_0 are used here as they stand.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_VRCFlowManager_0;
    private static readonly nint NativeFieldInfoPtr_continueButton;
    private static readonly nint NativeFieldInfoPtr_textTemplate;
    private static readonly nint NativeFieldInfoPtr_loadingIcon;
    private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;
    /// <summary>
    /// Handle for the native List of GameObject field; the managed name carries the generic arity
    /// as List_1.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_List_1_GameObject_0;
    /// <summary>
    /// The four static Single handles and the instance Single handle refer to separate native
    /// fields, told apart only by their trailing index.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_1;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_2;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_3;
    private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;
    /// <summary>
    /// Native method handles, filled once in the static constructor. A wrapper method passes its
    /// handle to il2cpp_runtime_invoke, or to the virtual lookup for virtual methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_0;
    /// <summary>
    /// The field name carries a Public_Virtual_Void_3 suffix, but the native lookup uses the plain
    /// name "OnEnable", so renaming this field does not change which method is bound.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_3;
    private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_3;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// ContinuePressed, OpenPrivacyPolicy and BackPressed are bound by their plain names, so only
    /// their managed handle names carry the _2 suffix.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ContinuePressed_Public_Void_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_1;
    private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_String_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
    /// <summary>
    /// Handles for the two static string methods; their wrappers pass IntPtr.Zero as the instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_String_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_String_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Private_String_String_0;
    private static readonly nint NativeMethodInfoPtr_OpenPrivacyPolicy_Public_Void_2;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_String_2;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_String_PDM_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_1;
    private static readonly nint NativeMethodInfoPtr_Method_Private_String_String_1;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_String_PDM_3;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_String_3;
    private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_1;
    private static readonly nint NativeMethodInfoPtr_BackPressed_Public_Void_2;
    private static readonly nint NativeMethodInfoPtr_Method_Private_String_String_2;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_3;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_2;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_1;

    static VRCUiPageTOS() {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPageTOS");
        // Runs the native class's static initialization before any handle or wrapper is used, so
        // that native static fields such as the static String and Single ones hold their initial
        // values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr);
        // Each field lookup searches the class pointer stored just above, so this line and all
        // later lookups depend on that pointer being set first.
        NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, "field_Private_Static_String_0");
        NativeFieldInfoPtr_field_Private_VRCFlowManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, "field_Private_VRCFlowManager_0");
        NativeFieldInfoPtr_continueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, "continueButton");
        NativeFieldInfoPtr_textTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, "textTemplate");
        NativeFieldInfoPtr_loadingIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, "loadingIcon");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, "field_Private_Boolean_0");
        NativeFieldInfoPtr_field_Private_List_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, "field_Private_List_1_GameObject_0");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, "field_Private_Static_Single_0");
        NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, "field_Private_Static_Single_1");
        NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, "field_Private_Static_Single_2");
        NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, "field_Private_Static_Single_3");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, "field_Private_Single_0");
        // The arguments are the class, the generic-method flag (false here), the native method
        // name, the return type name and the ordered parameter type names. The type names are what
        // tell apart methods whose names differ only by index.
        NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
        // The native return type is System.Collections.IEnumerator, but the wrapper returns the
        // Il2CppSystem wrapper type around the same pointer.
        NativeMethodInfoPtr_Method_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_IEnumerator_0", "System.Collections.IEnumerator", new string[0]);
        // An empty parameter array means only an overload with no parameters matches.
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        NativeMethodInfoPtr_Start_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_Void_String_0", "System.Void", new string[] { "System.String" });
        // This handle is the one the parameterless constructor invokes on a newly allocated
        // object.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_ContinuePressed_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "ContinuePressed", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Public_Void_1", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_0", "System.Collections.IEnumerator", new string[0]);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_1", "System.Collections.IEnumerator", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_Void_String_1", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Public_Virtual_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_2", "System.Collections.IEnumerator", new string[0]);
        // Static and instance methods are looked up the same way; only the instance passed at call
        // time differs.
        NativeMethodInfoPtr_Method_Private_Static_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_Static_String_PDM_0", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_Static_String_PDM_1", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Private_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_String_String_0", "System.String", new string[] { "System.String" });
        NativeMethodInfoPtr_OpenPrivacyPolicy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "OpenPrivacyPolicy", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_Void_String_2", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Private_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Public_Virtual_Void_1", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_String_String_1", "System.String", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Private_Void_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_Void_String_PDM_3", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_Void_String_3", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Private_IEnumerator_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_IEnumerator_1", "System.Collections.IEnumerator", new string[0]);
        NativeMethodInfoPtr_BackPressed_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "BackPressed", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_String_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_String_String_2", "System.String", new string[] { "System.String" });
        // OnDisable is bound here like OnEnable, by its plain native name with no parameters.
        NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Public_Virtual_Void_2", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or calling native code;
    /// the wrappers below use this pointer as their instance.
    /// </summary>
    public VRCUiPageTOS(IntPtr pointer) : base(pointer) { }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_String_PDM_0(string text) {
        // Throws when this wrapper has no live native object, before any argument is converted.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		// Reserves a one-slot stack array of pointer-sized entries. The next line writes the
		// converted native string into slot 0, at offset 0 × sizeof(nint) = 0 bytes.
		nint* arguments = stackalloc nint[1];
        *(nint*)(arguments + checked((uint)0 * (uint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        // Calls the bound method directly, without virtual dispatch, on this object's native
        // pointer. Any native exception is written into exception instead of being thrown.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception. The invoke result is
        // ignored because the method returns void.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_0() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		// A null argument pointer is valid because the bound method takes no parameters.
		nint* arguments = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null rather than a wrapper around address 0. For example, if
        // result is 0 the caller gets null, and if it is non-zero the caller gets a new wrapper
        // around that pointer.
        return result!=0 ? new Il2CppSystem.Collections.IEnumerator(result) : default;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void OnEnable() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = null;
        // il2cpp_object_get_virtual_method resolves the override from the runtime class of this
        // object. The plain pointer conversion is enough here because the not-null check above has
        // already passed.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Start() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_String_PDM_1(string text) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = stackalloc nint[1];
        *(nint*)(arguments + checked((uint)0 * (uint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe void Method_Private_Void_String_0(string text) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = stackalloc nint[1];
        *(nint*)(arguments + checked((uint)0 * (uint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe VRCUiPageTOS() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageTOS>.NativeClassPtr)) {
        // No not-null check comes first here, because the pointer comes from the allocation just
        // made.
        nint exception = default(nint);
		nint* arguments = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // If the native method throws, the exception reaches the caller of new, and the wrapper
        // already holds a native object that was allocated but not fully set up.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void ContinuePressed() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContinuePressed_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Void_1() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result!=0 ? new Il2CppSystem.Collections.IEnumerator(result) : default;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result!=0 ? new Il2CppSystem.Collections.IEnumerator(result) : default;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe void Method_Private_Void_0() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe void Method_Private_Void_String_1(string text) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = stackalloc nint[1];
        *(nint*)(arguments + checked((uint)0 * (uint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Virtual_Void_0() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result!=0 ? new Il2CppSystem.Collections.IEnumerator(result) : default;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe string Method_Private_Static_String_PDM_0() {
        nint exception = default(nint);
		nint* arguments = null;
        // IntPtr.Zero is passed as the instance because the bound method is static.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_String_PDM_0, IntPtr.Zero, (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string pointer into a managed string for the caller.
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe string Method_Private_Static_String_PDM_1() {
        nint exception = default(nint);
		nint* arguments = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_String_PDM_1, IntPtr.Zero, (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe string Method_Private_String_String_0(string text) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = stackalloc nint[1];
        *(nint*)(arguments + checked((uint)0 * (uint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_String_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void OpenPrivacyPolicy() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPrivacyPolicy_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    public unsafe void Method_Private_Void_String_2(string text) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = stackalloc nint[1];
        *(nint*)(arguments + checked((uint)0 * (uint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_String_PDM_2(string text) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = stackalloc nint[1];
        *(nint*)(arguments + checked((uint)0 * (uint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Virtual_Void_1() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = null;
        // If the lookup finds an override, that override runs with this object as its instance and
        // no arguments.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe string Method_Private_String_String_1(string text) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = stackalloc nint[1];
        *(nint*)(arguments + checked((uint)0 * (uint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_String_String_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_String_PDM_3(string text) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = stackalloc nint[1];
        *(nint*)(arguments + checked((uint)0 * (uint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_PDM_0() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
		nint* arguments = null;
        // The result is ignored and only a native exception comes back, rethrown on the next line.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
}
