/*
 * Exposes one native runtime class to managed code as a thin proxy over a native object. The
 * static constructor looks up the class in Assembly-CSharp.dll, runs its native initialization,
 * and caches a handle for each listed field and method, found by name and type names. An instance
 * holds a pointer to one existing native object, given to the constructor. Each public method
 * packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with its
 * cached handle and that object, rethrows any native exception as a managed one, and converts the
 * native result back. C# runs the static constructor before the first instance is created, so
 * every handle is set before any wrapper can read it.
 */
using UnhollowerBaseLib;
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǅǄǄǅǄǄǅǅǄǅǅǅǅǅǄǅǅǅǄǅǅǄǅǄǄǅǄǄǄǄǅǅǅǅǄǅǄǄǄǅǄǄǅǄǅǄǅ")]
public partial class ObjectPublicInOb3875VoIn29IE751Unique : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, looked up by name only in the static constructor; being static
    /// readonly, it is assigned exactly once there and holds zero before that runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_IntPtr_0;

    /// <summary>
    /// Second field handle, resolved right after the first and with the same by-name lookup against
    /// the stored class pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Object_0;

    /// <summary>
    /// From here on each field is a native method handle. It is the first argument to
    /// il2cpp_runtime_invoke in the matching wrapper. The lookup uses the full name with its
    /// trailing index, so handles whose signatures match still resolve separately; for example, the
    /// five Int32-taking handles ending _PDM_0 to _PDM_4 differ only in that index.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_1;

    /// <summary>
    /// Handles for the five parameterless enumerable getters. The lookups for indexes 0 and 1 give
    /// a return type name in the System namespace, while indexes 2, 3 and 4 give one in the
    /// Il2CppSystem namespace; each string is passed exactly as written.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_IntPtr_IntPtr_byref_ValueTypeNInternalSealedUnique_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_1;

    /// <summary>
    /// Handles for the three methods that take a string and a byte array and return UInt32. Their
    /// wrappers receive a boxed result and must unbox it before reading the value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_UInt32_String_ArrayOf_Byte_PDM_0;

    /// <summary>
    /// Handles for methods taking a string, a byte array and a nested delegate. Their lookups name
    /// the delegate as this class plus a nested type name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Byte_MulticastDelegateNPublicSealedVoObUnique_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_0;

    /// <summary>
    /// Handles for methods taking a string, two UInt64 values and a delegate. Their lookups name
    /// the delegate type without an enclosing class prefix.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_UInt64_UInt64_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_UInt64_UInt64_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1_PDM_1;

    /// <summary>
    /// Handle for a parameterless method returning a string, whose wrapper converts the native
    /// string back into a managed one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_String_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_UInt64_UInt64_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_3;

    /// <summary>
    /// Handle for the only method here that takes a string and returns the value type; its wrapper
    /// builds that value from the returned pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedStUIUIUnique_String_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_UInt32_String_ArrayOf_Byte_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_0;

    /// <summary>
    /// Handles for the three string-only void methods, looked up with a single System.String
    /// parameter; the wrapper for index 0 only passes the string and checks for an exception.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_UInt32_String_ArrayOf_Byte_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_3;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_4;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Byte_MulticastDelegateNPublicSealedVoObUnique_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_3;

    /// <summary>
    /// Handle for a parameterless getter; its lookup passes an empty parameter list and the value
    /// type's name as the return type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_get_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_4;

    /// <summary>
    /// Handles for two parameterless methods returning Int32, resolved with empty parameter lists.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_4;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_UInt64_UInt64_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1_PDM_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Byte_MulticastDelegateNPublicSealedVoObUnique_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_String_PDM_1;

    /// <summary>
    /// Handles for void methods taking a string and a byte array, the same parameter names as the
    /// UInt32 group but with System.Void as return type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Byte_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_4;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Byte_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Byte_PDM_2;

    /// <summary>
    /// Runs once per process, before the first instance is created. Every lookup below reads the
    /// class pointer from the store, so the class must be stored first; if it were not, each field
    /// and method lookup would search a zero class.
    /// </summary>
    static ObjectPublicInOb3875VoIn29IE751Unique()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǄǄǅǅǄǅǅǅǅǅǄǅǅǅǄǅǅǄǅǄǄǅǄǄǄǄǅǅǅǅǄǅǄǄǄǅǄǄǅǄǅǄǅ");
        // Makes the runtime run the native class's static initialization now, so later invokes
        // work on an initialized class rather than one whose statics are not yet set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr);
        // Field lookups pass only the class and the field name, with no type information.
        NativeFieldInfoPtr_field_Private_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, "field_Private_IntPtr_0");
        NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, "field_Private_Object_0");
        // Method lookups pass the class, a flag that is false in every lookup here, the method
        // name, the return type name, and an array of parameter type names in declaration order.
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_0", "ValueTypePublicSealedStUIUIUnique", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_0", "System.Void", new string[] { "System.IntPtr", "EnumPublicSealedvaOkSeInLoNoInCoNoApUnique" });
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_1", "ValueTypePublicSealedStUIUIUnique", new string[] { "System.Int32" });
        // An empty string array stands for a method with no parameters; the invoke for such a
        // method passes a null argument pointer.
        NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_0", "System.Collections.Generic.IEnumerable`1[ValueTypePublicSealedStUIUIUnique]", new string[0]);
        NativeMethodInfoPtr_Method_Internal_Void_IntPtr_IntPtr_byref_ValueTypeNInternalSealedUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Internal_Void_IntPtr_IntPtr_byref_ValueTypeNInternalSealedUnique_0", "System.Void", new string[] { "System.IntPtr", "System.IntPtr", "byref", "ValueTypeNInternalSealedUnique" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_1", "System.Void", new string[] { "System.IntPtr", "EnumPublicSealedvaOkSeInLoNoInCoNoApUnique" });
        NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_1", "System.Collections.Generic.IEnumerable`1[ValueTypePublicSealedStUIUIUnique]", new string[0]);
        NativeMethodInfoPtr_Method_Public_UInt32_String_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_UInt32_String_ArrayOf_Byte_PDM_0", "System.UInt32", new string[] { "System.String", "System.Byte[]" });
        // The third parameter name joins this class and the delegate with a plus sign, the
        // runtime's notation for a nested type.
        NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Byte_MulticastDelegateNPublicSealedVoObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_ArrayOf_Byte_MulticastDelegateNPublicSealedVoObUnique_PDM_0", "System.Void", new string[] { "System.String", "System.Byte[]", "ObjectPublicInOb3875VoIn29IE751Unique+MulticastDelegateNPublicSealedVoObUnique" });
        NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Boolean_String_PDM_0", "System.Boolean", new string[] { "System.String" });
        // Four parameter names in order: string, two UInt64 values and the delegate; a wrapper for
        // this handle would need a four-slot argument array in the same order.
        NativeMethodInfoPtr_Method_Public_Void_String_UInt64_UInt64_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_UInt64_UInt64_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1_PDM_0", "System.Void", new string[] { "System.String", "System.UInt64", "System.UInt64", "MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1" });
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_2", "ValueTypePublicSealedStUIUIUnique", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Void_String_UInt64_UInt64_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_UInt64_UInt64_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1_PDM_1", "System.Void", new string[] { "System.String", "System.UInt64", "System.UInt64", "MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1" });
        NativeMethodInfoPtr_Method_Public_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_String_PDM_0", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_String_UInt64_UInt64_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_UInt64_UInt64_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1_PDM_2", "System.Void", new string[] { "System.String", "System.UInt64", "System.UInt64", "MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1" });
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_3", "ValueTypePublicSealedStUIUIUnique", new string[] { "System.Int32" });
        // Same return type as the Int32 overloads above but with a String parameter, so this
        // lookup finds a distinct method.
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedStUIUIUnique_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_ValueTypePublicSealedStUIUIUnique_String_PDM_0", "ValueTypePublicSealedStUIUIUnique", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_0", "System.Void", new string[] { "System.String", "ObjectPublicInOb3875VoIn29IE751Unique+MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0" });
        NativeMethodInfoPtr_Method_Public_UInt32_String_ArrayOf_Byte_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_UInt32_String_ArrayOf_Byte_PDM_1", "System.UInt32", new string[] { "System.String", "System.Byte[]" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_0", "System.Void", new string[] { "System.IntPtr", "EnumPublicSealedvaOkSeInLoNoInCoNoApUnique", "System.IntPtr", "System.Int32" });
        NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_0", "System.Void", new string[] { "System.IntPtr", "byref", "ValueTypeNInternalSealedUnique" });
        NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_1", "System.Void", new string[] { "System.IntPtr", "byref", "ValueTypeNInternalSealedUnique" });
        NativeMethodInfoPtr_Method_Public_UInt32_String_ArrayOf_Byte_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_UInt32_String_ArrayOf_Byte_PDM_2", "System.UInt32", new string[] { "System.String", "System.Byte[]" });
        NativeMethodInfoPtr_Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_1", "System.Void", new string[] { "System.String", "ObjectPublicInOb3875VoIn29IE751Unique+MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0" });
        NativeMethodInfoPtr_Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_2", "System.Void", new string[] { "System.String", "ObjectPublicInOb3875VoIn29IE751Unique+MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0" });
        // Here the enumerable return type is named in the Il2CppSystem namespace, unlike the two
        // earlier enumerable lookups.
        NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_2", "Il2CppSystem.Collections.Generic.IEnumerable`1[ValueTypePublicSealedStUIUIUnique]", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_3", "System.Void", new string[] { "System.String", "ObjectPublicInOb3875VoIn29IE751Unique+MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0" });
        NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_2", "System.Void", new string[] { "System.IntPtr", "byref", "ValueTypeNInternalSealedUnique" });
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_ValueTypePublicSealedStUIUIUnique_Int32_PDM_4", "ValueTypePublicSealedStUIUIUnique", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_1", "System.Void", new string[] { "System.IntPtr", "EnumPublicSealedvaOkSeInLoNoInCoNoApUnique", "System.IntPtr", "System.Int32" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_2", "System.Void", new string[] { "System.IntPtr", "EnumPublicSealedvaOkSeInLoNoInCoNoApUnique", "System.IntPtr", "System.Int32" });
        NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_3", "Il2CppSystem.Collections.Generic.IEnumerable`1[ValueTypePublicSealedStUIUIUnique]", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Byte_MulticastDelegateNPublicSealedVoObUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_ArrayOf_Byte_MulticastDelegateNPublicSealedVoObUnique_PDM_1", "System.Void", new string[] { "System.String", "System.Byte[]", "ObjectPublicInOb3875VoIn29IE751Unique+MulticastDelegateNPublicSealedVoObUnique" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_3", "System.Void", new string[] { "System.IntPtr", "EnumPublicSealedvaOkSeInLoNoInCoNoApUnique", "System.IntPtr", "System.Int32" });
        // Parameterless lookup whose return type is a value type name rather than a System type.
        NativeMethodInfoPtr_Method_Private_get_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Private_get_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0", "ValueTypeNInternalSealedObObObObObObObObObObUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_4", "Il2CppSystem.Collections.Generic.IEnumerable`1[ValueTypePublicSealedStUIUIUnique]", new string[0]);
        // Two Int32 methods with no parameters, told apart only by their trailing index in the
        // name.
        NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Int32_PDM_0", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Int32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Int32_PDM_1", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_4", "System.Void", new string[] { "System.String", "ObjectPublicInOb3875VoIn29IE751Unique+MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0" });
        NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_3", "System.Void", new string[] { "System.IntPtr", "byref", "ValueTypeNInternalSealedUnique" });
        NativeMethodInfoPtr_Method_Public_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Void_String_UInt64_UInt64_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_UInt64_UInt64_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1_PDM_3", "System.Void", new string[] { "System.String", "System.UInt64", "System.UInt64", "MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By1" });
        NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Byte_MulticastDelegateNPublicSealedVoObUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_ArrayOf_Byte_MulticastDelegateNPublicSealedVoObUnique_PDM_2", "System.Void", new string[] { "System.String", "System.Byte[]", "ObjectPublicInOb3875VoIn29IE751Unique+MulticastDelegateNPublicSealedVoObUnique" });
        NativeMethodInfoPtr_Method_Public_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_String_PDM_1", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_ArrayOf_Byte_PDM_0", "System.Void", new string[] { "System.String", "System.Byte[]" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_IntPtr_Int32_PDM_4", "System.Void", new string[] { "System.IntPtr", "EnumPublicSealedvaOkSeInLoNoInCoNoApUnique", "System.IntPtr", "System.Int32" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_2", "System.Void", new string[] { "System.IntPtr", "EnumPublicSealedvaOkSeInLoNoInCoNoApUnique" });
        NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Byte_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_ArrayOf_Byte_PDM_1", "System.Void", new string[] { "System.String", "System.Byte[]" });
        // Last lookup; after it every handle declared above has been assigned.
        NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Byte_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb3875VoIn29IE751Unique>.NativeClassPtr, false, "Method_Public_Void_String_ArrayOf_Byte_PDM_2", "System.Void", new string[] { "System.String", "System.Byte[]" });
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer; the base class keeps that pointer, and
    /// every wrapper below sends it as the instance to invoke.
    /// </summary>
    public ObjectPublicInOb3875VoIn29IE751Unique(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Calls the native getter with index 0 and wraps the returned native enumerable, or returns
    /// null when the native method returns no object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedStUIUIUnique> Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_0()
    {
        // Validates that this wrapper has a native pointer; the result is discarded here and
        // fetched again for the invoke call below.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exceptionPtr = default(nint);
        // The method takes no parameters, so no argument array is allocated and a null pointer is
        // passed instead.
        void** args = null;
        // exceptionPtr starts at zero and is filled by the runtime only if the native method
        // throws.
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb3875VoIn29IE751Unique.NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exceptionPtr);
        // Turns a nonzero exception pointer into a managed exception before the result is touched,
        // so a failed call never reaches the wrapping below.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        nint objectPtr = resultPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedStUIUIUnique> result;
        // A zero result pointer means the native method returned null; wrapping it would create a
        // wrapper around nothing, so this branch separates the two cases.
        if (resultPtr != 0)
        {
            // The returned pointer is wrapped directly, so the managed enumerable refers to the
            // same native object rather than a copy of its elements.
            result = new Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedStUIUIUnique>(objectPtr);
        }
        else
        {
            // Native null maps to managed null.
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Same steps as the index 0 getter, but invokes the handle for index 1, so it may reach a
    /// different native method with the same signature.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedStUIUIUnique> Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_1()
    {
        // Same pointer check as in every wrapper here; a wrapper without a native object cannot be
        // invoked.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exceptionPtr = default(nint);
        void** args = null;
        // Invokes with a null argument array, as the native method takes no parameters.
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb3875VoIn29IE751Unique.NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedStUIUIUnique_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exceptionPtr);
        // Raises the native exception, if any, before the result pointer is inspected.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        nint objectPtr = resultPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedStUIUIUnique> result;
        // Wraps the result only when it is nonzero, so callers get null rather than a wrapper
        // holding a zero pointer.
        if (resultPtr != 0)
        {
            result = new Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedStUIUIUnique>(objectPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Sends a string and a byte array to the native method and returns its UInt32 result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe uint Method_Public_UInt32_String_ArrayOf_Byte_PDM_0(string name, UnhollowerBaseLib.Il2CppStructArray<byte> data)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exceptionPtr = default(nint);
        // Two argument slots on the stack, one per parameter, in the order the lookup listed them:
        // slot 0 the string, slot 1 the array.
        void** args = stackalloc void*[2];
        *args = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
        // The array wrapper is converted to its native pointer; unlike the NotNull variant used
        // for this, this conversion is not a null check.
        args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)data);
        // The runtime reads the two slots and returns the result as a boxed object pointer.
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb3875VoIn29IE751Unique.NativeMethodInfoPtr_Method_Public_UInt32_String_ArrayOf_Byte_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A UInt32 return comes back boxed, so the box is unboxed to a pointer at its payload and
        // four bytes are read from there.
        return *(uint*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Sends a string, a byte array and a delegate to the native method; it returns nothing, so
    /// only a native exception can reach the caller.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Void_String_ArrayOf_Byte_MulticastDelegateNPublicSealedVoObUnique_PDM_0(string name, UnhollowerBaseLib.Il2CppStructArray<byte> data, ObjectPublicInOb3875VoIn29IE751Unique.MulticastDelegateNPublicSealedVoObUnique callback)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exceptionPtr = default(nint);
        // Three slots for three parameters, in lookup order: string, array, delegate.
        void** args = stackalloc void*[3];
        *args = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)data);
        // The callback must already be a runtime delegate wrapper, as it is passed by its native
        // pointer like any other wrapped object.
        args[2] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)callback);
        // The invoke result is not kept, since the native method returns void.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb3875VoIn29IE751Unique.NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Byte_MulticastDelegateNPublicSealedVoObUnique_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exceptionPtr);
        // This is the only way a failure inside the native call reaches the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Sends one string to the native method and returns its boolean result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe bool Method_Public_Boolean_String_PDM_0(string name)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exceptionPtr = default(nint);
        // One slot holds the converted string.
        void** args = stackalloc void*[1];
        *args = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb3875VoIn29IE751Unique.NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The boolean comes back boxed; the unboxed payload is read as a one-byte bool.
        return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Calls a parameterless native method and converts the native string it returns to a managed
    /// string.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe string Method_Public_String_PDM_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exceptionPtr = default(nint);
        // No parameters, so a null argument array is passed.
        void** args = null;
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb3875VoIn29IE751Unique.NativeMethodInfoPtr_Method_Public_String_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The native string at the result pointer is converted to a managed string before being
        // returned.
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(resultPtr);
    }

    /// <summary>
    /// Sends one string and builds a value type wrapper from the pointer the native method returns.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe ValueTypePublicSealedStUIUIUnique Method_Public_ValueTypePublicSealedStUIUIUnique_String_PDM_0(string name)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exceptionPtr = default(nint);
        // One slot for the converted string argument.
        void** args = stackalloc void*[1];
        *args = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb3875VoIn29IE751Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedStUIUIUnique_String_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Unlike the enumerable getters, the result pointer is passed to the value type's
        // constructor with no zero check.
        return new ValueTypePublicSealedStUIUIUnique(resultPtr);
    }

    /// <summary>
    /// Sends a string and a nested delegate to the native method; nothing is returned.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_0(string name, ObjectPublicInOb3875VoIn29IE751Unique.MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0 callback)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exceptionPtr = default(nint);
        // Two slots: the string in slot 0, the delegate's native pointer in slot 1.
        void** args = stackalloc void*[2];
        *args = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)callback);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb3875VoIn29IE751Unique.NativeMethodInfoPtr_Method_Public_Void_String_MulticastDelegateNPublicSealedVo29ByObVoInBeIn29By0_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exceptionPtr);
        // A native exception is rethrown here; otherwise the call completes silently.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same parameters and steps as the index 0 UInt32 method, but invokes the index 1 handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe uint Method_Public_UInt32_String_ArrayOf_Byte_PDM_1(string name, UnhollowerBaseLib.Il2CppStructArray<byte> data)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exceptionPtr = default(nint);
        // Slot order must match the lookup's parameter list, string then array.
        void** args = stackalloc void*[2];
        *args = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)data);
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb3875VoIn29IE751Unique.NativeMethodInfoPtr_Method_Public_UInt32_String_ArrayOf_Byte_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Reads the four-byte UInt32 payload from the unboxed result.
        return *(uint*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Sends one string to the native method; there is no result to convert.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Public_Void_String_PDM_0(string name)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exceptionPtr = default(nint);
        // One slot for the converted string.
        void** args = stackalloc void*[1];
        *args = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb3875VoIn29IE751Unique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exceptionPtr);
        // Rethrows any native exception as the method's only outcome besides a normal return.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Third UInt32 method with the string and byte array signature; it differs from indexes 0 and
    /// 1 only by invoking the index 2 handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe uint Method_Public_UInt32_String_ArrayOf_Byte_PDM_2(string name, UnhollowerBaseLib.Il2CppStructArray<byte> data)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exceptionPtr = default(nint);
        // Two slots, filled in the same order as the lookup listed the parameter types.
        void** args = stackalloc void*[2];
        *args = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)data);
        nint resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb3875VoIn29IE751Unique.NativeMethodInfoPtr_Method_Public_UInt32_String_ArrayOf_Byte_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Unboxes the returned object and reads its UInt32 payload.
        return *(uint*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
    }
}
