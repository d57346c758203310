/*
 * Wraps the runtime's VRTK_MaterialColorSwapHighlighter class and one nested type so that managed
 * code can call them. The static constructors resolve the class, its field infos and its method
 * infos once, and every wrapper member then works through those stored pointers. Each method finds
 * the override on the actual object, invokes it through il2cpp_runtime_invoke and rethrows any
 * exception the runtime reports. Each property reads or writes the native object's memory at the
 * offset of its field. Both static constructors must finish before any member is used, and the
 * nested type's constructor also needs the outer class pointer to be stored already.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK.Highlighters
{
    /// <summary>
    /// Managed handle around a native object that holds no data of its own: two wrappers built over
    /// the same pointer see the same fields, because every read and write goes to native memory.
    /// </summary>
    public class VRTK_MaterialColorSwapHighlighter : VRTK_BaseHighlighter
    {
        /// <summary>
        /// Field infos for the six native instance fields. Each stays zero until the static
        /// constructor fills it, and FieldAddress turns one into an address on a given object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_emissionDarken;
        private static readonly IntPtr NativeFieldInfoPtr_customMaterial;
        /// <summary>
        /// This field and the next hold infos for dictionaries keyed by string whose values are
        /// arrays of Material. The field after them holds the info for a dictionary whose values
        /// are Coroutine handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Dictionary_2_String_ArrayOf_Material_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Dictionary_2_String_ArrayOf_Material_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Dictionary_2_String_Coroutine_0;
        /// <summary>
        /// Info for a single bool field, which field_Protected_Boolean_0 reads and writes in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;
        /// <summary>
        /// Method infos, one per native method, looked up by token in the static constructor. Each
        /// name spells out access, return type and parameter types, and the trailing number only
        /// separates entries whose signatures read alike, such as the eleven
        /// Nullable_1_Color_Single entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Color_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
        /// <summary>
        /// First of seven entries for a method that takes a Material, two Colors and a float and
        /// returns IEnumerator. The same four types appear among the fields of the nested class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Material_Color_Color_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Color_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Color_Single_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Color_Single_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Material_Color_Color_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Material_Color_Color_Single_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Material_Color_Color_Single_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Color_Single_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Material_Color_Color_Single_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Material_Color_Color_Single_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;
        /// <summary>
        /// Info for the native constructor. The parameterless wrapper constructor invokes it
        /// directly rather than through a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Material_Color_Color_Single_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Color_Single_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

        /// <summary>
        /// CallerCount only records how many native call sites are known for the method and does
        /// not change the call. This wrapper takes no arguments and returns nothing, so its whole
        /// effect is whatever the native override does to this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_0()
        {
            // Checks that the wrapper still points at a native object before anything else
            // happens. The result is discarded: the call is kept for the exception it raises on a
            // null pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if there is one. It must start at zero so that
            // no stale value is mistaken for a failure.
            IntPtr exc = default;
            // A null argument array is what il2cpp_runtime_invoke takes for a method with no
            // parameters.
            IntPtr* param = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's real
            // class, so a subclass override runs instead of this class's own body. The chosen
            // method is then invoked with this object as the receiver.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Turns a nonzero exc into a thrown managed exception; without this check a native
            // failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call pattern as Method_Public_Virtual_Void_0, aimed at a different method info. The
        /// name marks the native method as protected, although the wrapper itself is public.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // The override is resolved again on every call rather than kept, so the lookup cost is
            // paid each time.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a nullable Color, a GameObject and a string-keyed dictionary. color must be a
        /// non-null wrapper because it goes through the NotNull conversion, while affectObject and
        /// options may be null and are then sent as zero pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_0([Optional] Il2CppSystem.Nullable<Color> color, [Optional] GameObject affectObject, [Optional] Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Three argument slots on the stack, in native parameter order. Slot 0 gets a pointer
            // into the boxed Nullable's data because value-type arguments are passed by the
            // address of their data; slots 1 and 2 get object pointers.
            IntPtr* param = stackalloc IntPtr[3];
            *(param + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(color));
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(affectObject);
            *(param + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The runtime reads the three slots through the void** cast. Their order must match
            // the native signature, or the values land in the wrong parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A no-argument virtual call that hands back no result, so its outcome can only be seen
        /// through the object's fields afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // this is converted twice: once for the virtual lookup and once as the receiver passed
            // to invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another parameterless public entry point. Its method info sits between the
        /// Nullable_1_Color_Single_4 and GameObject_Dictionary_1 entries in the static
        /// constructor's token order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The only wrapper in this class whose CallerCount is nonzero (two native call sites). Its
        /// arguments are marshalled exactly as in the _0 variant.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_1([Optional] Il2CppSystem.Nullable<Color> color, [Optional] GameObject affectObject, [Optional] Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The argument block is sized for exactly three parameters; a native signature with a
            // fourth parameter would need a larger block and another slot.
            IntPtr* param = stackalloc IntPtr[3];
            *(param + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(color));
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(affectObject);
            *(param + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
            // Virtual dispatch happens here as well, so a subclass override of this native method
            // receives the same three slots.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Variant _2 of the three-argument call. Only the method info differs, and so does the
        /// rule for color: it must not be null, while the other two arguments may be.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_2([Optional] Il2CppSystem.Nullable<Color> color, [Optional] GameObject affectObject, [Optional] Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The stackalloc block is freed when the method returns, which is late enough because
            // il2cpp_runtime_invoke has finished using the slots by then.
            IntPtr* param = stackalloc IntPtr[3];
            *(param + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(color));
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(affectObject);
            *(param + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Variant _3, which marshals the same way. Its method info is fetched from the token just
        /// after the IEnumerator_..._2 entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_3([Optional] Il2CppSystem.Nullable<Color> color, [Optional] GameObject affectObject, [Optional] Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Slot 0 points into the Nullable's data rather than at the box itself, which is the
            // layout the runtime expects for a value-type parameter.
            IntPtr* param = stackalloc IntPtr[3];
            *(param + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(color));
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(affectObject);
            *(param + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Any native exception is rethrown only after the call has returned, so the effects
            // the native method had before it failed remain in place.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless protected-named native method, reached through the same virtual lookup as
        /// the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless public-named native method. Its info is resolved from the token right
        /// after Method_Protected_Virtual_New_Void_2's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Variant _4 of the three-argument call, and the last of the five wrappers with this
        /// signature. affectObject and options go through the plain conversion, so null is allowed
        /// for both.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_4([Optional] Il2CppSystem.Nullable<Color> color, [Optional] GameObject affectObject, [Optional] Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[3];
            *(param + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(color));
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(affectObject);
            *(param + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The receiver passed to invoke is the same object used for the override lookup, so
            // the native method always runs against this wrapper's own object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method behind Method_Protected_Virtual_New_Void_3 with no arguments and
        /// ignores any return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method_Protected_Virtual_New_Void_4 follows the same pattern and has its own method
        /// info.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method_Public_Virtual_Void_3 takes no input and returns nothing to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method_Protected_Virtual_New_Void_5 forwards to the native method through virtual
        /// dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates an instance of this class, the
        /// pointer constructor wraps it, and only then is the native constructor run on it. The
        /// constructor needs that order: it cannot run before an object exists and is wrapped.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_MaterialColorSwapHighlighter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_MaterialColorSwapHighlighter>.NativeClassPtr))
        {
            // Fresh exception slot for the native constructor call.
            IntPtr exc = default;
            IntPtr* param = null;
            // Invoked directly through its method info without a virtual lookup, because a
            // constructor belongs to exactly this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // A failure in the native constructor surfaces here as an exception thrown from the
            // wrapper constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method_Protected_Virtual_New_Void_6 takes no parameters and returns no value, with the
        /// same exception handling as the other calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method_Public_Virtual_Void_4 is the last wrapper method in the class, and its info is
        /// the outer class's final token.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The nested
        /// type's getter uses it to wrap pointers read from native memory.
        /// </summary>
        public VRTK_MaterialColorSwapHighlighter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer each time it is read, so it only
        /// works after the static constructor has stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_MaterialColorSwapHighlighter>.NativeClassPtr));

        /// <summary>
        /// Field address equals the native object's address plus the field's byte offset from
        /// il2cpp_field_get_offset. For an object at 0x1000 and an offset of 0x18, the field sits
        /// at 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

        /// <summary>
        /// A float stored inline in the native object. Reads and writes go straight to that memory,
        /// so native code sees a change at once, with no call made.
        /// </summary>
        public unsafe float emissionDarken
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_emissionDarken);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_emissionDarken) = value;
        }

        /// <summary>
        /// A reference field: the native object holds only a pointer to the Material.
        /// </summary>
        public unsafe Material customMaterial
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_customMaterial);
                // A zero pointer maps to null. Any other value gets a new Material wrapper on each
                // read, so two reads return distinct wrappers over the same native material.
                return value == IntPtr.Zero ? null : new Material(value);
            }
            // Assigning null stores a zero pointer, since Il2CppObjectBaseToPtr, unlike the
            // NotNull form, accepts null.
            set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_customMaterial) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// First of the two dictionaries from string to Material array. The getter returns a
        /// wrapper over the live native dictionary, so edits made through it change the
        /// highlighter's own data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<Material>> field_Protected_Dictionary_2_String_ArrayOf_Material_0
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Protected_Dictionary_2_String_ArrayOf_Material_0);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<Material>>(value);
            }
            // Assigning swaps the stored pointer only; the dictionary held before is neither
            // cleared nor copied.
            set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Protected_Dictionary_2_String_ArrayOf_Material_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Second dictionary of the same type at its own offset. Both accept and return the same
        /// types, so swapping one for the other would not be caught by the compiler.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<Material>> field_Protected_Dictionary_2_String_ArrayOf_Material_1
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Protected_Dictionary_2_String_ArrayOf_Material_1);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<Material>>(value);
            }
            set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Protected_Dictionary_2_String_ArrayOf_Material_1) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// String-keyed dictionary of Coroutine handles. The wrapper only exposes it and does not
        /// start or stop anything itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Coroutine> field_Protected_Dictionary_2_String_Coroutine_0
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Protected_Dictionary_2_String_Coroutine_0);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Coroutine>(value);
            }
            set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Protected_Dictionary_2_String_Coroutine_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// A bool read and written in place at its field offset, as one byte.
        /// </summary>
        public unsafe bool field_Protected_Boolean_0
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_field_Protected_Boolean_0);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_field_Protected_Boolean_0) = value;
        }

        /// <summary>
        /// The attribute carries the runtime's name for this nested type, and the static
        /// constructor passes the same string to GetIl2CppNestedType, so the two must stay
        /// identical. The type exposes MoveNext and eight fields: an int, an object, a Material,
        /// two Colors, two floats and a highlighter reference.
        /// </summary>
        [ObfuscatedName("VRTK.Highlighters.VRTK_MaterialColorSwapHighlighter/ǄǄǄǅǄǅǄǅǅǅǄǄǄǅǄǄǅǄǅǅǅǅǄǅǅǅǄǄǅǄǅǅǅǄǅǅǄǅǄǅǄǄǄǄǄǅǄ")]
        public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMaCoSiCoVRSiObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field infos for the eight native fields, resolved by name in this type's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Material_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Color_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Color_1;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRTK_MaterialColorSwapHighlighter_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
            /// <summary>
            /// Infos for this type's twenty-five native methods, resolved by token in its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            /// <summary>
            /// SpecialName marks the native method as special, but the wrapper still calls it as a
            /// plain method. It returns the object the method gives back, or null.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // ret holds the returned object pointer and is read only after the exception check
                // below.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null, and any other pointer gets a fresh base-object
                // wrapper, so a caller that needs a more specific type must wrap the pointer
                // again.
                var value = ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                return value;
            }

            /// <summary>
            /// CallerCount on this type's members is 0, 1859 or 13752. The values are metadata only
            /// and do not change what the call does.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// A read-only property whose getter calls a native getter method; no setter is
            /// provided here.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(1859)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    // The getter goes through virtual lookup like the methods, so reading the
                    // property runs native code each time rather than reading a field.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var value = ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                    return value;
                }
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Void_1 is a no-argument call whose CallerCount is
            /// 0.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Void_2 forwards to its own native method. Like the
            /// other Void methods here, it returns nothing.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Void_3 uses the same dispatch and exception check.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the native result as a base object, or null when the pointer is zero.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var value = ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                return value;
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Void_4, a parameterless call into native code.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the native bool result. Its info is the entry named MoveNext_..._Boolean_1,
            /// while Boolean_0 belongs to a separate method further down.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // The receiver is this nested object, not a highlighter, so the native method sees
                // only the fields of this type.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool result comes back boxed: unboxing yields a pointer to its data, which is
                // then read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Void_5 has no parameters and no result.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Another object-returning method, wrapped as Il2CppSystem.Object when its result is
            /// nonzero.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var value = ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                return value;
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Object_3 returns the same null-or-wrapper form as
            /// the other object methods.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var value = ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                return value;
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Void_6 forwards with an empty argument list.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Second read-only object property. Its getter has its own method info, distinct from
            /// prop_Object_0's.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                [CallerCount(1859)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Each read builds a new wrapper, so comparing two reads by reference does not
                    // tell whether they name the same native object.
                    var value = ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                    return value;
                }
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Void_7 is a void call with CallerCount 0.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_7()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Void_8 follows the same invoke-then-check sequence.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_8()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Object_4 returns null on a zero pointer and
            /// otherwise wraps it.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var value = ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                return value;
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Void_9 is another parameterless native call.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_9()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns a bool taken from a boxed native result. It is a different method from
            /// MoveNext even though the signatures match.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Void_10 takes no arguments and returns nothing.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_10()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Void_11, a plain forward through virtual dispatch.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_11()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Void_12 is the last void wrapper on this type.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_12()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Object_5 returns a base-object wrapper or null.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var value = ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                return value;
            }

            /// <summary>
            /// Method_Private_Virtual_Final_New_Object_6 is the last wrapper method of the nested
            /// type and returns its result the same way.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var value = ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                return value;
            }

            /// <summary>
            /// Resolves this type through the outer class pointer, so that pointer must already be
            /// stored. It then initializes the native class and fills the field infos by name and
            /// the method infos by token.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMaCoSiCoVRSiObObUnique()
            {
                // The nested type is found by name under the outer class, and the result goes into
                // the pointer store that Il2CppType and the lookups below read.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMaCoSiCoVRSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_MaterialColorSwapHighlighter>.NativeClassPtr, "ǄǄǄǅǄǅǄǅǅǅǄǄǄǅǄǄǅǄǅǅǅǅǄǅǅǅǄǄǅǄǅǅǅǄǅǅǄǅǄǅǄǄǄǄǄǅǄ");
                IntPtr classPtr = Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMaCoSiCoVRSiObObUnique>.NativeClassPtr;
                // Runs the native class initializer before any field or method info is fetched, so
                // native static state is ready when the first wrapper call happens.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each field info is fetched by its exact native name, which must match the
                // runtime's spelling character for character.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                NativeFieldInfoPtr_field_Public_Material_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ");
                NativeFieldInfoPtr_field_Public_Color_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǅǅǄǅǄǄǄǄǄǅǄǄǄǄǅǄǄǄǅǄǄǄǄǄǅǄǅǄǄǅǄǄǄǅǄǄǅǄǄǅǅǄǄ");
                NativeFieldInfoPtr_field_Public_Color_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǅǄǅǅǅǄǅǅǅǅǄǄǄǅǄǄǅǄǅǅǅǄǄǄǅǄǅǄǅǄǄ");
                NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǅǅǅǄǄǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǅǄǄǄǅǅǅǅǅǅǅǅ");
                NativeFieldInfoPtr_field_Public_VRTK_MaterialColorSwapHighlighter_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄǄǅǄǄǅǄǄǄǄǅǅǄǄǅǅǄǄǄǅǄǅǄǅǄǄǄǄǄ");
                // Method infos come from tokens that rise by one per line in the same order as the
                // pointer fields. A token paired with the wrong field would make a wrapper call a
                // different native method.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723897);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723898);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723899);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723900);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723901);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723902);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723903);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723904);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723905);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723906);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723907);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723908);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723909);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723910);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723911);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723912);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723913);
                // The only entry on this type whose name shows a parameter, an Int32.
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723914);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723915);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723916);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723917);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723918);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723919);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723920);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723921);
            }

            /// <summary>
            /// Wraps an existing native object of this type without running any native constructor.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMaCoSiCoVRSiObObUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runtime Type for this nested class, derived from its stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMaCoSiCoVRSiObObUnique>.NativeClassPtr));

            /// <summary>
            /// Same offset arithmetic as the outer class, applied to this object's pointer and this
            /// type's field infos. An outer field info passed here would compute an address in the
            /// wrong layout.
            /// </summary>
            private unsafe byte* FieldAddress(IntPtr fieldInfo) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

            /// <summary>
            /// An int stored inline and read and written directly.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr_field_Private_Int32_0);
                set => *(int*)FieldAddress(NativeFieldInfoPtr_field_Private_Int32_0) = value;
            }

            /// <summary>
            /// An object reference; null and zero pointers map to each other in both directions.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Private_Object_0);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
                }
                set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Private_Object_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            /// <summary>
            /// A Material reference, wrapped anew on each read.
            /// </summary>
            public unsafe Material field_Public_Material_0
            {
                get
                {
                    IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_Material_0);
                    return value == IntPtr.Zero ? null : new Material(value);
                }
                set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_Material_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            /// <summary>
            /// Color is a struct of four floats copied in and out by value. Changing a component on
            /// the returned copy leaves the native field unchanged, so the whole Color must be
            /// assigned back.
            /// </summary>
            public unsafe Color field_Public_Color_0
            {
                get => *(Color*)FieldAddress(NativeFieldInfoPtr_field_Public_Color_0);
                set => *(Color*)FieldAddress(NativeFieldInfoPtr_field_Public_Color_0) = value;
            }

            /// <summary>
            /// Second Color field with its own offset. It is also copied by value.
            /// </summary>
            public unsafe Color field_Public_Color_1
            {
                get => *(Color*)FieldAddress(NativeFieldInfoPtr_field_Public_Color_1);
                set => *(Color*)FieldAddress(NativeFieldInfoPtr_field_Public_Color_1) = value;
            }

            /// <summary>
            /// First of the two float fields, stored inline.
            /// </summary>
            public unsafe float field_Public_Single_0
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr_field_Public_Single_0);
                set => *(float*)FieldAddress(NativeFieldInfoPtr_field_Public_Single_0) = value;
            }

            /// <summary>
            /// Reference to a highlighter object. The getter wraps it with the pointer constructor,
            /// so no native constructor runs.
            /// </summary>
            public unsafe VRTK_MaterialColorSwapHighlighter field_Public_VRTK_MaterialColorSwapHighlighter_0
            {
                get
                {
                    IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_VRTK_MaterialColorSwapHighlighter_0);
                    return value == IntPtr.Zero ? null : new VRTK_MaterialColorSwapHighlighter(value);
                }
                set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_VRTK_MaterialColorSwapHighlighter_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            /// <summary>
            /// Second float field, separate from field_Public_Single_0 and at its own offset.
            /// </summary>
            public unsafe float field_Private_Single_0
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr_field_Private_Single_0);
                set => *(float*)FieldAddress(NativeFieldInfoPtr_field_Private_Single_0) = value;
            }
        }

        /// <summary>
        /// Runs once, before the class is first used. It resolves the class by assembly, namespace
        /// and name, initializes it, then fills every field and method info the wrappers rely on.
        /// </summary>
        static VRTK_MaterialColorSwapHighlighter()
        {
            // Assembly file, namespace and class name must all match the runtime's class for the
            // stored pointer to refer to it.
            Il2CppClassPointerStore<VRTK_MaterialColorSwapHighlighter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.Highlighters", "VRTK_MaterialColorSwapHighlighter");
            IntPtr classPtr = Il2CppClassPointerStore<VRTK_MaterialColorSwapHighlighter>.NativeClassPtr;
            // Native static initialization runs before any lookups, mirroring the nested type's
            // constructor.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The two public fields are looked up by readable names, and the four after them by
            // the runtime's own names.
            NativeFieldInfoPtr_emissionDarken = IL2CPP.GetIl2CppField(classPtr, "emissionDarken");
            NativeFieldInfoPtr_customMaterial = IL2CPP.GetIl2CppField(classPtr, "customMaterial");
            NativeFieldInfoPtr_field_Protected_Dictionary_2_String_ArrayOf_Material_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǄǄǄǄǄǄǄǅǅǄǅǄǄǄǄǅǅǄǅǅǄǅǄǄǅǄǅǄǄǅǅǄǅǅǄǄǅǅǅǅǄǄǄ");
            NativeFieldInfoPtr_field_Protected_Dictionary_2_String_ArrayOf_Material_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǄǄǅǄǅǄǄǄǄǅǅǅǅǄǄǄǄǅǅǅǅǄǅǄǅǄǄǄǅǅǄǅǄǅǄǄǄǅǅǅǄǄǅ");
            NativeFieldInfoPtr_field_Protected_Dictionary_2_String_Coroutine_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǅǅǄǄǅǄǄǄǄǅǅǄǄǄǅǅǅǅǄǄǄǄǄǄǅǄǄǄǄǅǅǅǅǄǄǅǄǅǄǄǄǄǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǄǅǅǅǄǅǄǄǄǄǅǅǄǄǅǄǄǅǅǄǅǄǄǅǄǅǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǅ");
            // Tokens rise by one per line through the end of this constructor, and the nested
            // type's tokens continue directly after the last one here.
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723855);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723856);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723857);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723858);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Material_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723859);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723860);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Color_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723861);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723862);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723863);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723864);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Color_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723865);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723866);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723867);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723868);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723869);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723870);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Color_Single_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723871);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Material_Color_Color_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723872);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Material_Color_Color_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723873);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723874);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Material_Color_Color_Single_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723875);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723876);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723877);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723878);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723879);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Color_Single_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723880);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723881);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723882);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_GameObject_Dictionary_2_String_Object_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723883);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723884);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723885);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Nullable_1_Color_Single_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723886);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723887);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Material_Color_Color_Single_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723888);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Material_Color_Color_Single_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723889);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723890);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723891);
            // The constructor's method info, which the parameterless wrapper constructor uses
            // directly.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723892);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723893);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Material_Color_Color_Single_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723894);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Color_Single_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723895);
            // Once this line runs, every static pointer in the class is set and all wrappers can
            // be called.
            NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723896);
        }
    }
}
