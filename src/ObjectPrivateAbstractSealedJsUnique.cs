/*
 * Wraps a native IL2CPP class and its nested JSON converter so that managed code can call the
 * converter's native virtual methods. Each static constructor sets a class pointer before anything
 * else. The nested one finds its class through the outer class pointer and then looks up one
 * native method handle per method by name and signature. Each wrapper method packs its arguments
 * into a stack array and resolves the override on the object's runtime class. It then invokes that
 * override and turns any native exception into a managed one.
 */
using System;
using Newtonsoft.Json;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;



public sealed partial class ObjectPrivateAbstractSealedJsUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Runs before any member of the outer class is used, so the nested lookup below can rely on
    /// the outer class pointer.
    /// </summary>
    static ObjectPrivateAbstractSealedJsUnique()
    {
        // Binds the native class.
        Il2CppClassPointerStore<ObjectPrivateAbstractSealedJsUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPrivateAbstractSealedJsUnique");
        // Initialises the native class so its static state exists before any of its methods are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateAbstractSealedJsUnique>.NativeClassPtr);
    }

    public partial class JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique : JsonConverter
    {
        /// <summary>
        /// Native method handle, set once in the static constructor and passed to the virtual
        /// lookup in the wrapper with the same numeric suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_7;

        /// <summary>
        /// Same role as the handle above, for the wrapper ending in 8.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_10;

        /// <summary>
        /// The nested type can only be resolved after the outer class pointer is stored, because
        /// the lookup searches inside that outer class.
        /// </summary>
        static JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPrivateAbstractSealedJsUnique>.NativeClassPtr, "JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique");
            // Native static initialisation has to come before the method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique>.NativeClassPtr);
            // The lookup matches the method name, the return type name and the ordered parameter
            // type names. The false argument marks the method as non-generic.
            NativeMethodInfoPtr_Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_7", "System.Void", new string[] { "Newtonsoft.Json.JsonWriter", "System.Object", "Newtonsoft.Json.JsonSerializer" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_8", "System.Void", new string[] { "Newtonsoft.Json.JsonWriter", "System.Object", "Newtonsoft.Json.JsonSerializer" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_9", "System.Void", new string[] { "Newtonsoft.Json.JsonWriter", "System.Object", "Newtonsoft.Json.JsonSerializer" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_10", "System.Void", new string[] { "Newtonsoft.Json.JsonWriter", "System.Object", "Newtonsoft.Json.JsonSerializer" });
            // The four numbered write methods and WriteJson share the same signature, so only the
            // name string tells these lookups apart.
            NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique>.NativeClassPtr, false, "WriteJson", "System.Void", new string[] { "Newtonsoft.Json.JsonWriter", "System.Object", "Newtonsoft.Json.JsonSerializer" });
            // Read-side handles take four parameters in the order reader, type, object,
            // serializer, and any wrapper that uses them must fill its argument array in that same
            // order.
            NativeMethodInfoPtr_Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique>.NativeClassPtr, false, "Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_5", "System.Object", new string[] { "Newtonsoft.Json.JsonReader", "System.Type", "System.Object", "Newtonsoft.Json.JsonSerializer" });
            NativeMethodInfoPtr_Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique>.NativeClassPtr, false, "Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_6", "System.Object", new string[] { "Newtonsoft.Json.JsonReader", "System.Type", "System.Object", "Newtonsoft.Json.JsonSerializer" });
            NativeMethodInfoPtr_Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique>.NativeClassPtr, false, "Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_7", "System.Object", new string[] { "Newtonsoft.Json.JsonReader", "System.Type", "System.Object", "Newtonsoft.Json.JsonSerializer" });
            // Takes a single Type and returns Boolean, the same shape as CanConvert bound on the
            // next line.
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Type_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_Type_5", "System.Boolean", new string[] { "System.Type" });
            NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique>.NativeClassPtr, false, "CanConvert", "System.Boolean", new string[] { "System.Type" });
            NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique>.NativeClassPtr, false, "ReadJson", "System.Object", new string[] { "Newtonsoft.Json.JsonReader", "System.Type", "System.Object", "Newtonsoft.Json.JsonSerializer" });
            NativeMethodInfoPtr_Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique>.NativeClassPtr, false, "Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_8", "System.Object", new string[] { "Newtonsoft.Json.JsonReader", "System.Type", "System.Object", "Newtonsoft.Json.JsonSerializer" });
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer rather than creating a new native
        /// instance.
        /// </summary>
        public JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Records a caller count of zero for this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_7(JsonWriter writer, Il2CppSystem.Object obj, JsonSerializer serializer)
        {
            // Converts the receiver with the NotNull form before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native call throws and stays zero when the
            // call completes normally.
            IntPtr value = default(IntPtr);
            // The slot order writer, obj, serializer must match the parameter order used when the
            // handle was bound. The array lives on the stack and is released when this method
            // returns.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            ptr[1] =
                IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] =
                IL2CPP.Il2CppObjectBaseToPtr(serializer);
            // Resolving the virtual method on this object's runtime class means an override in a
            // native subclass runs instead of the base body. The receiver pointer and argument
            // array are then passed to the runtime invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    ObjectPrivateAbstractSealedJsUnique.JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique
                        .NativeMethodInfoPtr_Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_7),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // A nonzero exception pointer is rethrown here as a managed exception, and otherwise
            // the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same marshalling and virtual dispatch as the wrapper above, but through the handle
        /// ending in 8.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_8(JsonWriter writer, Il2CppSystem.Object obj, JsonSerializer serializer)
        {
            // Converts the receiver with the NotNull form before the argument array is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Three slots again in writer, obj, serializer order, matching the signature bound for
            // handle 8.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            ptr[1] =
                IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] =
                IL2CPP.Il2CppObjectBaseToPtr(serializer);
            // Dispatches through the override on the runtime class, so the method that actually
            // runs depends on the native object behind this wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    ObjectPrivateAbstractSealedJsUnique.JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique
                        .NativeMethodInfoPtr_Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_8),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same marshalling and virtual dispatch, through the handle ending in 9.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_9(JsonWriter writer, Il2CppSystem.Object obj, JsonSerializer serializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // The slot order must match the parameter list bound for handle 9.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            ptr[1] =
                IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] =
                IL2CPP.Il2CppObjectBaseToPtr(serializer);
            // Dispatches through the override on this object's runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    ObjectPrivateAbstractSealedJsUnique.JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique
                        .NativeMethodInfoPtr_Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_9),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same marshalling and virtual dispatch, through the handle ending in 10.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_10(JsonWriter writer, Il2CppSystem.Object obj, JsonSerializer serializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // The slot order must match the parameter list bound for handle 10.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            ptr[1] =
                IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[2] =
                IL2CPP.Il2CppObjectBaseToPtr(serializer);
            // Dispatches through the override on this object's runtime class, with the exception
            // pointer collected into value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    ObjectPrivateAbstractSealedJsUnique.JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique
                        .NativeMethodInfoPtr_Method_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_10),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // Rethrows a native exception as a managed one before returning, as every wrapper in
            // this class does.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }
}
