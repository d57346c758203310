/*
 * Wraps a native IL2CPP runtime object so that managed code can call its methods. The static
 * constructor finds the native class once, by assembly and class name, and caches handles to its
 * fields and methods in static IntPtr fields that all instances share. Each instance method
 * follows the same path. It turns the wrapper into its native pointer and resolves the override
 * for the object's actual runtime class from a cached method handle. It then invokes that override
 * through the runtime, rethrows any native exception as a managed one, and converts the native
 * result into a C# bool, int, long or string. The handles are valid only after the static
 * constructor has run, and C# guarantees that it runs before the first use of the type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class Object1PublicBoStBoLi1ObStSiInSiUnique : ObjectPublicAbstractIDisposableStObFiTeInSiObLiIn1Unique
{
    /// <summary>
    /// Holds a handle to the native instance field named field_Private_Boolean_0, looked up once in
    /// the static constructor. The handle identifies the field inside the native class and holds no
    /// field value, so one handle serves every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    /// <summary>
    /// Handle for a field whose declared type is a native string. Like the other handles it is
    /// resolved by its exact name only, so it stays valid only while the native class keeps a field
    /// with that name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

    /// <summary>
    /// Handle for the list field. The same list type, written as a generic type name, also appears
    /// as the last parameter type in two method lookups in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_String_0;

    /// <summary>
    /// Handle for an enum-typed field. The same enum type name is the single parameter type in the
    /// lookups for Method_Public_Virtual_Void_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_0 and its
    /// _1 variant.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

    /// <summary>
    /// Float fields such as this one are located the same way as the bool and int fields. Only the
    /// name passed to the lookup tells them apart, and their type plays no part.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_10;

    /// <summary>
    /// This field and field_Private_IntPtr_1 are declared as IntPtr on the native side. The handle
    /// here locates the field itself, not the native address the field stores.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_0;

    /// <summary>
    /// Handle for a field declared with a Unity texture type. The native field holds an object
    /// reference, but the handle is the same kind of lookup result as for the value-type fields
    /// around it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

    /// <summary>
    /// Handle for a field whose enum type is nested in another class. In the method lookups that
    /// take this enum, the type name is written as Outer+Inner, the .NET form for a nested type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaMeDi3vUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_11;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_12;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_13;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_14;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_15;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_4;

    /// <summary>
    /// Handle for a field that holds a native array of floats. Two bound methods also take a float
    /// array followed by two ints.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_0;

    /// <summary>
    /// The static native fields start here and are bound with the same GetIl2CppField call as
    /// instance fields. A static field belongs to the class rather than to an object, so the handle
    /// alone identifies the storage and no instance is involved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_IntPtr_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_IntPtr_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_IntPtr_2;

    /// <summary>
    /// Last field handle declared. It is assigned after the static field handles in the static
    /// constructor, so a reader looking for it among the other instance Int32 fields will not find
    /// it there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_5;

    /// <summary>
    /// Method handles start here. Each holds a native method-info pointer that the wrappers below
    /// pass to il2cpp_object_get_virtual_method to find the implementation to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_16;

    /// <summary>
    /// Used by Method_Public_Virtual_Int32_15. Its CallerCount attribute of 36 is the largest in
    /// this file, ahead of 17 and 7, with every other method at 0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_15;

    /// <summary>
    /// The native method behind this handle returns a 64-bit integer, so its wrapper reads the
    /// unboxed result through a long pointer instead of an int pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int64_2;

    /// <summary>
    /// The native method behind this handle returns a string object. Its wrapper therefore converts
    /// the returned pointer instead of unboxing it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_18;

    /// <summary>
    /// Handles for the two void methods. Their wrappers ignore the invoke result and only check for
    /// a native exception.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_11;

    /// <summary>
    /// Runs once, before the first access to a static member or the first instance of this type, so
    /// every handle below is filled before a wrapper reads it. The statements must keep this order:
    /// each lookup reads NativeClassPtr, which stays zero until the first assignment below sets it.
    /// </summary>
    static Object1PublicBoStBoLi1ObStSiInSiUnique()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǅǄǅǅǄǄǅǅǅǄǅǄǄǄǅǄǅǄǄǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǄǄǅǄǅǅǅǅ");
        // Runs the native class's own static initializer inside the IL2CPP runtime before any
        // handle is taken, so native static state is set up before wrappers or field accessors
        // touch it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr);
        // A field lookup takes only the class pointer and the exact field name. The field's type
        // is not part of the call, so the name alone decides which native field each handle points
        // at.
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_0");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_1");
        NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_String_0");
        NativeFieldInfoPtr_field_Private_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_List_1_String_0");
        // The enum field is found purely by its generated name. The enum type string used later in
        // method lookups plays no part here.
        NativeFieldInfoPtr_field_Private_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_0");
        NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_2");
        NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_3");
        NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_4");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Single_0");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Single_1");
        NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_5");
        NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_6");
        NativeFieldInfoPtr_field_Private_Boolean_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_7");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Int32_0");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Int32_1");
        NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Single_2");
        NativeFieldInfoPtr_field_Private_Boolean_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_8");
        NativeFieldInfoPtr_field_Private_Boolean_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_9");
        NativeFieldInfoPtr_field_Private_Boolean_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_10");
        NativeFieldInfoPtr_field_Private_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_IntPtr_0");
        NativeFieldInfoPtr_field_Private_Texture2D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Texture2D_0");
        NativeFieldInfoPtr_field_Private_IntPtr_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_IntPtr_1");
        NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Single_3");
        NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Int32_2");
        NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Single_4");
        NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaMeDi3vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_EnumNPublicSealedvaMeDi3vUnique_0");
        NativeFieldInfoPtr_field_Private_Boolean_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_11");
        NativeFieldInfoPtr_field_Private_Boolean_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_12");
        NativeFieldInfoPtr_field_Private_Boolean_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_13");
        NativeFieldInfoPtr_field_Private_Boolean_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_14");
        NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Int32_3");
        NativeFieldInfoPtr_field_Private_Boolean_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Boolean_15");
        NativeFieldInfoPtr_field_Private_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Int32_4");
        NativeFieldInfoPtr_field_Private_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_ArrayOf_Single_0");
        // Static field handles come from the same GetIl2CppField call. Nothing in the lookup marks
        // the field as static; that is a property of the native field itself.
        NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Static_Boolean_0");
        NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Static_String_0");
        NativeFieldInfoPtr_field_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Static_IntPtr_0");
        NativeFieldInfoPtr_field_Private_Static_IntPtr_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Static_IntPtr_1");
        NativeFieldInfoPtr_field_Private_Static_IntPtr_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Static_IntPtr_2");
        NativeFieldInfoPtr_field_Private_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "field_Private_Int32_5");
        // The method lookup arguments are the class pointer, false for a non-generic method, the
        // native method name, the return type name and an array of parameter type names. An empty
        // array asks for the overload that takes no parameters.
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_16", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_15", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Int64_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int64_2", "System.Int64", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_String_4", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_17", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_18", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_12", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_11", "System.Void", new string[0]);
        // This native method returns UnityEngine.Texture and takes a single Int32. An overload
        // with the same name but a different parameter list would not match these strings.
        NativeMethodInfoPtr_Method_Public_Virtual_Texture_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Texture_Int32_0", "UnityEngine.Texture", new string[] { "System.Int32" });
        // Parameter type names are given in declaration order: String, Int64, String, UInt32,
        // UInt32, Int32. Swapping two entries would describe a different signature.
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_Int64_String_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_String_Int64_String_UInt32_UInt32_Int32_0", "System.Boolean", new string[] { "System.String", "System.Int64", "System.String", "System.UInt32", "System.UInt32", "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_0", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_0", "System.Boolean", new string[0]);
        // A static native method is bound with the same call and the same false generic flag.
        // Whether a method is static is not one of the lookup arguments.
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Static_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_1", "System.Int32", new string[0]);
        // Four methods named Method_Public_Virtual_Void_Single with suffixes _0 to _5 take one
        // float each. Only the native name in the lookup keeps their handles apart.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Single_0", "System.Void", new string[] { "System.Single" });
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_2", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Single_0", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_1", "System.Boolean", new string[0]);
        // This lookup's parameter list mixes type names with byref entries, and it is passed to
        // the runtime exactly as written.
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_Int32_byref_Single_byref_Single_0", "System.Boolean", new string[] { "System.Int32", "byref", "System.Single", "byref", "System.Single" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Single_Single_0", "System.Void", new string[] { "System.Single", "System.Single" });
        // Private native methods are looked up the same way as public ones. Visibility is not an
        // argument to GetIl2CppMethod.
        NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Private_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Virtual_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Single_1", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_3", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_1", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Single_1", "System.Void", new string[] { "System.Single" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_2", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_ArrayOf_Single_Int32_Int32_0", "System.Void", new string[] { "System.Single[]", "System.Int32", "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Virtual_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Single_2", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_2", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_3", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_4", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_3", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_5", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_6", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_4", "System.Int32", new string[0]);
        // This method and the _0 variant both take a float array and two ints. Their native names,
        // ending in _0 and _1, are what tell them apart.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Single_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_ArrayOf_Single_Int32_Int32_1", "System.Void", new string[] { "System.Single[]", "System.Int32", "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_7", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int64_0", "System.Int64", new string[0]);
        // A parameter of a Unity engine type is named by its full namespace-qualified type name,
        // here UnityEngine.Camera, followed by an Int32.
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Camera_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_Camera_Int32_0", "System.Boolean", new string[] { "UnityEngine.Camera", "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Virtual_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Single_3", "System.Single", new string[0]);
        // The first parameter is a nested enum, written as Outer+Inner, and the last is a generic
        // list, written with its arity marker `1 and its type argument in brackets. These strings
        // are compared with the runtime's type names, so they must be spelled the way the runtime
        // reports them.
        NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaMeDi3vUnique_Boolean_Boolean_Boolean_Boolean_String_Boolean_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Void_EnumNPublicSealedvaMeDi3vUnique_Boolean_Boolean_Boolean_Boolean_String_Boolean_Boolean_List_1_String_0", "System.Void", new string[] { "ObjectPublicAbstractSealedStStUnique+EnumNPublicSealedvaMeDi3vUnique", "System.Boolean", "System.Boolean", "System.Boolean", "System.Boolean", "System.String", "System.Boolean", "System.Boolean", "Il2CppSystem.Collections.Generic.List`1[System.String]" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_0", "System.Void", new string[] { "EnumPublicSealedvaTBHETBAMHESTTBAMINUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Single_4", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_4", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_1", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_5", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Single_2", "System.Void", new string[] { "System.Single" });
        NativeMethodInfoPtr_Method_Public_Virtual_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Single_5", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_8", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_5", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Single_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Single_6", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_String_0", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Single_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Single_7", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Single_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Single_8", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_6", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_9", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_10", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_7", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Single_3", "System.Void", new string[] { "System.Single" });
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_11", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_12", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_UInt64_0", "System.Boolean", new string[] { "System.UInt64" });
        NativeMethodInfoPtr_Method_Public_Virtual_Single_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Single_9", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Single_4", "System.Void", new string[] { "System.Single" });
        // An array parameter is named by its element type followed by []. Here that is
        // System.Byte[] for a byte array.
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_ArrayOf_Byte_0", "System.Boolean", new string[] { "System.Byte[]" });
        NativeMethodInfoPtr_Method_Private_Static_Void_EnumNPublicSealedvaUpFrWa4vUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Private_Static_Void_EnumNPublicSealedvaUpFrWa4vUnique_PDM_0", "System.Void", new string[] { "EnumNPublicSealedvaUpFrWa4vUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_String_1", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_13", "System.Boolean", new string[0]);
        // This method has the same nine parameter types as the one bound above without PDM in its
        // name. Only the native method names separate the two handles.
        NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaMeDi3vUnique_Boolean_Boolean_Boolean_Boolean_String_Boolean_Boolean_List_1_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Void_EnumNPublicSealedvaMeDi3vUnique_Boolean_Boolean_Boolean_Boolean_String_Boolean_Boolean_List_1_String_PDM_0", "System.Void", new string[] { "ObjectPublicAbstractSealedStStUnique+EnumNPublicSealedvaMeDi3vUnique", "System.Boolean", "System.Boolean", "System.Boolean", "System.Boolean", "System.String", "System.Boolean", "System.Boolean", "Il2CppSystem.Collections.Generic.List`1[System.String]" });
        NativeMethodInfoPtr_Method_Private_Static_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Private_Static_String_PDM_0", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_14", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_6", "System.Void", new string[0]);
        // The native method here is named plain Dispose, while the handle field has a longer
        // generated name. The lookup string, not the field name, decides which method is bound.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_7", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_8", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_1", "System.Void", new string[] { "EnumPublicSealedvaTBHETBAMHESTTBAMINUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ArrayOf_Byte_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_ArrayOf_Byte_UInt64_UInt64_0", "System.Boolean", new string[] { "System.Byte[]", "System.UInt64", "System.UInt64" });
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_9", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Private_Static_Int32_PDM_0", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Single_5", "System.Void", new string[] { "System.Single" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_8", "System.Void", new string[0]);
        // UnityEngine.Quaternion is a value-type parameter. Three methods, _0, _1 and _2, share
        // this single-parameter signature and differ only in name.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Quaternion_0", "System.Void", new string[] { "UnityEngine.Quaternion" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Quaternion_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Quaternion_1", "System.Void", new string[] { "UnityEngine.Quaternion" });
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_10", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_String_2", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_String_3", "System.String", new string[0]);
        // A static method that returns a bool is bound like the instance methods, with no
        // parameter types.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Single_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Single_10", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_2", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_11", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Single_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Single_11", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_12", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_9", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_10", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_13", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Int32_1", "System.Void", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_14", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_15", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Int64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int64_1", "System.Int64", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Single_Single_1", "System.Void", new string[] { "System.Single", "System.Single" });
        // Final lookup. Once this line has run, every handle the wrappers in this file use has
        // been assigned.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Quaternion_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Quaternion_2", "System.Void", new string[] { "UnityEngine.Quaternion" });
    }

    /// <summary>
    /// Calls the native Boolean_16 method through virtual dispatch and returns its bool result. The
    /// CallerCount of 7 is metadata only, and nothing in the method reads it.
    /// </summary>
    [CallerCount(7)]
    public unsafe bool Method_Public_Virtual_Boolean_16()
    {
        // Called only for its check, which throws when this wrapper has no native object, so such
        // a call stops before reaching native code. The pointer it returns is discarded, and the
        // calls in the next statements fetch it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, from the invoke call. It starts at zero,
        // so zero afterwards means the native method returned without throwing.
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation for the object's real native
        // class, so an override in a native subclass runs rather than this class's version. The
        // argument array is null because the method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Must run before the result is touched. If the native method threw, the invoke result is
        // not a valid return value, and this call turns the native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool result comes back boxed. Unboxing yields a pointer to its one-byte payload, and
        // reading that byte as bool gives the value: a stored 1 becomes true and a stored 0
        // becomes false.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same call pattern as the bool wrapper, but it returns an int. This is the wrapper behind the
    /// 36-caller attribute.
    /// </summary>
    [CallerCount(36)]
    public unsafe int Method_Public_Virtual_Int32_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves the override for this object's runtime class, then invokes it on the same
        // object pointer with no arguments. The exception slot is filled on failure.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int32_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads four bytes from the unboxed payload, so a native result of 42 boxed as Int32 comes
        // back as 42. The pointer type has to match the native return type, because a wider or
        // narrower read would take the wrong number of bytes.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern for a 64-bit result. Its CallerCount is 0.
    /// </summary>
    [CallerCount(0)]
    public unsafe long Method_Public_Virtual_Int64_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the resolved override with no arguments. The result is a boxed Int64 that is
        // unboxed after the exception check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int64_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads all eight payload bytes. A native result of 5000000000, above Int32.MaxValue of
        // 2147483647, therefore comes back intact, whereas an int read would keep only four of
        // those bytes.
        return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a string from the native method. There is no unboxing step, because a string result
    /// is a reference to a native string object.
    /// </summary>
    [CallerCount(0)]
    public unsafe string Method_Public_Virtual_String_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The invoke result here is the native string object pointer itself, not a boxed value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged builds a System.String from the native string's characters, so the
        // caller gets an ordinary managed string rather than a native reference.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Bool wrapper with a CallerCount of 17. Its call and unbox steps are the same as in
    /// Method_Public_Virtual_Boolean_16.
    /// </summary>
    [CallerCount(17)]
    public unsafe bool Method_Public_Virtual_Boolean_17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatches through the handle for Boolean_17. Mixing up handles between the bool
        // wrappers would call the wrong native method without any type error, because all of them
        // have the same signature.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the one-byte bool payload from the unboxed result, so a stored nonzero byte
        // becomes true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Bool wrapper with no listed callers, built the same way as the other bool wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_18()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves and invokes the override for Boolean_18 with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes and reads the bool only after the exception check above has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native void method Void_12 through virtual dispatch and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The invoke result is ignored because the native method returns void. Only the exception
        // slot matters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Still required without a return value, because a native failure would otherwise go
        // unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Second void wrapper, built exactly like Method_Public_Virtual_Void_12 but using its own
    /// cached handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatches through the Void_11 handle. Like the other wrappers it passes the same object
        // pointer both to resolve the method and as the call target.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBoStBoLi1ObStSiInSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Rethrows any native exception as a managed one. With no result to return, this is the
        // last step.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
