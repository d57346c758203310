/*
 * Exposes a JSON encoder and decoder that runs inside the IL2CPP runtime to managed code, and none
 * of its members does any JSON work itself. The static constructor runs first. It finds the native
 * class in Assembly-CSharp.dll, initialises it, and caches one handle per native field and per
 * native method in the static readonly fields. The token and capacity getters read native static
 * ints through those field handles. Decode, Encode and the Serialize methods copy their arguments
 * into a stack buffer of native pointers, invoke the cached method handle, raise any native
 * exception as a managed one, and then convert the returned pointer back to a managed value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace BestHTTP.JSON
{
    /// <summary>
    /// Wraps a native object of the matching IL2CPP class. The static fields below are null until
    /// the static constructor has filled them, so every member depends on that constructor having
    /// run, which the runtime guarantees before first use.
    /// </summary>
    public class Json : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native static fields, set once in the static constructor by looking each
        /// field up by its exact name. The getters read the current native value through these
        /// handles on every call, so nothing is cached on the managed side.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TOKEN_NONE;
        private static readonly nint NativeFieldInfoPtr_TOKEN_CURLY_OPEN;
        private static readonly nint NativeFieldInfoPtr_TOKEN_CURLY_CLOSE;
        private static readonly nint NativeFieldInfoPtr_TOKEN_SQUARED_OPEN;
        private static readonly nint NativeFieldInfoPtr_TOKEN_SQUARED_CLOSE;
        private static readonly nint NativeFieldInfoPtr_TOKEN_COLON;
        private static readonly nint NativeFieldInfoPtr_TOKEN_COMMA;
        private static readonly nint NativeFieldInfoPtr_TOKEN_STRING;
        private static readonly nint NativeFieldInfoPtr_TOKEN_NUMBER;
        private static readonly nint NativeFieldInfoPtr_TOKEN_TRUE;
        private static readonly nint NativeFieldInfoPtr_TOKEN_FALSE;
        private static readonly nint NativeFieldInfoPtr_TOKEN_NULL;
        private static readonly nint NativeFieldInfoPtr_BUILDER_CAPACITY;
        /// <summary>
        /// Handles to native methods, looked up by token against the native class. Each call site
        /// must pass arguments whose count and order match the native signature that the handle
        /// points to, because the invoke call does no checking.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Decode_Public_Static_Object_String_0;
        private static readonly nint NativeMethodInfoPtr_Decode_Public_Static_Object_String_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Encode_Public_Static_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ParseObject_Protected_Static_Dictionary_2_String_Object_ArrayOf_Char_byref_Int32_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ParseArray_Protected_Static_List_1_Object_ArrayOf_Char_byref_Int32_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ParseValue_Protected_Static_Object_ArrayOf_Char_byref_Int32_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ParseString_Protected_Static_String_ArrayOf_Char_byref_Int32_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ParseNumber_Protected_Static_Double_ArrayOf_Char_byref_Int32_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetLastIndexOfNumber_Protected_Static_Int32_ArrayOf_Char_Int32_0;
        private static readonly nint NativeMethodInfoPtr_EatWhitespace_Protected_Static_Void_ArrayOf_Char_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LookAhead_Protected_Static_Int32_ArrayOf_Char_Int32_0;
        private static readonly nint NativeMethodInfoPtr_NextToken_Protected_Static_Int32_ArrayOf_Char_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SerializeValue_Protected_Static_Boolean_Object_StringBuilder_0;
        private static readonly nint NativeMethodInfoPtr_SerializeObject_Protected_Static_Boolean_IDictionary_StringBuilder_0;
        private static readonly nint NativeMethodInfoPtr_SerializeArray_Protected_Static_Boolean_IList_StringBuilder_0;
        private static readonly nint NativeMethodInfoPtr_SerializeString_Protected_Static_Boolean_String_StringBuilder_0;
        private static readonly nint NativeMethodInfoPtr_SerializeNumber_Protected_Static_Boolean_Double_StringBuilder_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Marked obsolete, so the compiler warns at each use, but the property still works.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a runtime type handle, then into a
                // reflection Type object. The result therefore describes the native class, not
                // this managed wrapper.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Json>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native static int each time it is called. The same pattern repeats for every
        /// token getter below, differing only in the field handle it passes.
        /// </summary>
        public static unsafe int TOKEN_NONE
        {
            get
            {
                int value;
                // The runtime copies the field's bytes into the local through the pointer. This is
                // correct only while the native field is a 4-byte int, because a wider field would
                // overwrite the stack.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_NONE, &value);
                return value;
            }
        }

        public static unsafe int TOKEN_CURLY_OPEN
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_CURLY_OPEN, &value);
                return value;
            }
        }

        public static unsafe int TOKEN_CURLY_CLOSE
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_CURLY_CLOSE, &value);
                return value;
            }
        }

        public static unsafe int TOKEN_SQUARED_OPEN
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_SQUARED_OPEN, &value);
                return value;
            }
        }

        public static unsafe int TOKEN_SQUARED_CLOSE
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_SQUARED_CLOSE, &value);
                return value;
            }
        }

        public static unsafe int TOKEN_COLON
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_COLON, &value);
                return value;
            }
        }

        public static unsafe int TOKEN_COMMA
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_COMMA, &value);
                return value;
            }
        }

        public static unsafe int TOKEN_STRING
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_STRING, &value);
                return value;
            }
        }

        public static unsafe int TOKEN_NUMBER
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_NUMBER, &value);
                return value;
            }
        }

        public static unsafe int TOKEN_TRUE
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_TRUE, &value);
                return value;
            }
        }

        public static unsafe int TOKEN_FALSE
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_FALSE, &value);
                return value;
            }
        }

        public static unsafe int TOKEN_NULL
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_NULL, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read pattern as the token getters. The value comes from the native static field, so
        /// it reflects whatever the native side currently holds.
        /// </summary>
        public static unsafe int BUILDER_CAPACITY
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUILDER_CAPACITY, &value);
                return value;
            }
        }

        /// <summary>
        /// Passes the JSON text to the native Decode method and wraps the object it returns.
        /// </summary>
        [CallerCount(0)]
        public static unsafe Il2CppSystem.Object Decode(string json)
        {
            nint exception = default;
            // One slot per native parameter. It lives on the stack, so it holds only the pointer
            // values for the duration of this call.
            nint* args = stackalloc nint[1];
            // Converts the managed string into a new native string, because the runtime accepts
            // only native object pointers as arguments.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
            // The instance argument is 0 because the native method is static. Any exception thrown
            // natively lands in the exception local instead of unwinding through this frame.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decode_Public_Static_Object_String_0, 0, (void**)args, ref exception);
            // Must run before the result is used, because when the native method throws, the
            // result pointer carries no meaningful value.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other result is wrapped as the base object type
            // whatever its native type is, so callers must cast the wrapper to reach dictionary or
            // list members.
            return result == 0 ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Passes a native object to the native Encode method and returns the JSON text as a
        /// managed string.
        /// </summary>
        [CallerCount(1)]
        public static unsafe string Encode(Il2CppSystem.Object json)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // Converts the managed wrapper back to the native pointer it holds, so the native
            // method receives the same object the wrapper represents.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(json);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encode_Public_Static_String_Object_0, 0, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a managed string, so later changes on the
            // native side do not affect the returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Sends one value and a native StringBuilder to the native method. Any text the native
        /// method appends lands in that same builder, so the caller reads the output from the
        /// builder rather than from the return value.
        /// </summary>
        [CallerCount(3)]
        public static unsafe bool SerializeValue(Il2CppSystem.Object value, Il2CppSystem.Text.StringBuilder builder)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            // Both arguments go through as raw pointers in declaration order, value first and
            // builder second. This matches the order of the native signature that the handle was
            // resolved for.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeValue_Protected_Static_Boolean_Object_StringBuilder_0, 0, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed. The box is unpacked and its first byte is
            // read as the native boolean result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same invoke pattern as SerializeValue, but takes a native dictionary. Its text is
        /// appended to the shared builder, and the native method returns a boolean.
        /// </summary>
        [CallerCount(1)]
        public static unsafe bool SerializeObject(Il2CppSystem.Collections.IDictionary anObject, Il2CppSystem.Text.StringBuilder builder)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(anObject);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeObject_Protected_Static_Boolean_IDictionary_StringBuilder_0, 0, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same invoke pattern, taking a native list instead of a dictionary. The builder is again
        /// the only place output goes.
        /// </summary>
        [CallerCount(1)]
        public static unsafe bool SerializeArray(Il2CppSystem.Collections.IList anArray, Il2CppSystem.Text.StringBuilder builder)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(anArray);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeArray_Protected_Static_Boolean_IList_StringBuilder_0, 0, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unlike the other Serialize methods, the first argument is a managed string. It is
        /// converted to a new native string before the call, and the text is appended to the given
        /// builder.
        /// </summary>
        [CallerCount(2)]
        public static unsafe bool SerializeString(string aString, Il2CppSystem.Text.StringBuilder builder)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(aString);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeString_Protected_Static_Boolean_String_StringBuilder_0, 0, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialised native instance and stores its
        /// pointer. The body then runs the native parameterless method on that instance, so the
        /// object becomes usable only after both steps.
        /// </summary>
        [CallerCount(3338)]
        public unsafe Json() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Json>.NativeClassPtr))
        {
            nint exception = default;
            // Takes the pointer from this wrapper, which the chained constructor has just set. The
            // argument array is null because the native method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native code. Callers use
        /// this to adopt pointers the runtime hands back, rather than to create new objects.
        /// </summary>
        public Json(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Fills every cached handle in a fixed order: the class pointer first, then the field
        /// handles and method handles, which all need that pointer.
        /// </summary>
        static Json()
        {
            // Looks the class up by assembly file name, namespace and type name. All later lookups
            // pass this pointer, so if this lookup fails none of them can succeed.
            Il2CppClassPointerStore<Json>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BestHTTP.JSON", "Json");
            // Runs the native class's own static initialisation before any native static field is
            // read, so the field getters see initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Json>.NativeClassPtr);
            // Field lookups are by exact name. The name strings must match the native field names,
            // or the handle will not point to the intended field.
            NativeFieldInfoPtr_TOKEN_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json>.NativeClassPtr, "TOKEN_NONE");
            NativeFieldInfoPtr_TOKEN_CURLY_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json>.NativeClassPtr, "TOKEN_CURLY_OPEN");
            NativeFieldInfoPtr_TOKEN_CURLY_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json>.NativeClassPtr, "TOKEN_CURLY_CLOSE");
            NativeFieldInfoPtr_TOKEN_SQUARED_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json>.NativeClassPtr, "TOKEN_SQUARED_OPEN");
            NativeFieldInfoPtr_TOKEN_SQUARED_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json>.NativeClassPtr, "TOKEN_SQUARED_CLOSE");
            NativeFieldInfoPtr_TOKEN_COLON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json>.NativeClassPtr, "TOKEN_COLON");
            NativeFieldInfoPtr_TOKEN_COMMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json>.NativeClassPtr, "TOKEN_COMMA");
            NativeFieldInfoPtr_TOKEN_STRING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json>.NativeClassPtr, "TOKEN_STRING");
            NativeFieldInfoPtr_TOKEN_NUMBER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json>.NativeClassPtr, "TOKEN_NUMBER");
            NativeFieldInfoPtr_TOKEN_TRUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json>.NativeClassPtr, "TOKEN_TRUE");
            NativeFieldInfoPtr_TOKEN_FALSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json>.NativeClassPtr, "TOKEN_FALSE");
            NativeFieldInfoPtr_TOKEN_NULL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json>.NativeClassPtr, "TOKEN_NULL");
            NativeFieldInfoPtr_BUILDER_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json>.NativeClassPtr, "BUILDER_CAPACITY");
            // Method lookups use tokens rather than names, so methods with the same name, such as
            // the two Decode overloads, each get a separate handle.
            NativeMethodInfoPtr_Decode_Public_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751956);
            NativeMethodInfoPtr_Decode_Public_Static_Object_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751957);
            NativeMethodInfoPtr_Encode_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751958);
            NativeMethodInfoPtr_ParseObject_Protected_Static_Dictionary_2_String_Object_ArrayOf_Char_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751959);
            NativeMethodInfoPtr_ParseArray_Protected_Static_List_1_Object_ArrayOf_Char_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751960);
            NativeMethodInfoPtr_ParseValue_Protected_Static_Object_ArrayOf_Char_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751961);
            NativeMethodInfoPtr_ParseString_Protected_Static_String_ArrayOf_Char_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751962);
            NativeMethodInfoPtr_ParseNumber_Protected_Static_Double_ArrayOf_Char_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751963);
            NativeMethodInfoPtr_GetLastIndexOfNumber_Protected_Static_Int32_ArrayOf_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751964);
            NativeMethodInfoPtr_EatWhitespace_Protected_Static_Void_ArrayOf_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751965);
            NativeMethodInfoPtr_LookAhead_Protected_Static_Int32_ArrayOf_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751966);
            NativeMethodInfoPtr_NextToken_Protected_Static_Int32_ArrayOf_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751967);
            NativeMethodInfoPtr_SerializeValue_Protected_Static_Boolean_Object_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751968);
            NativeMethodInfoPtr_SerializeObject_Protected_Static_Boolean_IDictionary_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751969);
            NativeMethodInfoPtr_SerializeArray_Protected_Static_Boolean_IList_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751970);
            NativeMethodInfoPtr_SerializeString_Protected_Static_Boolean_String_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751971);
            NativeMethodInfoPtr_SerializeNumber_Protected_Static_Boolean_Double_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751972);
            // This handle is the one the parameterless constructor invokes on each newly allocated
            // instance.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100751973);
        }
    }
}
