/*
 * Gives managed code typed access to fields of a native runtime object and to static members of a
 * nested value type, all through the IL2CPP runtime API. Instance properties add a field's byte
 * offset, as reported by the runtime, to the wrapped object's native address and read or write the
 * value in place. Static properties copy values through the runtime's static-field getters and
 * setters. The nested struct's static constructor finds its native class inside the outer class,
 * initializes it, and resolves one field handle and a series of method handles by name and
 * signature. Its parameterless static wrappers then invoke those handles, rethrow any native
 * exception and unbox the result.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class Object1PublicBoStBoLi1ObStSiInSiUnique : ObjectPublicAbstractIDisposableStObFiTeInSiObLiIn1Unique
{
    /// <summary>
    /// Reads and writes a one-byte boolean stored directly inside the native object. No copy or
    /// wrapper is involved, so a write is visible to native code as soon as it happens.
    /// </summary>
    public unsafe bool field_Private_Boolean_15
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull supplies the object's native base address, and the
            // field offset is added to it. For example, with an offset of 0x20 the byte at
            // base+0x20 is read as a bool. The offset is fetched from the runtime on every access
            // rather than cached here.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_15));
        }
        // The pointer cast decides how many bytes are written: a bool cast writes exactly one byte
        // at the field's offset, so the cast type must match the native field's size.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_15)) = value;
        }
    }

    /// <summary>
    /// The same in-place pattern as the boolean above, but it accesses four bytes at this field's
    /// own offset as one int.
    /// </summary>
    public unsafe int field_Private_Int32_4
    {
        get
        {
            // For example, an offset of 0x24 means bytes 0x24 through 0x27 of the native object
            // are read together as the returned int.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_4));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_4)) = value;
        }
    }

    /// <summary>
    /// Exposes a native float-array field as a managed view. The field holds only a reference to a
    /// separate native array object, so the getter wraps that reference instead of reading floats
    /// in place.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Private_ArrayOf_Single_0
    {
        get
        {
            // Loads the pointer-sized reference stored at the field. It is the address of the
            // native array object, not of its first element.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Single_0));
            Il2CppStructArray<float> result;
            // A zero pointer means the native field holds no array. It maps to a managed null
            // rather than to a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads return different managed
                // objects over the same native array. Compare contents or native pointers, not
                // managed references.
                result = new Il2CppStructArray<float>(intPtr);
            }
            return result;
        }
        // Stores the native pointer behind the given wrapper into the field, so native code then
        // sees that same array object, not a copy of its floats. A null value stores a zero
        // pointer, which the getter reads back as null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Single_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Static fields live outside any instance, so they are read through the runtime by field
    /// handle instead of by offset from an object pointer. This property has only a getter.
    /// </summary>
    public unsafe static bool field_Private_Static_Boolean_0
    {
        get
        {
            // The runtime writes the field's bytes into this local's address, so the local's type
            // must have the same size as the native field.
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&result));
            // The returned bool is a snapshot. A later change on the native side shows up only
            // when the property is read again.
            return result;
        }
    }

    /// <summary>
    /// The static field holds a reference to a native string object. The getter and setter convert
    /// between that reference and a managed string on every access.
    /// </summary>
    public unsafe static string field_Private_Static_String_0
    {
        get
        {
            IntPtr intPtr;
            // Fetches the pointer to the native string object, not its characters.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(&intPtr));
            // Converts the native string into a new managed string, so the result is detached from
            // the native object it came from.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // ManagedStringToIl2Cpp builds a native string from the value, and the runtime stores
            // its pointer in the static field. Later reads return a fresh managed copy of that
            // native string, not the instance passed in here.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns the raw pointer-sized value held by this static field. No wrapping or null mapping
    /// is applied, so a zero result is passed through unchanged.
    /// </summary>
    public unsafe static IntPtr field_Private_Static_IntPtr_0
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_IntPtr_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Uses the same copy-out read as the property above, but through a different field handle, so
    /// the two values are independent.
    /// </summary>
    public unsafe static IntPtr field_Private_Static_IntPtr_1
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_IntPtr_1, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// A third independent pointer-sized static read. The value is copied into the local, so the
    /// caller holds no live link to the field.
    /// </summary>
    public unsafe static IntPtr field_Private_Static_IntPtr_2
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_IntPtr_2, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Uses the same four-byte in-place access as field_Private_Int32_4, but at this field's own
    /// offset. The two do not share storage.
    /// </summary>
    public unsafe int field_Private_Int32_5
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_5));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_5)) = value;
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 1)]
    [ObfuscatedName("ǅǅǄǅǄǅǅǄǄǅǅǅǄǅǄǄǄǅǄǅǄǄǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǄǄǅǄǅǅǅǅ/ǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǄǅǅǄǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǅ")]
    public partial struct ValueTypeNPrivateSealedInUnique
    {
        /// <summary>
        /// The enclosing struct has explicit layout with a fixed size of one byte, and its members
        /// here are all static. This handle identifies a static int field of the native class and
        /// is assigned once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;
        /// <summary>
        /// Each NativeMethodInfoPtr field holds a native method handle resolved once by the static
        /// constructor. The name gives the return type followed by the parameter types, matching
        /// the type-name strings passed in the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_IntPtr_PDM_0;
        /// <summary>
        /// Returns IntPtr and takes twelve parameters. The method name string and the ordered type
        /// list passed at its assignment must both match the native method for the lookup to bind
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IntPtr_IntPtr_ArrayOf_Byte_UInt64_Int32_Boolean_Boolean_Boolean_Boolean_String_Boolean_ArrayOf_IntPtr_UInt32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int64_IntPtr_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IntPtr_IntPtr_Int32_UInt64_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_ArrayOf_Single_Int32_0;
        /// <summary>
        /// Numeric suffixes tell apart methods that share a signature. For example, Int32_IntPtr_0
        /// and Int32_IntPtr_1 are distinct native methods, even though both take one IntPtr and
        /// return an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_ArrayOf_Byte_UInt64_UInt64_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_0;
        /// <summary>
        /// This is the longest signature bound here, with sixteen parameters, including two strings
        /// and an IntPtr array that would need native forms when passed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IntPtr_IntPtr_String_Int32_Boolean_Boolean_Boolean_Boolean_String_Boolean_Boolean_Int32_ArrayOf_IntPtr_UInt32_Int32_UInt32_UInt32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Single_PDM_0;
        /// <summary>
        /// Handle for a parameterless static method that returns nothing.
        /// Method_Public_Static_Void_PDM_0 further down invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Single_0;
        /// <summary>
        /// Parameterless handle returning a boolean, used by Method_Public_Static_Boolean_PDM_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_1;
        /// <summary>
        /// The four IntPtr_PDM handles declared in this block take no parameters. Each one backs
        /// the wrapper with the matching name below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IntPtr_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IntPtr_IntPtr_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Single_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IntPtr_IntPtr_Boolean_Boolean_Boolean_Boolean_String_Boolean_ArrayOf_IntPtr_UInt32_0;
        /// <summary>
        /// Unlike most handles here, whose first parameter is an IntPtr, this one takes two
        /// booleans and returns a boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Boolean_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_IntPtr_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IntPtr_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_IntPtr_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IntPtr_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_IntPtr_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IntPtr_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_ArrayOf_Single_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Boolean_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int64_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Single_Single_Single_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_5;

        /// <summary>
        /// Runs once, before the struct's static members are first used. Order matters: the nested
        /// class pointer must be stored first, because every later lookup passes it.
        /// </summary>
        static ValueTypeNPrivateSealedInUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǄǅǅǄǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǅ");
            // Runs the native type's static initialization, so values read later through the field
            // handle are initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr);
            // Looks up the static field by its exact name within the nested class, not the outer
            // one.
            NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, "field_Public_Static_Int32_0");
            // GetIl2CppMethod matches on method name, return type name and the ordered parameter
            // type names. The false argument marks a non-generic lookup.
            NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_IntPtr_PDM_0", "System.Int32", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_PDM_0", "System.Void", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_Boolean_0", "System.Void", new string[] { "System.IntPtr", "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Static_Single_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Single_IntPtr_PDM_0", "System.Single", new string[] { "System.IntPtr" });
            // Array parameters are named by element type followed by brackets, as in System.Byte[]
            // and System.IntPtr[].
            NativeMethodInfoPtr_Method_Public_Static_IntPtr_IntPtr_ArrayOf_Byte_UInt64_Int32_Boolean_Boolean_Boolean_Boolean_String_Boolean_ArrayOf_IntPtr_UInt32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_IntPtr_IntPtr_ArrayOf_Byte_UInt64_Int32_Boolean_Boolean_Boolean_Boolean_String_Boolean_ArrayOf_IntPtr_UInt32_PDM_0", "System.IntPtr", new string[] { "System.IntPtr", "System.Byte[]", "System.UInt64", "System.Int32", "System.Boolean", "System.Boolean", "System.Boolean", "System.Boolean", "System.String", "System.Boolean", "System.IntPtr[]", "System.UInt32" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_Single_Boolean_0", "System.Void", new string[] { "System.IntPtr", "System.Single", "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Static_Int64_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Int64_IntPtr_PDM_0", "System.Int64", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_IntPtr_PDM_0", "System.Boolean", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_IntPtr_IntPtr_Int32_UInt64_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_IntPtr_IntPtr_Int32_UInt64_PDM_0", "System.IntPtr", new string[] { "System.IntPtr", "System.Int32", "System.UInt64" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_Single_Single_Single_Single_0", "System.Void", new string[] { "System.IntPtr", "System.Single", "System.Single", "System.Single", "System.Single" });
            NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_IntPtr_0", "System.Int32", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_ArrayOf_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_IntPtr_ArrayOf_Single_Int32_0", "System.Int32", new string[] { "System.IntPtr", "System.Single[]", "System.Int32" });
            NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_IntPtr_1", "System.Int32", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_ArrayOf_Byte_UInt64_UInt64_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_IntPtr_ArrayOf_Byte_UInt64_UInt64_PDM_0", "System.Boolean", new string[] { "System.IntPtr", "System.Byte[]", "System.UInt64", "System.UInt64" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_0", "System.Void", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_IntPtr_0", "System.Boolean", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_IntPtr_IntPtr_String_Int32_Boolean_Boolean_Boolean_Boolean_String_Boolean_Boolean_Int32_ArrayOf_IntPtr_UInt32_Int32_UInt32_UInt32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_IntPtr_IntPtr_String_Int32_Boolean_Boolean_Boolean_Boolean_String_Boolean_Boolean_Int32_ArrayOf_IntPtr_UInt32_Int32_UInt32_UInt32_PDM_0", "System.IntPtr", new string[] { "System.IntPtr", "System.String", "System.Int32", "System.Boolean", "System.Boolean", "System.Boolean", "System.Boolean", "System.String", "System.Boolean", "System.Boolean", "System.Int32", "System.IntPtr[]", "System.UInt32", "System.Int32", "System.UInt32", "System.UInt32" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Single_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_Single_PDM_0", "System.Void", new string[] { "System.IntPtr", "System.Single" });
            // An empty string array tells the lookup the method has no parameters.
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_IntPtr_PDM_1", "System.Boolean", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_Single_0", "System.Void", new string[] { "System.IntPtr", "System.Single" });
            NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_PDM_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_IntPtr_2", "System.Int32", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_Boolean_1", "System.Void", new string[] { "System.IntPtr", "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_IntPtr_3", "System.Int32", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_IntPtr_Int32_0", "System.Int32", new string[] { "System.IntPtr", "System.Int32" });
            NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_IntPtr_1", "System.Boolean", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_IntPtr_PDM_0", "System.IntPtr", new string[0]);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_PDM_1", "System.Void", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_IntPtr_4", "System.Int32", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_IntPtr_IntPtr_0", "System.IntPtr", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_PDM_2", "System.Void", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_Single_Single_0", "System.Void", new string[] { "System.IntPtr", "System.Single", "System.Single" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_1", "System.Void", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_Boolean_PDM_0", "System.Void", new string[] { "System.IntPtr", "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Static_IntPtr_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_IntPtr_IntPtr_1", "System.IntPtr", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Single_IntPtr_0", "System.Single", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_IntPtr_2", "System.Boolean", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Single_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_Single_PDM_1", "System.Void", new string[] { "System.IntPtr", "System.Single" });
            NativeMethodInfoPtr_Method_Public_Static_IntPtr_IntPtr_Boolean_Boolean_Boolean_Boolean_String_Boolean_ArrayOf_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_IntPtr_IntPtr_Boolean_Boolean_Boolean_Boolean_String_Boolean_ArrayOf_IntPtr_UInt32_0", "System.IntPtr", new string[] { "System.IntPtr", "System.Boolean", "System.Boolean", "System.Boolean", "System.Boolean", "System.String", "System.Boolean", "System.IntPtr[]", "System.UInt32" });
            NativeMethodInfoPtr_Method_Public_Static_Boolean_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_Boolean_Boolean_PDM_0", "System.Boolean", new string[] { "System.Boolean", "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_IntPtr_3", "System.Boolean", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Single_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Single_IntPtr_1", "System.Single", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_IntPtr_PDM_1", "System.IntPtr", new string[0]);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_IntPtr_4", "System.Boolean", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_Int32_0", "System.Void", new string[] { "System.IntPtr", "System.Int32" });
            NativeMethodInfoPtr_Method_Public_Static_Single_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Single_IntPtr_PDM_1", "System.Single", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_IntPtr_PDM_2", "System.IntPtr", new string[0]);
            NativeMethodInfoPtr_Method_Public_Static_Single_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Single_IntPtr_2", "System.Single", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_IntPtr_PDM_3", "System.IntPtr", new string[0]);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_ArrayOf_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_ArrayOf_Single_Int32_Int32_0", "System.Void", new string[] { "System.IntPtr", "System.Single[]", "System.Int32", "System.Int32" });
            NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_IntPtr_PDM_2", "System.Boolean", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_Boolean_PDM_1", "System.Void", new string[] { "System.IntPtr", "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Static_Int64_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Int64_IntPtr_0", "System.Int64", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_Single_Single_Single_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_Single_Single_Single_Single_1", "System.Void", new string[] { "System.IntPtr", "System.Single", "System.Single", "System.Single", "System.Single" });
            NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_IntPtr_PDM_1", "System.Int32", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_IntPtr_PDM_3", "System.Void", new string[] { "System.IntPtr" });
            // The assignments cover every handle declared above, one per line and in the same
            // order, all resolved against the same class pointer.
            NativeMethodInfoPtr_Method_Public_Static_Boolean_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeNPrivateSealedInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_IntPtr_5", "System.Boolean", new string[] { "System.IntPtr" });
        }

        /// <summary>
        /// Invokes the parameterless native static method and ignores its return. The method is
        /// static on the native side, so no instance is supplied.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void Method_Public_Static_Void_PDM_0()
        {
            // A null argument array is passed because the method takes no parameters.
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            // The instance argument is zero because the method is static. The runtime fills
            // exception if the native call throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (IntPtr)0, (void**)args, ref exception);
            // Turns a native exception into a managed throw, so a failed call is not silently
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native method's boolean result, which the runtime hands back boxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool Method_Public_Static_Boolean_PDM_0()
        {
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0, (IntPtr)0, (void**)args, ref exception);
            // Because this call throws when the native method threw, the unboxing below runs only
            // after a call that completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the value inside the box, and
            // dereferencing it as bool reads the first byte of that data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a pointer-sized value from a parameterless native static method, using the
        /// invoke, check and unbox sequence shown above.
        /// </summary>
        [CallerCount(0)]
        public unsafe static IntPtr Method_Public_Static_IntPtr_PDM_0()
        {
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_IntPtr_PDM_0, (IntPtr)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value is copied out of the box, so the caller gets a plain IntPtr with no tie to
            // the boxed object.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same sequence as the previous wrapper, but through a separate handle, so its result
        /// comes from a distinct native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe static IntPtr Method_Public_Static_IntPtr_PDM_1()
        {
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_IntPtr_PDM_1, (IntPtr)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Another parameterless IntPtr wrapper. It shares no state with its siblings beyond the
        /// runtime itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe static IntPtr Method_Public_Static_IntPtr_PDM_2()
        {
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_IntPtr_PDM_2, (IntPtr)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Last of the four IntPtr wrappers. It rethrows any native exception before reading the
        /// boxed result.
        /// </summary>
        [CallerCount(0)]
        public unsafe static IntPtr Method_Public_Static_IntPtr_PDM_3()
        {
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_IntPtr_PDM_3, (IntPtr)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads pointer-sized data from the unboxed result and returns it as is, with no null
            // mapping.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
