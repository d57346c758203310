/*
 * Wraps a native IL2CPP object of class TermData, from Assembly-CSharp.dll, so managed code can
 * read and write its six fields and call its methods. The static constructor resolves the native
 * class pointer first, then caches one field-info handle per field and one method-info handle per
 * native method; every wrapper member below depends on those cached handles. Properties reach a
 * field by adding that field's offset to the object's native address. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception. An instance
 * either wraps an existing native pointer or allocates a fresh native object.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace I2.Loc
{
    [Serializable]
    public class TermData : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member of TermData is used and fills every static handle below, so
        /// no wrapper method or property can work until it has completed.
        /// </summary>
        static TermData()
        {
            // Finds the native class by assembly file name, namespace and class name. This must
            // come first, because every later field and method lookup in this constructor takes
            // this class pointer as its input.
            Il2CppClassPointerStore<TermData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "TermData");
            // Initialises the native class before any of its fields or methods are looked up or
            // touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TermData>.NativeClassPtr);
            // Field handles are looked up by the field's name; the properties use them only to ask
            // for the field's byte offset inside the object.
            TermData.NativeFieldInfoPtr_Term = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TermData>.NativeClassPtr, "Term");
            TermData.NativeFieldInfoPtr_TermType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TermData>.NativeClassPtr, "TermType");
            TermData.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TermData>.NativeClassPtr, "Description");
            TermData.NativeFieldInfoPtr_Languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TermData>.NativeClassPtr, "Languages");
            TermData.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TermData>.NativeClassPtr, "Flags");
            TermData.NativeFieldInfoPtr_Languages_Touch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TermData>.NativeClassPtr, "Languages_Touch");
            // Method handles are looked up by the numeric value passed in, not by name. The
            // trailing number in each field name only tells apart handles with the same signature
            // shape, such as the six void(string) handles _PDM_0 to _PDM_5, so each wrapper must
            // pass exactly its own handle.
            TermData.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732715u);
            TermData.NativeMethodInfoPtr_Method_Public_Boolean_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732716u);
            TermData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732717u);
            // This handle is the one the parameterless constructor invokes on a newly allocated
            // object.
            TermData.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732718u);
            TermData.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732719u);
            TermData.NativeMethodInfoPtr_Method_Public_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732720u);
            TermData.NativeMethodInfoPtr_Method_Public_Boolean_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732721u);
            TermData.NativeMethodInfoPtr_Method_Public_Boolean_String_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732722u);
            TermData.NativeMethodInfoPtr_Method_Public_List_1_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732723u);
            TermData.NativeMethodInfoPtr_Method_Public_String_Int32_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732724u);
            TermData.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732725u);
            TermData.NativeMethodInfoPtr_Method_Public_String_Int32_String_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732726u);
            TermData.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732727u);
            TermData.NativeMethodInfoPtr_Method_Public_List_1_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732728u);
            TermData.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732729u);
            TermData.NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732730u);
            TermData.NativeMethodInfoPtr_Method_Public_String_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732731u);
            TermData.NativeMethodInfoPtr_Method_Public_Boolean_Int32_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732732u);
            TermData.NativeMethodInfoPtr_Method_Public_String_Int32_String_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732733u);
            TermData.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732734u);
            TermData.NativeMethodInfoPtr_Method_Public_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732735u);
            TermData.NativeMethodInfoPtr_Method_Public_Boolean_Int32_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732736u);
            TermData.NativeMethodInfoPtr_Method_Public_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732737u);
            TermData.NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732738u);
            TermData.NativeMethodInfoPtr_Method_Public_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732739u);
            TermData.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732740u);
            TermData.NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732741u);
            TermData.NativeMethodInfoPtr_Method_Public_List_1_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732742u);
            TermData.NativeMethodInfoPtr_Method_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TermData>.NativeClassPtr, 100732743u);
        }
        /// <summary>
        /// Wraps a native object that already exists; no native code runs here, so the fields read
        /// back whatever that object already holds.
        /// </summary>
        public TermData(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Handles for the six native fields, written only in the static constructor; the
        /// properties turn each one into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Term;
        private static readonly IntPtr NativeFieldInfoPtr_TermType;
        private static readonly IntPtr NativeFieldInfoPtr_Description;
        private static readonly IntPtr NativeFieldInfoPtr_Languages;
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        private static readonly IntPtr NativeFieldInfoPtr_Languages_Touch;
        /// <summary>
        /// Handles for native methods, written only in the static constructor; each wrapper method
        /// passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_Boolean_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_Int32_String_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_Int32_String_Boolean_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_String_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_Int32_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_Boolean_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_Int32_String_Boolean_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_Boolean_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_String_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_Boolean_0;
        /// <summary>
        /// Calls the native method behind its handle with text as the only argument; nothing is
        /// returned and the invoke result is ignored.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_String_PDM_0(string text)
        {
            // The pointer returned here is discarded; the same pointer is fetched again below as
            // the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the invoke writes a native exception object here if the called
            // method throws.
            IntPtr exception = default(IntPtr);
            // One stack slot per parameter, living only for this call; it holds the native string
            // built from text.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            // The object's native pointer is passed as the instance and args as the argument
            // array, in the method's parameter order.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Converts a non-zero exception pointer into a managed throw, so a failing native call
            // never returns normally here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls the native method behind its handle with no arguments and no return value.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A null argument array is passed because this native method takes no parameters.
            IntPtr* native_parameter_array = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_parameter_array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Creates a brand-new native object instead of wrapping an existing one.
        /// </summary>
        [CallerCount(2)]
        public unsafe TermData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TermData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* native_parameter_array = null;
            // Invokes the Method_Public_Void_1 handle on the fresh object with no arguments; a
            // native exception here is rethrown out of the constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_parameter_array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same one-string pattern as Method_Public_Void_String_PDM_0, but calls the native method
        /// behind its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_String_PDM_1(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same one-string pattern, calling the native method behind the _PDM_2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_String_PDM_2(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls a parameterless native method whose result is a list of strings and wraps it for
        /// managed use.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<string> Method_Public_List_1_String_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* native_parameter_array = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_List_1_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_parameter_array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr listPtr = result;
            // A zero result pointer means the native method returned null, so null is returned;
            // any other pointer is wrapped as a List<string>. For example, a result of IntPtr.Zero
            // yields null rather than an empty list.
            return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(listPtr) : null;
        }
        /// <summary>
        /// Parameterless, void native call through the _PDM_0 handle; the invoke result is ignored.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* native_parameter_array = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_parameter_array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Parameterless, void native call through the _PDM_1 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* native_parameter_array = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_parameter_array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same list-returning pattern as Method_Public_List_1_String_PDM_0, through a different
        /// handle; a zero pointer again gives null.
        /// </summary>
        [CallerCount(2)]
        public unsafe Il2CppSystem.Collections.Generic.List<string> Method_Public_List_1_String_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* native_parameter_array = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_List_1_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_parameter_array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr listPtr = result;
            return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(listPtr) : null;
        }
        /// <summary>
        /// Calls a parameterless native method that returns a bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* native_parameter_array = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_parameter_array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke hands back a boxed value; il2cpp_object_unbox gives the address of the
            // value inside the box, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Same bool-returning pattern through the _PDM_1 handle, unboxing the result in the same
        /// way.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* native_parameter_array = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_parameter_array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// One-string void call through the _PDM_3 handle, packed into a single stack slot like the
        /// other string overloads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_String_PDM_3(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_Void_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// One-string void call through the _PDM_4 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_String_PDM_4(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_Void_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// One-string void call through the _PDM_5 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_String_PDM_5(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_Void_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Parameterless, void native call through the _PDM_2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* native_parameter_array = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_parameter_array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// List-returning call through the _PDM_2 handle; a zero pointer gives null, anything else
        /// is wrapped.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<string> Method_Public_List_1_String_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* native_parameter_array = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TermData.NativeMethodInfoPtr_Method_Public_List_1_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_parameter_array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr listPtr = result;
            return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(listPtr) : null;
        }
        /// <summary>
        /// Returns the runtime type object for the native TermData class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from the cached class pointer to its native type handle, then to an
                // Il2CppSystem.Type built from that handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TermData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads or writes the native Term string field in place on the wrapped object.
        /// </summary>
        public unsafe string Term
        {
            get
            {
                // The field's address is the object's native base address plus the field's byte
                // offset, and the offset is asked for again on every access.
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TermData.NativeFieldInfoPtr_Term)));
                // The field holds a pointer to a native string, which is converted into a managed
                // string for the caller.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            // Converts value into a native string and stores that string's pointer straight into
            // the field.
            set
            {
                *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TermData.NativeFieldInfoPtr_Term)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        /// <summary>
        /// The enum is stored inline in the object, so both the getter and the setter read or write
        /// the raw value at the field address without boxing.
        /// </summary>
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique TermType
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TermData.NativeFieldInfoPtr_TermType)));
                // Reinterprets the bytes at the field address as the enum type and returns a copy
                // of that value.
                return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)fieldPtr;
            }
            set
            {
                *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TermData.NativeFieldInfoPtr_TermType)) = value;
            }
        }
        /// <summary>
        /// Same string field access as Term, using the Description field's offset instead.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TermData.NativeFieldInfoPtr_Description)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TermData.NativeFieldInfoPtr_Description)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        /// <summary>
        /// Exposes the native Languages string array field.
        /// </summary>
        public unsafe Il2CppStringArray Languages
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TermData.NativeFieldInfoPtr_Languages)));
                // The field stores a pointer to a native array object, not the elements
                // themselves.
                IntPtr arrayPtr = *(IntPtr*)fieldPtr;
                // A zero pointer is returned as null; otherwise the array pointer is wrapped as an
                // Il2CppStringArray.
                return (arrayPtr != IntPtr.Zero) ? new Il2CppStringArray(arrayPtr) : null;
            }
            // The value's pointer comes from Il2CppObjectBaseToPtr rather than the NotNull form
            // used for this, and is written into the field in place.
            set
            {
                *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TermData.NativeFieldInfoPtr_Languages)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Exposes the native Flags byte array field, read and written in the same way as
        /// Languages.
        /// </summary>
        public unsafe Il2CppStructArray<byte> Flags
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TermData.NativeFieldInfoPtr_Flags)));
                IntPtr arrayPtr = *(IntPtr*)fieldPtr;
                // A zero pointer is returned as null; otherwise the pointer is wrapped as an
                // Il2CppStructArray<byte>.
                return (arrayPtr != IntPtr.Zero) ? new Il2CppStructArray<byte>(arrayPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TermData.NativeFieldInfoPtr_Flags)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Exposes the native Languages_Touch string array field, using the same pointer-read and
        /// wrapping steps as Languages.
        /// </summary>
        public unsafe Il2CppStringArray Languages_Touch
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TermData.NativeFieldInfoPtr_Languages_Touch)));
                IntPtr arrayPtr = *(IntPtr*)fieldPtr;
                // A zero pointer is returned as null, so callers must check for null before
                // indexing.
                return (arrayPtr != IntPtr.Zero) ? new Il2CppStringArray(arrayPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TermData.NativeFieldInfoPtr_Languages_Touch)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
