/*
 * Exposes a nested JSON converter type of the native IL2CPP runtime to managed code, and each
 * method here is a thin forwarding stub. Each stub checks that the wrapper has a native object and
 * packs its arguments as native object pointers into a stack array in parameter order. It then
 * looks up the override on the object's runtime class through a stored method-info handle and
 * invokes it through the runtime. A native exception comes back through an out pointer and is
 * rethrown before any result is read. Object results are rewrapped, or null for a zero pointer,
 * and Boolean results are unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

    public sealed partial class
        ObjectPrivateAbstractSealedJsUnique : Il2CppSystem.Object
    {
        public unsafe partial class JsonConverterNInternalVoJsObTyJsVoObBoWrJsUnique : Newtonsoft.Json.JsonConverter 
        {
            /// <summary>
            /// Native method-info handles, one per stub below. Each is passed to the virtual-method
            /// lookup as the key for which slot to dispatch, so each stub must use its own handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_11;

            /// <summary>
            /// The numbered read variants share ReadJson's signature and differ only in which
            /// method-info handle the stub dispatches through.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_7;

            /// <summary>
            /// Handles for the two single-Type predicates, CanConvert and its numbered sibling,
            /// both of which unbox a Boolean from the call result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Type_5;

            private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_10;

            private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_8;

            /// <summary>
            /// Returns nothing, so the invoke result is discarded and only the exception pointer is
            /// checked.
            /// </summary>
            [CallerCount(0)]
            public void WriteJson(Newtonsoft.Json.JsonWriter writer,
                Il2CppSystem.Object value,
                Newtonsoft.Json.JsonSerializer serializer)
            {
                // The result is discarded; the call exists to throw at once when this wrapper
                // holds no native object, before any stack memory is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any. It must start at zero so that a
                // call that completes normally is not read as a failure.
                System.IntPtr ptr = IntPtr.Zero;
                // Argument slots in native parameter order: writer, value, serializer. A null
                // managed argument becomes a zero pointer, so null is passed on to the native
                // method rather than rejected here.
                void** ptr2 = stackalloc void*[3]
                {
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(writer),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(value),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(serializer)
                };
                // Resolving through the object's runtime class means a native subclass override
                // runs, not necessarily this class's own body. The resolved method is then called
                // with this object as receiver.
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_11),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                // Must run before returning so that a native failure surfaces as a managed
                // exception instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Numbered sibling of ReadJson with the same four arguments; only the dispatched
            /// method differs.
            /// </summary>
            [CallerCount(0)]
            public Il2CppSystem.Object Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_5(
                Newtonsoft.Json.JsonReader reader,
                Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue,
                Newtonsoft.Json.JsonSerializer serializer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = IntPtr.Zero;
                void** ptr2 = stackalloc void*[4]
                {
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(reader),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(objectType),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(existingValue),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(serializer)
                };
                // The return value is a pointer to the native result object, or zero when the
                // native method returned null.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_5),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var result = ret;
                // The result is wrapped as the base object type whatever its runtime class, so
                // callers need a cast to reach a more specific wrapper.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }

            /// <summary>
            /// Same stub as the one above, dispatching through the variant 6 handle.
            /// </summary>
            [CallerCount(0)]
            public Il2CppSystem.Object Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_6(
                Newtonsoft.Json.JsonReader reader,
                Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue,
                Newtonsoft.Json.JsonSerializer serializer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = IntPtr.Zero;
                void** ptr2 = stackalloc void*[4]
                {
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(reader),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(objectType),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(existingValue),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(serializer)
                };
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_6),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var result = ret;
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }

            /// <summary>
            /// Same stub again, dispatching through the variant 7 handle.
            /// </summary>
            [CallerCount(0)]
            public Il2CppSystem.Object Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_7(
                Newtonsoft.Json.JsonReader reader,
                Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue,
                Newtonsoft.Json.JsonSerializer serializer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = IntPtr.Zero;
                void** ptr2 = stackalloc void*[4]
                {
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(reader),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(objectType),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(existingValue),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(serializer)
                };
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_7),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var result = ret;
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }

            /// <summary>
            /// Numbered sibling of CanConvert, taking one Type argument and dispatching through its
            /// own handle.
            /// </summary>
            [CallerCount(0)]
            public bool Method_Public_Virtual_Boolean_Type_5(Il2CppSystem.Type objectType)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = IntPtr.Zero;
                void** ptr2 = stackalloc void*[1]
                {
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(objectType)
                };
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Type_5),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Value-type results arrive boxed, so the box is unboxed and its payload is read
                // as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Asks the native converter whether it handles objectType. A null type is forwarded as
            /// a zero pointer rather than checked here.
            /// </summary>
            [CallerCount(0)]
            public bool CanConvert(Il2CppSystem.Type objectType)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = IntPtr.Zero;
                void** ptr2 = stackalloc void*[1]
                {
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(objectType)
                };
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_10),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same unboxing as the sibling predicate above: the boxed result is opened and
                // read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Reads a value from reader. existingValue may be null and is then forwarded as a zero
            /// pointer, and the native result comes back as a new wrapper object.
            /// </summary>
            [CallerCount(0)]
            public Il2CppSystem.Object ReadJson(Newtonsoft.Json.JsonReader reader,
                Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue,
                Newtonsoft.Json.JsonSerializer serializer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = IntPtr.Zero;
                void** ptr2 = stackalloc void*[4]
                {
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(reader),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(objectType),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(existingValue),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(serializer)
                };
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_14),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                // The exception check comes before the result is wrapped, so a failed read throws
                // instead of returning an object.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var result = ret;
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }

            /// <summary>
            /// Last numbered read variant, dispatched through the variant 8 handle with the same
            /// argument packing as ReadJson.
            /// </summary>
            [CallerCount(0)]
            public Il2CppSystem.Object Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_8(
                Newtonsoft.Json.JsonReader reader,
                Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue,
                Newtonsoft.Json.JsonSerializer serializer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = IntPtr.Zero;
                void** ptr2 = stackalloc void*[4]
                {
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(reader),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(objectType),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(existingValue),
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(serializer)
                };
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_8),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var result = ret;
                // Zero maps to null, and any other pointer gets a fresh wrapper, so two calls
                // returning the same native object give distinct managed wrappers.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }
    }
