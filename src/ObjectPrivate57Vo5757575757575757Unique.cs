/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code, plus a nested class
 * bound under it. The outer static constructor resolves the class pointer, runs the native class
 * initializer, and then fills one static-field handle and 25 method handles. The wrapper methods
 * and the static property go through those handles with the IL2CPP runtime API. Each call starts
 * with a zeroed exception slot and rethrows any native exception as a managed one. A zero result
 * pointer becomes null; any other pointer is wrapped in a new
 * InterfaceNPublicAbstractInSiUIInObStSiObInStUnique. The nested class reads the outer class
 * pointer to find itself, so the outer pointer must already be stored.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPrivate57Vo5757575757575757Unique : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind the static property below. It is looked up by its
    /// native name in the static constructor, and both property accessors pass it to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_9;

    /// <summary>
    /// The attribute is metadata on the wrapper and does not change how the call runs.
    /// </summary>
    [CallerCount(2)]
    public unsafe static InterfaceNPublicAbstractInSiUIInObStSiObInStUnique Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_0()
    {
        // This is the exception out-slot for the native call. It must start at zero, because a
        // non-zero value after the call is what marks a thrown native exception.
        IntPtr obj = IntPtr.Zero;
        // Passes IntPtr.Zero as the instance because the target is static, and null as the
        // argument array because the method takes no parameters. The returned IntPtr is the native
        // object pointer, or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_0, IntPtr.Zero, null, ref obj);
        // Turns a native exception into a managed throw before the result is used. Without this
        // step, a failed call would go on to wrap whatever pointer came back.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero pointer maps to null instead of a wrapper around address zero. Every non-zero
        // result gets a new managed wrapper, so two calls that return the same native object give
        // two distinct wrapper instances, and reference equality between them is false.
        return (intPtr == IntPtr.Zero) ? null : new InterfaceNPublicAbstractInSiUIInObStSiObInStUnique(intPtr);
    }

    [CallerCount(0)]
    public unsafe static InterfaceNPublicAbstractInSiUIInObStSiObInStUnique Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_10()
    {
        // Zeroed exception slot; a non-zero value after the call signals a native throw.
        IntPtr obj = IntPtr.Zero;
        // Static, parameterless call: zero instance pointer and null argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_10, IntPtr.Zero, null, ref obj);
        // Rethrows before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Zero maps to null; any other pointer is wrapped in a new object.
        return (intPtr == IntPtr.Zero) ? null : new InterfaceNPublicAbstractInSiUIInObStSiObInStUnique(intPtr);
    }

    [ObfuscatedName("ǄǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǅǄǅǅǅǅǄǅǄǄǄǄǅǅǄǅǅǄ/ǄǅǄǄǅǄǄǄǄǄǅǄǅǅǅǅǅǅǅǅǅǄǄǅǄǄǅǄǄǅǄǄǅǄǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǅ")]
    public partial class ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Fifteen handles to native static uint fields, numbered 0 through 14. Each is resolved by
        /// name in the nested static constructor once the class is initialized.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_3;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_4;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_5;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_6;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_7;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_8;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_9;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_10;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_11;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_12;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_13;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_14;

        /// <summary>
        /// Handle to the native parameterless method that the managed parameterless constructor
        /// runs on each newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, "ǄǅǄǄǅǄǄǄǄǄǅǄǅǅǅǅǅǅǅǅǅǄǄǅǄǄǅǄǄǅǄǄǅǄǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǅ");
            // Runs the native class initializer before the field and method lookups, so the native
            // class is ready before any handle to it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr);
            // The field lookups match by exact name string. A name the native class does not carry
            // would leave that handle unresolved, with no check here.
            NativeFieldInfoPtr_field_Public_Static_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_0");
            NativeFieldInfoPtr_field_Public_Static_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_1");
            NativeFieldInfoPtr_field_Public_Static_UInt32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_2");
            NativeFieldInfoPtr_field_Public_Static_UInt32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_3");
            NativeFieldInfoPtr_field_Public_Static_UInt32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_4");
            NativeFieldInfoPtr_field_Public_Static_UInt32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_5");
            NativeFieldInfoPtr_field_Public_Static_UInt32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_6");
            NativeFieldInfoPtr_field_Public_Static_UInt32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_7");
            NativeFieldInfoPtr_field_Public_Static_UInt32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_8");
            NativeFieldInfoPtr_field_Public_Static_UInt32_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_9");
            NativeFieldInfoPtr_field_Public_Static_UInt32_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_10");
            NativeFieldInfoPtr_field_Public_Static_UInt32_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_11");
            NativeFieldInfoPtr_field_Public_Static_UInt32_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_12");
            NativeFieldInfoPtr_field_Public_Static_UInt32_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_13");
            NativeFieldInfoPtr_field_Public_Static_UInt32_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, "field_Public_Static_UInt32_14");
            // Matches the method by name, by the System.Void return type and by an empty
            // parameter-type list, which picks the parameterless overload. The false argument is
            // passed through as given.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor below chains to it with a freshly allocated pointer.
        /// </summary>
        public ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a native object in two steps: il2cpp_object_new allocates it and hands the
        /// pointer to the pointer constructor, and then the body runs the native
        /// Method_Public_Void_0 on it. The allocation has to come first, because the invoke needs a
        /// non-null instance.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPublicUIUIUIUIUIUIUIUIUIUIUnique>.NativeClassPtr))
        {
            // Exception out-slot, zeroed so that only a native throw makes it non-zero.
            IntPtr obj = IntPtr.Zero;
            // The instance pointer comes from this wrapper, which the chained constructor has
            // already bound to the new native object. The ...NotNull helper is used because the
            // object must exist at this point.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            // If the native constructor threw, the exception surfaces here, and the managed
            // wrapper never reaches its caller.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer on every access; the result is not
    /// cached. It depends on the static constructor having set the class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr));

    /// <summary>
    /// A static property over the native static field. It reads and writes native pointers
    /// directly, and no managed copy of the value is kept.
    /// </summary>
    public unsafe static InterfaceNPublicAbstractInSiUIInObStSiObInStUnique field_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_0
    {
        get
        {
            // Receives the field's raw pointer-sized value. The getter is unsafe because its
            // address is passed to the runtime.
            IntPtr obj;
            // The runtime writes the field's current value into obj through &obj.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_0, &obj);
            IntPtr intPtr = obj;
            // A zero field value returns null; otherwise a new wrapper is built on each read, so
            // repeated reads do not return the same managed instance.
            return (intPtr == IntPtr.Zero) ? null : new InterfaceNPublicAbstractInSiUIInObStSiObInStUnique(intPtr);
        }
        set
        {
            // Stores the native pointer of the given wrapper, not the managed wrapper itself. The
            // native field therefore refers to the same native object that the wrapper points at.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any static member of this class is used. The class pointer has to be set
    /// first, because the field lookup and every token lookup after it pass that pointer.
    /// </summary>
    static ObjectPrivate57Vo5757575757575757Unique()
    {
        // Finds the native class by assembly file name, namespace argument and native class name,
        // and stores it in the shared per-type pointer store. The nested class and the Il2CppType
        // property read it from there.
        Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǅǄǅǅǅǅǄǅǄǄǄǄǅǅǄǅǅǄ");
        // Runs the native class initializer before any handles are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr);
        // The field handle is resolved by its native name, unlike the methods below, which are
        // resolved by metadata token.
        NativeFieldInfoPtr_field_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, "ǅǄǅǅǅǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǄǄǄǄǅǅǅǅǄǅǅǅǅǄǄǅǄǄǅǅǄǅǅǄǄǄ");
        // Tokens 100670009 through 100670033 are consecutive, one per handle. Which token lands in
        // which field is set only by these assignments, not by the order of the field
        // declarations; this first one fills the private PDM_0 handle.
        NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670009);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670010);
        NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670011);
        NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670012);
        NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670013);
        NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670014);
        NativeMethodInfoPtr_Method_Public_Static_get_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670015);
        NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670016);
        NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670017);
        NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670018);
        NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670019);
        NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670020);
        NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670021);
        NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670022);
        NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670023);
        NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670024);
        NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670025);
        NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670026);
        NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670027);
        NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670028);
        NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670029);
        NativeMethodInfoPtr_Method_Public_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670030);
        NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670031);
        // Token 100670032 fills the handle that the first wrapper method at the top of the class
        // invokes.
        NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670032);
        // Token 100670033 fills the handle that the PDM_10 wrapper method invokes.
        NativeMethodInfoPtr_Method_Private_Static_InterfaceNPublicAbstractInSiUIInObStSiObInStUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, 100670033);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs and no allocation
    /// happens here.
    /// </summary>
    public ObjectPrivate57Vo5757575757575757Unique(IntPtr ptr)
        : base(ptr)
    {
    }
}
