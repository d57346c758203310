/*
 * Wraps a native IL2CPP class so managed code can read its fields and call its methods through raw
 * runtime pointers. The static constructor runs first and resolves the native class pointer, then
 * every field and method info pointer that the members below use, so nothing here works before it
 * has finished. Method wrappers go through InvokeVirtual, InvokeVirtualBoolean or InvokeDirect,
 * which call il2cpp_runtime_invoke and turn a native exception into a managed one. Field
 * properties add the field's offset to the wrapped object pointer and read or write memory there,
 * while static float fields are copied out through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy over one native object. Each instance keeps only the native pointer handed to the
/// base class, and every member reads or calls into that object instead of keeping state of its
/// own. Instances come either from an existing pointer or from the parameterless constructor, which
/// allocates a fresh native object first.
/// </summary>
public class VRCInputProcessorVive : VRCInputProcessor
{
    /// <summary>
    /// Asks the native object for a bool through a virtual call, so if the object's runtime class
    /// overrides the method, the override runs. The CallerCount attribute is metadata only, and
    /// nothing in this class reads it.
    /// </summary>
    [CallerCount(25)]
    public bool Method_Public_Virtual_Boolean_0()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0);
    }

    /// <summary>
    /// Getter-only wrapper backed by get_Boolean_0. Each read makes a fresh native call through
    /// InvokeVirtualBoolean, so nothing is cached and two reads in a row can differ if native state
    /// changes between them.
    /// </summary>
    public bool prop_Boolean_4
    {
        [CallerCount(2)]
        get => InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0);
    }

    /// <summary>
    /// Hands a dictionary of string keys to ObjectPublicStSiBoSiObBoSiObStSiUnique values to the
    /// native virtual method. The dictionary is passed as its native pointer, and the native
    /// method's void result is not returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0(Il2CppSystem.Collections.Generic.Dictionary<string, ObjectPublicStSiBoSiObBoSiObStSiUnique> inputs)
    {
        // Runs the library's not-null conversion on this wrapper before any argument is built, so
        // a wrapper without a native object throws here. The returned pointer is not kept because
        // InvokeVirtual fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter. The buffer lives on the stack only until this method
        // returns, which is enough because il2cpp_runtime_invoke finishes the call before control
        // comes back.
        IntPtr* args = stackalloc IntPtr[1];
        // A null dictionary becomes a zero pointer here instead of throwing, so the native method
        // receives null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
        // The args buffer is passed as void** because il2cpp_runtime_invoke expects an array of
        // pointers to argument values. The pointer InvokeVirtual returns is dropped.
        InvokeVirtual(NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0, (void**)args);
    }

    /// <summary>
    /// Same virtual-bool pattern as the method above. These wrappers differ only in which resolved
    /// method info pointer they pass to InvokeVirtualBoolean.
    /// </summary>
    [CallerCount(0)]
    public bool Method_Public_Virtual_Boolean_1()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1);
    }

    /// <summary>
    /// Property numbers and getter numbers are not paired one to one. This property reads through
    /// get_Boolean_1, while prop_Boolean_4 reads through get_Boolean_0, so check the pointer rather
    /// than the name when tracing a value.
    /// </summary>
    public bool prop_Boolean_0
    {
        [CallerCount(25)]
        get => InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1);
    }

    /// <summary>
    /// Calls the native method directly with no override lookup, unlike the virtual wrappers. It
    /// therefore runs the implementation bound to this exact method info even on an object of a
    /// derived native class. It takes no arguments, and a native exception is rethrown as managed.
    /// </summary>
    [CallerCount(0)]
    public void Start()
    {
        InvokeDirect(NativeMethodInfoPtr_Start_Private_Void_0);
    }

    /// <summary>
    /// Virtual bool call. Like every wrapper here it throws instead of returning false when the
    /// native side raises, because InvokeVirtual rethrows before the result is unboxed.
    /// </summary>
    [CallerCount(2)]
    public bool Method_Public_Virtual_Boolean_2()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2);
    }

    /// <summary>
    /// Backed by get_Boolean_2. A native exception in that getter surfaces as a managed exception
    /// from this property read.
    /// </summary>
    public bool prop_Boolean_3
    {
        [CallerCount(0)]
        get => InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2);
    }

    /// <summary>
    /// Depends only on NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 having been set by the
    /// static constructor. The order of wrappers in the class has no effect at run time.
    /// </summary>
    [CallerCount(0)]
    public bool Method_Public_Virtual_Boolean_3()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3);
    }

    /// <summary>
    /// Virtual bool call through its own resolved pointer. The bool is read from the boxed native
    /// result, as traced at InvokeVirtualBoolean.
    /// </summary>
    [CallerCount(2)]
    public bool Method_Public_Virtual_Boolean_4()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4);
    }

    /// <summary>
    /// Each call crosses into the native runtime and allocates a boxed result there. A caller that
    /// needs the value several times in one step can hold the returned bool instead of calling
    /// again.
    /// </summary>
    [CallerCount(25)]
    public bool Method_Public_Virtual_Boolean_5()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5);
    }

    /// <summary>
    /// Virtual bool call. No arguments are passed, so InvokeVirtual receives a null args pointer.
    /// </summary>
    [CallerCount(2)]
    public bool Method_Public_Virtual_Boolean_6()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6);
    }

    /// <summary>
    /// Reads through get_Boolean_3. It is a fresh native call on every access, like the other bool
    /// properties.
    /// </summary>
    public bool prop_Boolean_5
    {
        [CallerCount(1)]
        get => InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3);
    }

    /// <summary>
    /// Virtual bool call through NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7, resolved by
    /// token in the static constructor.
    /// </summary>
    [CallerCount(1)]
    public bool Method_Public_Virtual_Boolean_7()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates an object of this class, the
    /// IntPtr constructor hands that pointer to the base wrapper, and only then is the method in
    /// NativeMethodInfoPtr_Method_Public_Void_0 run on it. The chained call must come first so that
    /// InvokeDirect has an instance pointer to pass.
    /// </summary>
    [CallerCount(0)]
    public VRCInputProcessorVive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr))
    {
        // Direct rather than virtual, so the method bound to this exact class runs on the freshly
        // allocated object before the constructor returns.
        InvokeDirect(NativeMethodInfoPtr_Method_Public_Void_0);
    }

    /// <summary>
    /// Virtual bool call. A subclass override on the native side is found through
    /// il2cpp_object_get_virtual_method inside InvokeVirtual.
    /// </summary>
    [CallerCount(25)]
    public bool Method_Public_Virtual_Boolean_8()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8);
    }

    /// <summary>
    /// Virtual call with no arguments and a void result. The pointer InvokeVirtual returns is
    /// ignored.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_0()
    {
        InvokeVirtual(NativeMethodInfoPtr_Method_Public_Virtual_Void_0, null);
    }

    /// <summary>
    /// The native getter returns a pointer to a native string, and Il2CppStringToManaged converts
    /// it into a managed string. Each read builds a new managed string from the current native
    /// value.
    /// </summary>
    public unsafe string prop_String_0
    {
        [CallerCount(0)]
        get => IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_Method_Public_Virtual_get_String_0, null));
    }

    /// <summary>
    /// Reads through get_Boolean_4. It is a virtual call, so an override of that getter on the
    /// native object's class is what answers.
    /// </summary>
    public bool prop_Boolean_1
    {
        [CallerCount(25)]
        get => InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_4);
    }

    /// <summary>
    /// Reads through get_Boolean_5, with the same fresh-call and exception behaviour as the other
    /// bool properties.
    /// </summary>
    public bool prop_Boolean_2
    {
        [CallerCount(25)]
        get => InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_5);
    }

    /// <summary>
    /// Virtual bool call through NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9.
    /// </summary>
    [CallerCount(2)]
    public bool Method_Public_Virtual_Boolean_9()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9);
    }

    /// <summary>
    /// Virtual bool call. The result is unboxed from the runtime's boxed return object by
    /// InvokeVirtualBoolean.
    /// </summary>
    [CallerCount(25)]
    public bool Method_Public_Virtual_Boolean_10()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10);
    }

    /// <summary>
    /// Virtual bool call through NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11. It takes no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    public bool Method_Public_Virtual_Boolean_11()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11);
    }

    /// <summary>
    /// Invokes the method info directly, with no override lookup and no arguments, through the same
    /// helper that Start and the parameterless constructor use.
    /// </summary>
    [CallerCount(0)]
    public void Method_Private_Void_PDM_0()
    {
        InvokeDirect(NativeMethodInfoPtr_Method_Private_Void_PDM_0);
    }

    /// <summary>
    /// Virtual bool call through the last method info pointer resolved by the static constructor.
    /// </summary>
    [CallerCount(1)]
    public bool Method_Public_Virtual_Boolean_12()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12);
    }

    /// <summary>
    /// Each NativeFieldInfoPtr_ value identifies one native field, and the accessors pass it to
    /// FieldAddress or the static getter. They are static, so one lookup serves every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_SteamVR_ControllerManager_0;

    /// <summary>
    /// Field info pointers for the seven bool fields. Each pairs by its numeric suffix with the
    /// property of the same name further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;

    /// <summary>
    /// Field info pointers for the forty-five fields that hold
    /// ObjectPublicStSiBoSiObBoSiObStSiUnique references, numbered 0 through 44.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_10;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_11;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_12;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_13;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_14;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_15;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_16;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_17;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_18;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_19;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_20;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_21;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_22;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_23;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_24;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_25;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_26;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_27;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_28;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_29;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_30;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_31;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_32;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_33;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_34;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_35;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_36;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_37;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_38;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_39;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_40;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_41;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_42;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_43;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_44;

    /// <summary>
    /// Static float fields. They are looked up like instance fields, but their values are read with
    /// il2cpp_field_static_get_value instead of through an object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

    /// <summary>
    /// Method info pointers, each set from a numeric metadata token in the static constructor. A
    /// wrapper that invokes one relies on that lookup pointing at a method whose parameters match
    /// what the wrapper passes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStSiBoSiObBoSiObStSiUnique_ObjectPublicStSiBoSiObBoSiObStSiUnique_ObjectPublicStSiBoSiObBoSiObStSiUnique_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStSiBoSiObBoSiObStSiUnique_ObjectPublicStSiBoSiObBoSiObStSiUnique_ObjectPublicStSiBoSiObBoSiObStSiUnique_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Single_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Single_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12;

    /// <summary>
    /// Runs once, before first use of the class, and fills every static pointer above. The class
    /// pointer must be resolved and stored first because each later field and method lookup takes
    /// it as input.
    /// </summary>
    static VRCInputProcessorVive()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. It
        // stores the result in the per-type store that the rest of the wrapper and the library
        // read.
        Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCInputProcessorVive");
        // Runs the native class initializer so that static fields hold their initialized values
        // before GetStaticSingle reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr);
        // Fields are found by exact native name, so each string must match the field's name in the
        // native class character for character.
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_SteamVR_ControllerManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǅǅǄǄǄǅǅǄǄǅǄǄǄǄǄǄǅǄǄǅǅǄǄǄǄǄǄǅǄǄǅǄǅǄǅǄǄǅǄǄǄǄǄǄǄǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǅǄǄǄǅǅǅǄǄǅǅǅǅǄǅǅǅǄǄǄǄǅǅǄǄǅǄǄǅǅǄǅǄǅǄǄǅǄǄǄǄǄǄǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǄǄǄǄǄǄǅǅǄǅǅǅǄǅǅǄǅǄǄǄǄǅǅǅǄǅǄǅǅǅǄǄǅǄǅǅǄǄǄǄǄǅǄǅǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǅǄǅǅǅǅǄǄǄǅǅǄǄǄǄǄǄǅǅǅǄǅǄǄǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǄǅǅǄǅǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǅǅǄǄǄǅǅǄǅǅǅǄǅǄǅǄǄǄǄǅǄǅǄǅǅǅǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǅǅǄǄǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǅǅǅǅǄǅǅǄǅǄǄǅǅǄǅǅǅǄǅǅǄǄǅǄǅǅǄǅǅǄǅǄǅǅǄǄǄǄǅǄǅǅǄǅǅǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǅǅǄǄǄǅǅǅǅǅǄǄǅǄǅǅǅǅǅǄǅǄǄǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǅǅǄǄǄǄǅǅǅǄǄǅǄǅǄǄǄǅǄǄǄǅǅǅǄǄǄǅǅǅǅǅǄǄǅǄǄǄǅ");
        // The forty-five record fields follow in numeric order. The order of these calls carries
        // no dependency; only the pairing of each string with its pointer matters.
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǅǄǄǅǅǄǄǅǅǅǅǅǄǅǅǅǄǅǄǄǅǄǄǄǅǅǅǄǅǄǅǄǄǄǅǄǄǅǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǅǅǄǅǄǅǄǅǄǄǄǄǅǅǅǄǄǅǄǅǅǅǄǅǅǅǅǄǄǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǅǄǄǅǅǅǅǄǄǅǄǄǅǅǄǄǅǅǅǄǅǅǄǅǅǅǄǄǄǅǄǄǅǄǅǅǅǅǅǅǄǄǅǄǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǅǅǅǅǄǅǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǅǅǄǅǅǅǅǄǄǄǅǄǅǄǅǄǅǅǅǅǄǅǅǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǄǅǅǅǅǄǄǄǄǅǅǅǅǄǅǅǄǅǅǅǄǅǄǅǅǄǄǄǄǅǄǅǄǄǄǄǄǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǄǄǄǅǄǄǄǅǅǅǄǅǅǄǅǄǅǅǅǄǅǄǅǅǅǄǅǄǅǄǅǄǄǅǄǄǄǄǅǅǅǄǅǅǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǅǅǄǅǄǅǅǅǄǅǅǄǅǅǅǄǄǅǅǄǄǄǄǄǅǅǅǄǅǅǅǄǅǄǄǅǄǅǅǅǄǅǄǄǄǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǄǄǅǅǄǅǄǅǅǅǄǄǅǅǅǅǄǄǅǅǅǅǅǄǅǄǄǄǅǄǅǅǄǄǄǅǅǅǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǄǄǄǅǅǄǅǄǄǄǄǅǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǅǅǅǄǅǅǅǄǅǄǄǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǄǅǄǅǄǄǅǄǄǅǄǄǄǅǄǅǄǅǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅǄǄǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǄǅǅǅǅǅǅǅǄǄǄǄǄǅǅǅǅǅǄǄǄǄǄǅǄǄǅǄǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǅǄǄǅǄǄǄǅǄǄǄǄǄǅǅǄǅǄǄǄǄǅǄǄǅǄǅǄǅǄǅǄǅǅǅǅǅǅǄǅǄǄǅǅǅǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǄǅǄǄǅǄǄǄǄǅǅǄǄǅǄǄǄǅǄǅǄǄǅǄǄǄǄǄǅǄǅǅǄǄǅǅǅǅǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǅǄǄǅǅǅǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǅǄǄǄǅǄǄǅǄǅǅǄǅǅǄǄǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǅǅǄǅǄǄǅǅǅǄǄǅǅǅǅǄǅǅǄǄǄǅǅǄǄǅǅǅǅǅǅǅǅǄǅǄǅǅǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǄǄǅǅǅǅǄǄǄǅǅǄǅǄǄǅǅǅǅǅǅǄǅǄǄǄǄǅǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǅǅǅǄǄǅǄǄǅǄǅǅǅǅǅǅǅǅǅǅǅǅǄǄǄǄǄǄǄǄǄǅǄǅǄǄǅǄǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǄǄǄǅǅǄǄǅǅǄǅǄǄǄǅǄǄǄǄǄǄǅǅǄǅǅǅǄǄǅǅǅǅǄǄǄǄǅǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǅǅǄǅǅǅǅǅǄǅǅǅǅǅǅǅǅǄǄǅǅǅǅǄǅǅǅǄǅǄǄǅǄǅǄǄǅǄǅǅǅǅǅǄǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǄǄǄǄǅǅǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄǅǄǅǅǅǅǅǄǅǅǅǅǄǄǅǄǄǄǄǄǄǄǅǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǄǄǅǅǄǄǄǄǄǅǅǅǄǅǄǄǅǄǅǄǅǄǅǅǄǄǄǄǅǄǄǄǅǅǅǅǅǄǅǄǅǅǄǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǅǄǅǅǄǅǅǅǄǅǅǅǅǄǄǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǅǄǅǅǄǅǄǄǅǄǄǄǅǄǄǄǅǅǄǅǄǄǄǅǄǄǅǅǅǅǅǅǅǄǅǄǄǄǄǅǄǄǄǅǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǅǅǄǄǄǅǅǅǄǅǅǅǅǅǄǄǄǄǄǅǄǄǄǄǄǄǅǄǅǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǅǅǅǄǅǄǄǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄǄǅǄǅǅǅǅǅǅǄǄǅǅǄǅǄǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǄǅǄǄǅǅǅǄǅǅǅǄǅǄǄǄǄǅǅǄǅǄǅǄǄǅǄǄǄǅǄǅǄǅǅǄǅǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǅǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǄǅǄǅǄǅǄǅǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǅǄǅǄǅǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǅǄǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǄǄǅǄǅǄǄǅǅǄǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǅǅǅǄǄǅǄǅǅǅǅǅǄǄǄǅǄǄǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǄǄǅǅǅǅǅǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǅǄǄǄǅǅǅǄǅǅǄǅǄǄǄǅǄǅǅǄǄǅǅǄǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǄǄǄǅǄǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǄǄǅǄǄǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǄǄǅǅǅǄǄǅǄǅǅǅǅǅǅǅǄǄǅǅǅǅǄǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǅǄǅǅǄǅǅǄǅǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǄǅǅǄǅǅǄǄǄǅǄǄǄǄǅǅǅǅǄǅǅǅǅǅǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǅǅǅǄǅǅǄǅǄǄǅǄǅǄǅǅǅǅǄǄǄǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǅǄǅǄǅǄǄǅǅǄǄǅǄǄǄǄǄǄǄǅǄǅǅǄǅǅǅǅǅǄǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǅǅǅǅǅǅǄǄǄǅǄǅǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǄǅǅǄǅǄǄǄǅǅǅǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǄǄǅǅǄǅǅǅǄǄǅǄǄǅǄǅǅǅǅǄǅǄǄǅǅǅǄǅǄǄǄǄǄǄǅǄǅǄǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǄǄǅǅǄǄǄǅǄǅǅǅǄǅǄǄǄǅǅǄǅǅǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǄǅǅǄǄǄǄǅǅǅǄǅǅǅǄǄǄǅǅǅǅǅǄǄǅǄǄǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǅǅǄǄǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǅǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅǄǅǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǅǄǄǅǅǄǅǅǄǅǄǄǄǄǄǅǄǅǄǄǄǅǅǄǅǅǄǄǄǅǄǅǅǅǄǄǅǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǅǅǅǅǄǄǄǄǄǄǅǄǅǄǄǅǅǄǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǅǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǅǄǄǅǅǄǅǅǅǄǄǄǄǅǄǄǅǅǅǅǄǅǄǅǅǄǅǅǅǄǅǄǄǅǅǅǅǅǅǅǅǄǄǅǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǄǄǅǄǅǄǄǅǄǄǄǄǄǅǄǄǅǅǅǅǅǄǅǅǅǅǅǅǅǄǄǅǅǄǅǅǄǄǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǄǅǅǄǅǄǄǅǄǅǅǅǅǅǅǅǄǅǄǅǅǄǅǄǄǄǄǄǅǅǅǅǄǄǅǄǄǄǅǄǅǅǄǄǅǄ");
        // The static float fields are resolved the same way as instance fields; only the way they
        // are read differs.
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǅǅǅǅǅǄǄǄǄǄǄǅǄǄǅǅǅǄǅǄǅǄǅǄǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǄǅǄǄǄǅǄ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǄǅǄǄǄǄǄǅǄǅǄǄǄǄǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǄǅǅǅǅǄǅǄǄǄǄǅǄǄǄǅǅǅ");
        VRCInputProcessorVive.NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, "ǅǄǄǄǄǅǄǄǄǅǅǄǅǅǄǅǄǄǄǅǅǄǅǅǄǅǅǅǅǄǅǅǄǄǄǄǅǄǅǅǄǅǅǄǄǅǄ");
        // From here on, methods are resolved by metadata token rather than name. Each token
        // selects one exact method, so overloads that share a name still get distinct pointers.
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStSiBoSiObBoSiObStSiUnique_ObjectPublicStSiBoSiObBoSiObStSiUnique_ObjectPublicStSiBoSiObBoSiObStSiUnique_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683821);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683822);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683823);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683824);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683825);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Private_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683826);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683827);
        VRCInputProcessorVive.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683828);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStSiBoSiObBoSiObStSiUnique_ObjectPublicStSiBoSiObBoSiObStSiUnique_ObjectPublicStSiBoSiObBoSiObStSiUnique_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683829);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Private_Void_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683830);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683831);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683832);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683833);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683834);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683835);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683836);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683837);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683838);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683839);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683840);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683841);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Private_Void_Boolean_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683842);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683843);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683844);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683845);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683846);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Private_Void_Boolean_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683847);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Private_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683848);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683849);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683850);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683851);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Private_Single_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683852);
        VRCInputProcessorVive.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr, 100683853);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything, and the pointer
    /// is passed straight to the base class. The parameterless constructor also ends up here after
    /// allocating its object.
    /// </summary>
    public VRCInputProcessorVive(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Il2CppSystem.Type from the native type of the stored class pointer. Each
    /// access calls into the runtime again.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCInputProcessorVive>.NativeClassPtr));

    /// <summary>
    /// Reference field accessor. The getter returns null for a zero pointer and otherwise a wrapper
    /// around the stored pointer. The setter stores the value's native pointer.
    /// </summary>
    public unsafe SteamVR_ControllerManager field_Private_SteamVR_ControllerManager_0
    {
        get
        {
            // Reads the raw pointer stored at the field's address inside the native object.
            IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Private_SteamVR_ControllerManager_0);
            // A new SteamVR_ControllerManager wrapper is created on every read, so two reads
            // return different managed objects over the same native one, and reference equality
            // between them is false.
            return pointer == IntPtr.Zero ? null : new SteamVR_ControllerManager(pointer);
        }
        // Writes the value's native pointer into the field, or a zero pointer when value is null.
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_SteamVR_ControllerManager_0, value);
    }

    /// <summary>
    /// One bool stored inside the native object. Get and set touch the field's memory directly with
    /// no native call, so native code reading the same object sees a write at once.
    /// </summary>
    public bool field_Private_Boolean_0
    {
        get => GetBooleanField(NativeFieldInfoPtr_field_Private_Boolean_0);
        // Writes one bool at the field address; no native method runs and nothing is validated.
        set => SetBooleanField(NativeFieldInfoPtr_field_Private_Boolean_0, value);
    }

    public bool field_Private_Boolean_1
    {
        get => GetBooleanField(NativeFieldInfoPtr_field_Private_Boolean_1);
        set => SetBooleanField(NativeFieldInfoPtr_field_Private_Boolean_1, value);
    }

    public bool field_Private_Boolean_2
    {
        get => GetBooleanField(NativeFieldInfoPtr_field_Private_Boolean_2);
        set => SetBooleanField(NativeFieldInfoPtr_field_Private_Boolean_2, value);
    }

    public bool field_Private_Boolean_3
    {
        get => GetBooleanField(NativeFieldInfoPtr_field_Private_Boolean_3);
        set => SetBooleanField(NativeFieldInfoPtr_field_Private_Boolean_3, value);
    }

    public bool field_Private_Boolean_4
    {
        get => GetBooleanField(NativeFieldInfoPtr_field_Private_Boolean_4);
        set => SetBooleanField(NativeFieldInfoPtr_field_Private_Boolean_4, value);
    }

    public bool field_Private_Boolean_5
    {
        get => GetBooleanField(NativeFieldInfoPtr_field_Private_Boolean_5);
        set => SetBooleanField(NativeFieldInfoPtr_field_Private_Boolean_5, value);
    }

    public bool field_Private_Boolean_6
    {
        get => GetBooleanField(NativeFieldInfoPtr_field_Private_Boolean_6);
        set => SetBooleanField(NativeFieldInfoPtr_field_Private_Boolean_6, value);
    }

    /// <summary>
    /// The getter returns null when the slot holds zero and otherwise a new wrapper on each read.
    /// The setter accepts any Il2CppObjectBase in the helper, so this property's declared type is
    /// the only check on what gets stored.
    /// </summary>
    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6, value);
    }

    /// <summary>
    /// Same record-field pattern. Only the field info pointer differs, which selects a different
    /// offset inside the native object.
    /// </summary>
    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_10
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_10);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_10, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_11
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_11);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_11, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_12
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_12);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_12, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_13
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_13);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_13, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_14
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_14);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_14, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_15
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_15);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_15, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_16
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_16);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_16, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_17
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_17);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_17, value);
    }

    /// <summary>
    /// Same record-field pattern; reads and writes go straight to native memory with no method
    /// call.
    /// </summary>
    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_18
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_18);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_18, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_19
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_19);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_19, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_20
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_20);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_20, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_21
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_21);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_21, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_22
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_22);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_22, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_23
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_23);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_23, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_24
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_24);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_24, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_25
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_25);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_25, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_26
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_26);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_26, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_27
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_27);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_27, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_28
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_28);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_28, value);
    }

    /// <summary>
    /// Same record-field pattern. A null assignment stores a zero pointer, and the next read then
    /// returns null.
    /// </summary>
    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_29
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_29);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_29, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_30
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_30);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_30, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_31
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_31);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_31, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_32
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_32);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_32, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_33
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_33);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_33, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_34
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_34);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_34, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_35
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_35);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_35, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_36
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_36);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_36, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_37
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_37);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_37, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_38
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_38);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_38, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_39
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_39);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_39, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_40
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_40);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_40, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_41
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_41);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_41, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_42
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_42);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_42, value);
    }

    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_43
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_43);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_43, value);
    }

    /// <summary>
    /// Last of the forty-five record fields. Its field info pointer is the last one resolved in the
    /// record block of the static constructor.
    /// </summary>
    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_44
    {
        get => GetRecordField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_44);
        set => SetReferenceField(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_44, value);
    }

    /// <summary>
    /// Read-only static float. Each read copies the current static value out of the runtime, so
    /// there is no setter and no caching.
    /// </summary>
    public static float field_Private_Static_Single_0 => GetStaticSingle(NativeFieldInfoPtr_field_Private_Static_Single_0);

    public static float field_Private_Static_Single_1 => GetStaticSingle(NativeFieldInfoPtr_field_Private_Static_Single_1);

    public static float field_Private_Static_Single_2 => GetStaticSingle(NativeFieldInfoPtr_field_Private_Static_Single_2);

    /// <summary>
    /// Core call path for every virtual wrapper. It looks up the override for methodInfo on this
    /// object's runtime class, runs it, rethrows any native exception and returns the raw result
    /// pointer.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
    {
        // Zero means no exception. il2cpp_runtime_invoke writes a native exception pointer here if
        // the call throws.
        IntPtr exception = IntPtr.Zero;
        // Instance pointer for the call. The not-null conversion throws if this wrapper has no
        // native object.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method finds the implementation of methodInfo for this
        // object's runtime class, so an override is used. That resolved method then runs on the
        // instance with args, which is null for parameterless methods.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), instance, args, ref exception);
        // Turns a nonzero exception pointer into a thrown managed exception, so the result is only
        // returned when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // For a value-type return this is a pointer to a boxed object, which is why
        // InvokeVirtualBoolean unboxes it. Callers of void methods ignore it.
        return result;
    }

    /// <summary>
    /// Traced for a true result: the native method returns true, the runtime boxes it into an
    /// object, il2cpp_object_unbox yields a pointer to that object's payload, and reading a bool
    /// there gives true. It only fits methods whose native return type is bool.
    /// </summary>
    private unsafe bool InvokeVirtualBoolean(IntPtr methodInfo)
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(methodInfo, null));
    }

    /// <summary>
    /// Calls methodInfo as given, without the override lookup that InvokeVirtual does, and passes
    /// no arguments. It serves Start, the parameterless constructor's setup call and
    /// Method_Private_Void_PDM_0, and drops the return value.
    /// </summary>
    private unsafe void InvokeDirect(IntPtr methodInfo)
    {
        IntPtr exception = IntPtr.Zero;
        // The instance is converted with the not-null check, so calling through a wrapper without
        // a native object throws before the native call.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Throws before returning if the native call raised, so callers never continue after a
        // native failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base pointer; for example, an object at 0x1000
    /// with a field offset of 0x18 gives 0x1018. The offset counts from the start of the native
    /// object, so no header size is added here.
    /// </summary>
    private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
    {
        // Casting to a byte pointer makes the addition count bytes, not pointer-sized steps.
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Reads the byte at the field's address as a bool; no native call is made.
    /// </summary>
    private unsafe bool GetBooleanField(IntPtr fieldInfo)
    {
        return *(bool*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// Stores value at the field address, where native code sees it on its next read of that field.
    /// </summary>
    private unsafe void SetBooleanField(IntPtr fieldInfo, bool value)
    {
        *(bool*)FieldAddress(fieldInfo) = value;
    }

    /// <summary>
    /// Shared getter for all forty-five record fields. It reads the stored object pointer and wraps
    /// it.
    /// </summary>
    private unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique GetRecordField(IntPtr fieldInfo)
    {
        // The field holds a native object pointer, which is read raw from the computed address.
        IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
        // Zero maps to null. Otherwise a fresh wrapper is built, so repeated reads give distinct
        // managed objects for one native object.
        return pointer == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(pointer);
    }

    /// <summary>
    /// Shared by every reference-field setter above, including the SteamVR_ControllerManager one.
    /// The Il2CppObjectBase parameter lets both field types pass through.
    /// </summary>
    private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        *(IntPtr*)FieldAddress(fieldInfo) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Static fields live outside any instance, so instead of FieldAddress the runtime copies the
    /// value into a local. The class initializer run in the static constructor means the copy holds
    /// the initialized value.
    /// </summary>
    private static unsafe float GetStaticSingle(IntPtr fieldInfo)
    {
        // Destination for the copy. It is filled by the runtime call before being returned.
        float value;
        // Passes the local's address as the destination buffer. A C# float is four bytes, which
        // must match the native field's type for the copy to be correct.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }
}
