/*
 * Wraps a native IL2CPP class and its nested text-writer class so managed code can call into them
 * through the unhollower runtime. The outer class exposes one static no-argument method. The
 * nested class derives from the IL2CPP TextWriter wrapper, carries a StringBuilder field, and
 * exposes encoding getters, string writers, Flush and several no-argument virtual methods. Static
 * constructors resolve the native class pointers and the field and method handles into static
 * IntPtr fields. The invoking wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke with the matching handle and turn a returned native exception into a
 * managed one. The nested class lookup reads the outer class pointer, so the outer class must be
 * registered first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The attribute carries the same native class name that the static constructor looks up in
/// Assembly-CSharp.dll under an empty namespace.
/// </summary>
[ObfuscatedName("ǄǄǄǅǄǄǄǄǅǄǅǄǅǅǄǅǅǄǄǅǅǄǄǅǅǅǅǄǄǄǄǅǅǄǄǅǄǄǄǄǄǄǄǄǅǄǅ")]
public sealed class ObjectPublicAbstractSealedVoUnique : Il2CppSystem.Object
{
    // Method Id Count: 1
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
    // CallerCount: 3
    [CallerCount(3)]
    public static unsafe void Method_Public_Static_Void_0()
    {
        // Receives the native exception pointer from the runtime; it stays zero when the call
        // completes normally.
        IntPtr intPtr = default(IntPtr);
        // The native method takes no arguments, so a null argument array is passed instead of a
        // stack buffer.
        IntPtr* ptr = (IntPtr*)(IntPtr)((void*)null);
        // IntPtr.Zero as the instance makes this a static call; the handle is already set because
        // C# runs the static constructor before the first static member access.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception; with no return
        // value, nothing else is unwrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before first use. It resolves the native class, initialises it in the runtime,
    /// then resolves the single method handle from token 100682864. The method lookup needs the
    /// class pointer, so it must come last.
    /// </summary>
    static ObjectPublicAbstractSealedVoUnique()
    {
        // Stores the class pointer in the shared per-type store, where the Il2CppType property and
        // the nested class lookup read it.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǄǄǄǄǅǄǅǄǅǅǄǅǅǄǄǅǅǄǄǅǅǅǅǄǄǄǄǅǅǄǄǅǄǄǄǄǄǄǄǄǅǄǅ");
        // Runs the native class's static initialisation before any of its methods are invoked from
        // managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique>.NativeClassPtr);
        // Method Id Count: 1
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique>.NativeClassPtr, 100682864);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native allocation or call happens here.
    /// </summary>
    public ObjectPublicAbstractSealedVoUnique(IntPtr a) : base(a) { }
    /// <summary>
    /// Builds a runtime Type from the class pointer stored by the static constructor; reading it
    /// before that pointer is set would pass a zero class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique>.NativeClassPtr));

    // Nested Type Count: 1
    [ObfuscatedName("ǄǄǄǅǄǄǄǄǅǄǅǄǅǅǄǅǅǄǄǅǅǄǄǅǅǅǅǄǄǄǄǅǅǄǄǅǄǄǄǄǄǄǄǄǅǄǅ/ǅǄǄǄǅǄǄǅǄǅǅǅǄǄǄǅǅǄǅǄǅǅǄǅǅǄǄǄǅǄǄǄǅǄǄǅǄǄǅǅǄǄǄǄǅǄǄ")]
    public class TextWriterNPrivateStEnUnique : Il2CppSystem.IO.TextWriter
    {
        // Field Id Count: 1
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_StringBuilder_0;
        // Method Id Count: 25
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Encoding_0;
        /// <summary>
        /// These handles, like the one above, are filled once by the static constructor from
        /// consecutive tokens. The wrapper methods below pass their handle to
        /// il2cpp_object_get_virtual_method before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Encoding_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Char_1;
        /// <summary>
        /// Handle behind the managed Write(string) wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Char_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Char_Int32_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Encoding_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Char_2;
        /// <summary>
        /// Handle behind the managed Flush wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Char_Int32_Int32_1;
        /// <summary>
        /// Handle the public parameterless constructor invokes directly, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Char_3;
        /// <summary>
        /// Handle read by the prop_Encoding_0 getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Encoding_Public_Virtual_get_Encoding_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Char_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Char_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Encoding_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Encoding_4;

        // CallerCount: 0
        [CallerCount(0)]
        [SpecialName]
        public unsafe Il2CppSystem.Text.Encoding Method_Public_Virtual_Encoding_0()
        {
            // Checks that this wrapper has a native object before any native call; the returned
            // pointer is not kept, because the calls below fetch it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments, so the argument array is null.
            IntPtr* ptr = (IntPtr*)(IntPtr)((void*)null);
            // Finds the override of this method for the object's runtime class, then invokes it on
            // the object, so a subclass implementation is the one that runs.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Method_Public_Virtual_Encoding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A native exception surfaces here as a managed exception, before the return pointer
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return maps to null; otherwise a new Encoding wrapper is built around the
            // pointer on every call, so two calls do not yield the same managed reference.
            Il2CppSystem.Text.Encoding result = (returned == IntPtr.Zero) ? null : new Il2CppSystem.Text.Encoding(returned);
            return result;
        }

        // CallerCount: 0
        [CallerCount(0)]
        [SpecialName]
        public unsafe Il2CppSystem.Text.Encoding Method_Public_Virtual_Encoding_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(IntPtr)((void*)null);
            // Same virtual dispatch, but through the handle resolved from token 100682867.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Method_Public_Virtual_Encoding_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Null for a zero pointer, otherwise a fresh wrapper per call.
            Il2CppSystem.Text.Encoding result = (returned == IntPtr.Zero) ? null : new Il2CppSystem.Text.Encoding(returned);
            return result;
        }

        // CallerCount: 0
        [CallerCount(0)]
        public unsafe void Write(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Reserves one stack slot because the native method takes one argument. Slot 0 then
            // receives the pointer of the native string converted from value, and the buffer lives
            // only for this call.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)((byte*)ptr + (IntPtr)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Dispatches through the Write handle from token 100682869. The array holds the string
            // pointer itself, because a reference-type argument is passed as its object pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Write_Public_Virtual_Void_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Raises any native exception thrown while writing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // CallerCount: 0
        [CallerCount(0)]
        [SpecialName]
        public unsafe Il2CppSystem.Text.Encoding Method_Public_Virtual_Encoding_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(IntPtr)((void*)null);
            // Virtual dispatch through the handle from token 100682872.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Method_Public_Virtual_Encoding_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero becomes null, any other pointer a new wrapper.
            Il2CppSystem.Text.Encoding result = (returned == IntPtr.Zero) ? null : new Il2CppSystem.Text.Encoding(returned);
            return result;
        }

        // CallerCount: 0
        [CallerCount(0)]
        public unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(IntPtr)((void*)null);
            // Invokes the runtime override of Flush with no arguments; the call returns nothing,
            // so only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Flush_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // CallerCount: 0
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(IntPtr)((void*)null);
            // No-argument virtual call through the handle from token 100682875.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // CallerCount: 0
        [CallerCount(0)]
        public unsafe TextWriterNPrivateStEnUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr))
        {
            // By now the chained constructor has allocated a native object of this class with
            // il2cpp_object_new and wrapped it. The lines below run the native method stored as
            // Method_Public_Void_0 on that object.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(IntPtr)((void*)null);
            // Invoked directly rather than through virtual lookup, so exactly the method from
            // token 100682877 runs, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // If that native call throws, the exception propagates from this constructor after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only property; each read calls the native get_Encoding handle and wraps the result,
        /// and nothing is cached on the managed side.
        /// </summary>
        public unsafe Il2CppSystem.Text.Encoding prop_Encoding_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = (IntPtr*)(IntPtr)((void*)null);
                // Resolves the get_Encoding override for this object's class before invoking it.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_get_Encoding_Public_Virtual_get_Encoding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null.
                Il2CppSystem.Text.Encoding result = (returned == IntPtr.Zero) ? null : new Il2CppSystem.Text.Encoding(returned);
                return result;
            }
        }

        // CallerCount: 0
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_String_0(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot for the single string argument, filled on the next line with the converted
            // native string pointer.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)((byte*)ptr + (IntPtr)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Dispatches the one-string method through the handle from token 100682880.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // CallerCount: 0
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(IntPtr)((void*)null);
            // No-argument virtual call through the handle from token 100682881.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // CallerCount: 0
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(IntPtr)((void*)null);
            // No-argument virtual call through the handle from token 100682882.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // CallerCount: 0
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_String_1(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same single-slot packing as the other string methods.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)((byte*)ptr + (IntPtr)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Dispatches through the handle from token 100682884.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // CallerCount: 0
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(IntPtr)((void*)null);
            // No-argument virtual call through the handle from token 100682886.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // CallerCount: 0
        [CallerCount(0)]
        [SpecialName]
        public unsafe Il2CppSystem.Text.Encoding Method_Public_Virtual_Encoding_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(IntPtr)((void*)null);
            // Encoding getter dispatched through the handle from token 100682887.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Method_Public_Virtual_Encoding_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null; otherwise a new wrapper each call.
            Il2CppSystem.Text.Encoding result = (returned == IntPtr.Zero) ? null : new Il2CppSystem.Text.Encoding(returned);
            return result;
        }

        // CallerCount: 0
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_String_2(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Single slot for the converted string argument.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)((byte*)ptr + (IntPtr)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Dispatches through the handle from token 100682888.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // CallerCount: 0
        [CallerCount(0)]
        [SpecialName]
        public unsafe Il2CppSystem.Text.Encoding Method_Public_Virtual_Encoding_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(IntPtr)((void*)null);
            // Encoding getter dispatched through the handle from token 100682889.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextWriterNPrivateStEnUnique.NativeMethodInfoPtr_Method_Public_Virtual_Encoding_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same null-or-new-wrapper conversion as the other encoding getters.
            Il2CppSystem.Text.Encoding result = (returned == IntPtr.Zero) ? null : new Il2CppSystem.Text.Encoding(returned);
            return result;
        }

        /// <summary>
        /// Resolves the nested class, initialises it, then resolves one field by name and 25
        /// methods by token. Every lookup after the first needs the nested class pointer, so it
        /// must be stored first.
        /// </summary>
        static TextWriterNPrivateStEnUnique()
        {
            // Finds the nested class by name inside the outer class. This reads the outer class
            // pointer, which the outer static constructor must already have stored.
            Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique>.NativeClassPtr, "ǅǄǄǄǅǄǄǅǄǅǅǅǄǄǄǅǅǄǅǄǅǅǄǅǅǄǄǄǅǄǄǄǅǄǄǅǄǄǅǅǄǄǄǄǅǄǄ");
            // Runs the nested class's native static initialisation before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr);
            // Field Id Count: 1
            NativeFieldInfoPtr_field_Private_StringBuilder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǄǄǄǄǄǄǅǄǅǄǄǅǄǄǄǄǅǄǅǄǅǅǅǄǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅ");
            // Method Id Count: 25
            NativeMethodInfoPtr_Method_Public_Virtual_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682865);
            // The method tokens run consecutively from 100682865 to 100682889, 25 values, one per
            // handle field in the order declared above.
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682866);
            NativeMethodInfoPtr_Method_Public_Virtual_Encoding_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682867);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Char_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682868);
            // Token 100682869 backs the managed Write(string) wrapper.
            NativeMethodInfoPtr_Write_Public_Virtual_Void_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682869);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682870);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Char_Int32_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682871);
            NativeMethodInfoPtr_Method_Public_Virtual_Encoding_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682872);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Char_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682873);
            // Token 100682874 backs the managed Flush wrapper.
            NativeMethodInfoPtr_Flush_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682874);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682875);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Char_Int32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682876);
            // Token 100682877 is the one the public parameterless constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682877);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Char_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682878);
            // Token 100682879 backs the prop_Encoding_0 getter.
            NativeMethodInfoPtr_get_Encoding_Public_Virtual_get_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682879);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682880);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682881);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682882);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Char_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682883);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682884);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Char_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682885);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682886);
            NativeMethodInfoPtr_Method_Public_Virtual_Encoding_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682887);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682888);
            // Last of the 25 tokens; the static constructor ends after this assignment.
            NativeMethodInfoPtr_Method_Public_Virtual_Encoding_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr, 100682889);
        }

        /// <summary>
        /// Wraps an existing native pointer without invoking any native method, unlike the
        /// parameterless constructor.
        /// </summary>
        public TextWriterNPrivateStEnUnique(IntPtr a) : base(a) { }
        /// <summary>
        /// Builds a Type from the nested class pointer set in the static constructor above.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique>.NativeClassPtr));
        /// <summary>
        /// Reads and writes the native StringBuilder field directly in object memory instead of
        /// through a native method call.
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder field_Private_StringBuilder_0
        {
            get
            {
                // The address is the native object pointer plus the field offset from the runtime,
                // and one pointer is read there. For example, an object at 0x1000 with offset 0x10
                // is read at 0x1010.
                IntPtr value = ((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique.NativeFieldInfoPtr_field_Private_StringBuilder_0)))[0];
                // A zero field maps to null; otherwise a new StringBuilder wrapper is made on each
                // read.
                Il2CppSystem.Text.StringBuilder result = (value == IntPtr.Zero) ? null : new Il2CppSystem.Text.StringBuilder(value);
                return result;
            }
            // Writes the given wrapper's native pointer into the same field address computed from
            // the object pointer and field offset.
            set
            {
                ((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedVoUnique.TextWriterNPrivateStEnUnique.NativeFieldInfoPtr_field_Private_StringBuilder_0)))[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
