/*
 * Exposes the static fields of a native IL2CPP runtime class to managed code as C# properties, and
 * declares a nested class that wraps one native object type. Each static property reads or writes
 * the field's storage through the runtime's static field calls, using that field's own handle. On
 * the way it converts between native pointers and managed values: strings are marshalled,
 * reference types are wrapped in proxy objects or mapped to null, and the float and int values are
 * copied straight into a local. The nested class's static constructor resolves its native class,
 * field and method handles, and its constructor and field property rely on those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable enable
public sealed partial class ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique : Il2CppSystem.Object {
    /// <summary>
    /// The getter receives a pointer-sized native string handle from static storage and converts it
    /// to a managed string. The setter converts the managed string to a native one and stores that
    /// pointer. String_6 through String_13 below repeat this pattern, each with its own field
    /// handle.
    /// </summary>
    public unsafe static string field_Internal_Static_String_5 {
        get {
            IntPtr val;
            // The runtime writes the field's contents into val, so val has to be pointer-sized to
            // match a reference field slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_5, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // The converted native string's pointer is passed to the runtime as the field's new
            // value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Internal_Static_String_6 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_6, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Internal_Static_String_7 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_7, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Internal_Static_String_8 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_8, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion as String_5. Any edit to the marshalling should be applied to every string
    /// property alike so they stay consistent.
    /// </summary>
    public unsafe static string field_Internal_Static_String_9 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_9, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Internal_Static_String_10 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_10, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_10, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Internal_Static_String_11 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_11, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Internal_Static_String_12 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_12, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_12, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Internal_Static_String_13 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_13, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_13, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike the string properties, this getter maps a zero pointer to null and otherwise wraps
    /// the pointer in an Il2CppStringArray proxy. All the reference-typed properties below follow
    /// this shape.
    /// </summary>
    public unsafe static Il2CppStringArray field_Private_Static_ArrayOf_0 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ArrayOf_0, (void*)(&val));
            IntPtr val2 = val;
            object result;
            // A zero pointer means the static field holds no object, so null is returned instead
            // of building a wrapper around an invalid address.
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper instance is built on every read, so two reads give two distinct
                // managed objects even when the field has not changed.
                result = new Il2CppStringArray(val2);
            }
            // result is typed as object so that both branches share one variable. Casting null
            // back to the array type yields null.
            return (Il2CppStringArray)result;

        }
        set
        {
            // Il2CppObjectBaseToPtr takes the native pointer behind the wrapper, and that pointer
            // is what the runtime stores in the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ArrayOf_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps runtime Type objects to string arrays. It is read and written with the same zero check
    /// and wrapping as the array above.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppStringArray> field_Private_Static_Dictionary_2_Type_ArrayOf_0 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_ArrayOf_0, (void*)(&val));
            IntPtr val2 = val;
            object result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppStringArray>(val2);
            }
            return (Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppStringArray>)result;

        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_ArrayOf_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Byte-keyed counterpart of the Type-keyed dictionary above, with the same string-array values
    /// and the same null-or-wrap read.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<byte, Il2CppStringArray> field_Private_Static_Dictionary_2_Byte_ArrayOf_0 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Byte_ArrayOf_0, (void*)(&val));
            IntPtr val2 = val;
            object result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<byte, Il2CppStringArray>(val2);
            }
            return (Il2CppSystem.Collections.Generic.Dictionary<byte, Il2CppStringArray>)result;

        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Byte_ArrayOf_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps bytes to floats. A zero field pointer yields null, so callers must check before
    /// indexing into it.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<byte, float> field_Internal_Static_Dictionary_2_Byte_Single_0 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Dictionary_2_Byte_Single_0, (void*)(&val));
            IntPtr val2 = val;
            object result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<byte, float>(val2);
            }
            return (Il2CppSystem.Collections.Generic.Dictionary<byte, float>)result;

        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_Dictionary_2_Byte_Single_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps bytes to strings. The keys and values are kept inside the native dictionary and are
    /// only reached through the returned wrapper.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<byte, string> field_Internal_Static_Dictionary_2_Byte_String_0 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Dictionary_2_Byte_String_0, (void*)(&val));
            IntPtr val2 = val;
            object result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<byte, string>(val2);
            }
            return (Il2CppSystem.Collections.Generic.Dictionary<byte, string>)result;

        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_Dictionary_2_Byte_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Byte arrays use Il2CppStructArray because their elements are value types, unlike the string
    /// arrays above, which hold references.
    /// </summary>
    public unsafe static Il2CppStructArray<byte> field_Internal_Static_ArrayOf_Byte_0 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_ArrayOf_Byte_0, (void*)(&val));
            IntPtr val2 = val;
            object result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<byte>(val2);
            }
            return (Il2CppStructArray<byte>)result;

        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_ArrayOf_Byte_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second byte array field with its own handle, read and written exactly like ArrayOf_Byte_0.
    /// </summary>
    public unsafe static Il2CppStructArray<byte> field_Internal_Static_ArrayOf_Byte_1 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_ArrayOf_Byte_1, (void*)(&val));
            IntPtr val2 = val;
            object result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<byte>(val2);
            }
            return (Il2CppStructArray<byte>)result;

        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_ArrayOf_Byte_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The dictionary values are instances of the nested class declared at the end of this class,
    /// keyed by int.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, ObjectNPrivateDi2StByDi2StUnique> field_Private_Static_Dictionary_2_Int32_ObjectNPrivateDi2StByDi2StUnique_0 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_ObjectNPrivateDi2StByDi2StUnique_0, (void*)(&val));
            IntPtr val2 = val;
            object result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, ObjectNPrivateDi2StByDi2StUnique>(val2);
            }
            return (Il2CppSystem.Collections.Generic.Dictionary<int, ObjectNPrivateDi2StByDi2StUnique>)result;

        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_ObjectNPrivateDi2StByDi2StUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds one instance of the nested class. A non-zero pointer is wrapped through the nested
    /// class's pointer constructor, which, unlike the parameterless constructor, runs no native
    /// method.
    /// </summary>
    public unsafe static ObjectNPrivateDi2StByDi2StUnique field_Private_Static_ObjectNPrivateDi2StByDi2StUnique_0 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ObjectNPrivateDi2StByDi2StUnique_0, (void*)(&val));
            IntPtr val2 = val;
            object result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer constructor is used here so that reading the field never creates or
                // reinitializes a native object.
                result = new ObjectNPrivateDi2StByDi2StUnique(val2);
            }
            return (ObjectNPrivateDi2StByDi2StUnique)result;

        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ObjectNPrivateDi2StByDi2StUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Get-only. The runtime copies the four-byte float straight into val, so neither pointer
    /// conversion nor a null check applies.
    /// </summary>
    public unsafe static float field_Internal_Static_Single_0 {
        get {
            float val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Single_0, (void*)(&val));
            return val;

        }
    }

    /// <summary>
    /// Same direct copy as the float above, for a 32-bit integer. Like the float, it has no setter.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_0 {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&val));
            return val;

        }
    }

    /// <summary>
    /// List of ints held in a static field, with the zero pointer mapped to null as in the
    /// properties above.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<int> field_Private_Static_List_1_Int32_0 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0, (void*)(&val));
            IntPtr val2 = val;
            object result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<int>(val2);
            }
            return (Il2CppSystem.Collections.Generic.List<int>)result;

        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int-to-string dictionary, read and written like the other reference-typed statics.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> field_Private_Static_Dictionary_2_Int32_String_0 {
        get {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_String_0, (void*)(&val));
            IntPtr val2 = val;
            object result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(val2);
            }
            return (Il2CppSystem.Collections.Generic.Dictionary<int, string>)result;

        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed proxy for a native class nested inside the outer class. It carries one instance
    /// field, a dictionary from strings to byte-keyed string dictionaries, and a parameterless
    /// native method that its managed constructor invokes.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǄǄǄǅǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǄǅǅǅǅǅǅǅǅǅǅǅǄǄǅǅǅǅǄǄǄǄǅǄǅǄǅǅ/ǅǅǅǄǄǄǅǅǄǄǅǅǄǄǄǅǄǅǄǅǄǄǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǄǅǅǅǅǄǅǅǄǅ")]
    public class ObjectNPrivateDi2StByDi2StUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native instance field. The static constructor resolves it by name, and
        /// each field access uses it to ask for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Dictionary_2_String_Dictionary_2_Byte_String_0;

        /// <summary>
        /// Handle for the native parameterless method that the managed constructor invokes; the
        /// static constructor resolves it by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The constructor allocates a fresh native object of the nested class and binds this
        /// wrapper to it through the pointer constructor. It then runs the native method on that
        /// object, so the object is initialized before the caller receives it.
        /// </summary>
        [CallerCountAttribute(1)]
        public unsafe ObjectNPrivateDi2StByDi2StUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateDi2StByDi2StUnique>.NativeClassPtr))
        {
            // Starts at zero, and the runtime invoke writes any thrown native exception into it.
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the method takes no parameters. This call has to
            // come after the : this(...) chain, which gives the wrapper its native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
            // Turns a native exception raised by the method into a managed exception, so a failure
            // inside the native method is thrown to whoever called this constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The static constructor resolves the native handles once, before any member of the nested
        /// class is used.
        /// </summary>
        static ObjectNPrivateDi2StByDi2StUnique()
        {
            // The nested class is looked up inside the outer class's native class, so this depends
            // on the outer class pointer already being resolved.
            Il2CppClassPointerStore<ObjectNPrivateDi2StByDi2StUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPrivateAbstractSealedStDiSt2TyStByDi2SiUnique>.NativeClassPtr, "ǅǅǅǄǄǄǅǅǄǄǅǅǄǄǄǅǄǅǄǅǄǄǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǄǅǅǅǅǄǅǅǄǅ");
            // Runs the native class initializer before any field or method is looked up on the
            // class or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateDi2StByDi2StUnique>.NativeClassPtr);
            // Both this field lookup and the method lookup below take the class pointer set above,
            // so they must follow it.
            NativeFieldInfoPtr_field_Internal_Dictionary_2_String_Dictionary_2_Byte_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateDi2StByDi2StUnique>.NativeClassPtr, "ǅǄǄǅǄǄǅǅǅǄǅǄǄǅǅǅǅǄǅǄǅǅǄǅǄǅǄǅǄǄǄǅǅǄǅǄǅǄǄǅǅǄǄǄǄǅǄ");
            // The method is located by its metadata token rather than by its name.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateDi2StByDi2StUnique>.NativeClassPtr, 100750378);
        }

        /// <summary>
        /// Wraps an existing native object without running any native method. The getters use this
        /// constructor whenever they find a non-zero pointer.
        /// </summary>
        public ObjectNPrivateDi2StByDi2StUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Instance field accessor that reads and writes memory directly at the field's offset
        /// instead of going through a runtime field call.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<byte, string>> field_Internal_Dictionary_2_String_Dictionary_2_Byte_String_0
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for the field. The NotNull conversion is used because an instance field
                // needs a live native object behind this wrapper.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Dictionary_2_String_Dictionary_2_Byte_String_0);
                IntPtr val;
                unsafe
                {
                    // Reads the pointer-sized reference stored in the field slot straight from
                    // memory.
                    val = *(IntPtr*)(void*)intPtr;
                }
                object result;
                // A zero slot means the field holds no dictionary, so null is returned, as the
                // static getters do.
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The outer dictionary wrapper is built here. The inner byte-to-string
                    // dictionaries are wrapped only when they are read through it.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<byte, string>>(val);
                }
                return (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<byte, string>>)result;

            }
            set
            {
                // The address is computed in the same way as in the getter, so the setter writes
                // the same slot that the getter reads.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Dictionary_2_String_Dictionary_2_Byte_String_0);
                unsafe
                {
                    *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Obsolete accessor that returns the runtime Type object for the nested class, built from
        /// its native class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle, then asks the runtime for the
                // matching Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateDi2StByDi2StUnique>.NativeClassPtr));
            }
        }
    }
}
