/*
 * Exposes the fields of the native VRCApplication MonoBehaviour to managed code through IL2CPP
 * runtime calls. The static constructor first finds the native class, then gets one field-info
 * handle for each field. Every property then works through its handle. Static fields are read and
 * written with il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance fields
 * are reached by adding the field's byte offset to this object's native pointer. Strings are
 * converted between managed and native form on each access, and object-typed values get a new
 * managed wrapper on each read, with a zero pointer read as null. Nothing is cached on the managed
 * side, so each read sees the native state at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class VRCApplication : MonoBehaviour
{
    /// <summary>
    /// Handles to native field descriptors, one per wrapped field. They are set once in the static
    /// constructor and passed to the IL2CPP field calls by the properties below. Static fields are
    /// read and written through these handles directly, while instance fields use them only to look
    /// up a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_1;

    /// <summary>
    /// Handle for a static float. Its property has only a getter, so managed code can read this
    /// value through this class but cannot replace it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_4;

    /// <summary>
    /// Handles for fourteen static delegate fields, numbered 0 through 13. Their properties wrap
    /// the native delegate pointer stored in the field; the delegate itself is not copied.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_10;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_11;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_12;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_13;

    /// <summary>
    /// Handles for eleven instance booleans, numbered 0 through 10. Unlike the static handles,
    /// these are never passed to a get-value call. They go only to il2cpp_field_get_offset, which
    /// gives the field's position inside a VRCApplication object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_10;

    /// <summary>
    /// Handles for two object-typed instance fields, whose values sit in the native object as raw
    /// object pointers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_0;

    /// <summary>
    /// Handle for the one instance float, which is reached by offset just like the booleans.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    /// <summary>
    /// Handles for two more static floats. Like the internal one above, they are exposed read-only.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

    /// <summary>
    /// Runs once, before any static member of VRCApplication is first used or an instance is built,
    /// so every handle above is set before a property can read it. Order matters here: the class
    /// pointer must be stored first, because each later call takes it as its first argument.
    /// </summary>
    static VRCApplication()
    {
        // Binds the native class, then its fields by name.
        Il2CppClassPointerStore<VRCApplication>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCApplication");
        // Runs the native class's own static initialization, so that native static fields hold
        // their initialized values before any static getter here reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr);
        // Each lookup uses the exact native field name, so each string here must match the native
        // field name character for character. The returned pointer goes into the readonly field of
        // the same name.
        NativeFieldInfoPtr_field_Internal_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Internal_Static_String_0");
        NativeFieldInfoPtr_field_Internal_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Internal_Static_String_1");
        NativeFieldInfoPtr_field_Internal_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Internal_Static_Single_0");
        NativeFieldInfoPtr_field_Internal_Static_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Internal_Static_String_2");
        NativeFieldInfoPtr_field_Internal_Static_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Internal_Static_String_3");
        NativeFieldInfoPtr_field_Internal_Static_String_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Internal_Static_String_4");
        // The fourteen delegate handles are looked up in index order. The order does not change
        // the result, since each lookup takes only the class pointer and a name.
        NativeFieldInfoPtr_field_Private_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Action_0");
        NativeFieldInfoPtr_field_Private_Static_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Action_1");
        NativeFieldInfoPtr_field_Private_Static_Action_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Action_2");
        NativeFieldInfoPtr_field_Private_Static_Action_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Action_3");
        NativeFieldInfoPtr_field_Private_Static_Action_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Action_4");
        NativeFieldInfoPtr_field_Private_Static_Action_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Action_5");
        NativeFieldInfoPtr_field_Private_Static_Action_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Action_6");
        NativeFieldInfoPtr_field_Private_Static_Action_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Action_7");
        NativeFieldInfoPtr_field_Private_Static_Action_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Action_8");
        NativeFieldInfoPtr_field_Private_Static_Action_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Action_9");
        NativeFieldInfoPtr_field_Private_Static_Action_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Action_10");
        NativeFieldInfoPtr_field_Private_Static_Action_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Action_11");
        NativeFieldInfoPtr_field_Private_Static_Action_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Action_12");
        NativeFieldInfoPtr_field_Private_Static_Action_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Action_13");
        // Instance-field handles are looked up the same way as the static ones; only the way the
        // properties use them differs.
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Boolean_0");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Boolean_1");
        NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Boolean_2");
        NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Boolean_3");
        NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Boolean_4");
        NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Boolean_5");
        NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Boolean_6");
        NativeFieldInfoPtr_field_Private_Boolean_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Boolean_7");
        NativeFieldInfoPtr_field_Private_Boolean_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Boolean_8");
        NativeFieldInfoPtr_field_Private_Boolean_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Boolean_9");
        NativeFieldInfoPtr_field_Private_Boolean_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Boolean_10");
        // The two object-typed fields are looked up by their full names as they stand.
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0");
        NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_0");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Single_0");
        // The last two lookups fill the handles for the read-only static floats.
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Single_0");
        NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr, "field_Private_Static_Single_1");
    }

    /// <summary>
    /// Wraps an existing native object whose pointer is passed in as a. No native object is created
    /// here; the properties below read and write that object's memory through this wrapper.
    /// </summary>
    public VRCApplication(IntPtr a) : base(a) { }
    /// <summary>
    /// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor. The
    /// class is turned into a native type handle and then into a managed Type wrapper, and a new
    /// wrapper is built on each access. The attribute points callers to Il2CppType.Of&lt;T&gt;()
    /// instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<VRCApplication>.NativeClassPtr));

    /// <summary>
    /// The getter copies the native string pointer into a local and converts it to a new managed
    /// string on every call. The setter goes the other way: it turns the managed string into a
    /// native string first and then stores that pointer in the static field.
    /// </summary>
    public static unsafe string field_Internal_Static_String_0 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Internal_Static_String_0, &value); return IL2CPP.Il2CppStringToManaged(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Internal_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Same scheme as the property above, on a different native field. Writing one of these string
    /// properties changes only its own field.
    /// </summary>
    public static unsafe string field_Internal_Static_String_1 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Internal_Static_String_1, &value); return IL2CPP.Il2CppStringToManaged(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Internal_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Reads the float straight into a local through its address. There is no setter, so code that
    /// assigns to this property will not compile.
    /// </summary>
    public static unsafe float field_Internal_Static_Single_0 { get { float value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Internal_Static_Single_0, &value); return value; } }

    /// <summary>
    /// Same string scheme again: each get makes a fresh managed copy, and each set stores a freshly
    /// made native string.
    /// </summary>
    public static unsafe string field_Internal_Static_String_2 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Internal_Static_String_2, &value); return IL2CPP.Il2CppStringToManaged(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Internal_Static_String_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Another independent static string that uses the same get and set conversion.
    /// </summary>
    public static unsafe string field_Internal_Static_String_3 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Internal_Static_String_3, &value); return IL2CPP.Il2CppStringToManaged(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Internal_Static_String_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The last static string property, with the same conversion on each get and set.
    /// </summary>
    public static unsafe string field_Internal_Static_String_4 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Internal_Static_String_4, &value); return IL2CPP.Il2CppStringToManaged(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Internal_Static_String_4, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// A zero pointer in the native field is returned as null. Any other value is wrapped in a new
    /// Il2CppSystem.Action each time, so two reads of an unchanged field give two different managed
    /// objects that point to the same native delegate; to test identity, compare their pointers,
    /// not the wrappers. The setter stores the given wrapper's pointer, so the native field then
    /// refers to that same delegate object.
    /// </summary>
    public static unsafe Il2CppSystem.Action field_Private_Static_Action_0 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_0, &value); return IntPtr.Zero == value ? null : new Il2CppSystem.Action(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

    /// <summary>
    /// Same null check and new wrapper per read as the property above, on the next delegate handle.
    /// </summary>
    public static unsafe Il2CppSystem.Action field_Private_Static_Action_1 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_1, &value); return IntPtr.Zero == value ? null : new Il2CppSystem.Action(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

    public static unsafe Il2CppSystem.Action field_Private_Static_Action_2 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_2, &value); return IntPtr.Zero == value ? null : new Il2CppSystem.Action(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

    public static unsafe Il2CppSystem.Action field_Private_Static_Action_3 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_3, &value); return IntPtr.Zero == value ? null : new Il2CppSystem.Action(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

    public static unsafe Il2CppSystem.Action field_Private_Static_Action_4 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_4, &value); return IntPtr.Zero == value ? null : new Il2CppSystem.Action(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

    public static unsafe Il2CppSystem.Action field_Private_Static_Action_5 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_5, &value); return IntPtr.Zero == value ? null : new Il2CppSystem.Action(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

    /// <summary>
    /// Like the other delegate properties, a read returns a wrapper object and not a snapshot, so
    /// invoking it runs whatever native delegate that pointer refers to.
    /// </summary>
    public static unsafe Il2CppSystem.Action field_Private_Static_Action_6 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_6, &value); return IntPtr.Zero == value ? null : new Il2CppSystem.Action(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

    public static unsafe Il2CppSystem.Action field_Private_Static_Action_7 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_7, &value); return IntPtr.Zero == value ? null : new Il2CppSystem.Action(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

    public static unsafe Il2CppSystem.Action field_Private_Static_Action_8 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_8, &value); return IntPtr.Zero == value ? null : new Il2CppSystem.Action(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

    public static unsafe Il2CppSystem.Action field_Private_Static_Action_9 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_9, &value); return IntPtr.Zero == value ? null : new Il2CppSystem.Action(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

    public static unsafe Il2CppSystem.Action field_Private_Static_Action_10 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_10, &value); return IntPtr.Zero == value ? null : new Il2CppSystem.Action(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

    public static unsafe Il2CppSystem.Action field_Private_Static_Action_11 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_11, &value); return IntPtr.Zero == value ? null : new Il2CppSystem.Action(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

    public static unsafe Il2CppSystem.Action field_Private_Static_Action_12 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_12, &value); return IntPtr.Zero == value ? null : new Il2CppSystem.Action(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

    /// <summary>
    /// The last of the fourteen delegate properties; it uses the same zero-pointer-to-null rule on
    /// read and stores the pointer on write.
    /// </summary>
    public static unsafe Il2CppSystem.Action field_Private_Static_Action_13 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_13, &value); return IntPtr.Zero == value ? null : new Il2CppSystem.Action(value); } set => IL2CPP.il2cpp_field_static_set_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Action_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

    /// <summary>
    /// Finds the field's address by adding the field offset to this object's native pointer, then
    /// reads or writes a single bool there directly. For example, with the object at 0x1000 and an
    /// offset of 0x18, the byte at 0x1018 is used. The offset is asked for again on every access
    /// rather than cached, and Il2CppObjectBaseToPtrNotNull is called first, so the wrapper must
    /// still hold a native pointer.
    /// </summary>
    public unsafe bool field_Private_Boolean_0 { get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_0)); set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_0)) = value; }

    /// <summary>
    /// Same as the property above except for the handle. Each boolean has its own offset, so a
    /// write changes only its own byte.
    /// </summary>
    public unsafe bool field_Private_Boolean_1 { get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_1)); set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_1)) = value; }

    public unsafe bool field_Private_Boolean_2 { get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_2)); set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_2)) = value; }

    public unsafe bool field_Private_Boolean_3 { get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_3)); set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_3)) = value; }

    public unsafe bool field_Private_Boolean_4 { get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_4)); set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_4)) = value; }

    /// <summary>
    /// Same offset addressing. A set takes effect in native memory at once, with no managed copy to
    /// keep in sync.
    /// </summary>
    public unsafe bool field_Private_Boolean_5 { get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_5)); set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_5)) = value; }

    public unsafe bool field_Private_Boolean_6 { get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_6)); set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_6)) = value; }

    public unsafe bool field_Private_Boolean_7 { get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_7)); set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_7)) = value; }

    public unsafe bool field_Private_Boolean_8 { get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_8)); set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_8)) = value; }

    public unsafe bool field_Private_Boolean_9 { get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_9)); set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_9)) = value; }

    /// <summary>
    /// The last instance boolean, addressed by this object's pointer plus its own offset like the
    /// ten before it.
    /// </summary>
    public unsafe bool field_Private_Boolean_10 { get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_10)); set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Boolean_10)) = value; }

    /// <summary>
    /// The getter finds the field address twice. The first time it checks whether the stored
    /// pointer is zero and returns null if so; the second time it reads the pointer again and wraps
    /// it in a new ObjectPublicStSiBoSiObBoSiObStSiUnique. The setter writes the pointer from
    /// Il2CppObjectBaseToPtr straight into the object's memory at that offset, so the native object
    /// then refers to the same native instance as the given wrapper.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 { get => IntPtr.Zero == *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0)) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0))); set => *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

    /// <summary>
    /// Same read and write scheme as the property above, for the field of type
    /// ObjectPublicUIDoObDoObDoDoDoDoUnique. Each non-null read builds a new wrapper around the
    /// stored pointer.
    /// </summary>
    public unsafe ObjectPublicUIDoObDoObDoDoDoDoUnique field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_0 { get => IntPtr.Zero == *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_0)) ? null : new ObjectPublicUIDoObDoObDoDoDoDoUnique(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_0))); set => *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

    /// <summary>
    /// Reads or writes four bytes as a float at this object's pointer plus the field offset, the
    /// same addressing the boolean properties use.
    /// </summary>
    public unsafe float field_Private_Single_0 { get => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Single_0)); set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplication.NativeFieldInfoPtr_field_Private_Single_0)) = value; }

    /// <summary>
    /// Static and read-only: the value is copied out of the native static field into a local
    /// through its address. A value already returned is therefore not affected by later changes to
    /// the native field.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0 { get { float value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Single_0, &value); return value; } }

    /// <summary>
    /// Same copy-out read as the property above, using the second private static float handle.
    /// </summary>
    public static unsafe float field_Private_Static_Single_1 { get { float value; IL2CPP.il2cpp_field_static_get_value(VRCApplication.NativeFieldInfoPtr_field_Private_Static_Single_1, &value); return value; } }

}
