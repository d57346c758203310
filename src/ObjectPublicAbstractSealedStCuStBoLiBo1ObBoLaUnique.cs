/*
 * Exposes static native operations to managed code through thin call-through wrappers. Each method
 * or property accessor packs its arguments into a stack-allocated pointer array and calls
 * il2cpp_runtime_invoke with a stored method-info pointer. It then converts the native result
 * back. Every wrapper follows the same order: invoke, raise any native exception as a managed one,
 * then convert the return value. Strings go through Il2CppStringToManaged, value types are
 * unboxed, and object results become a managed proxy, or null for a zero pointer. The static
 * readonly IntPtr fields at the end hold the native handles the wrappers read, so those handles
 * must be valid before any wrapper runs.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

[ObfuscatedName("ǅǅǄǄǄǅǄǅǅǅǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǅǄǅǅǄǅǅǅǅǅǄǅǅǅǄǅǄǅǄǅǄǄ")]
public sealed partial class ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Simplest form of the wrapper, with no arguments and no result. The arguments pointer is null
    /// and the value returned by il2cpp_runtime_invoke is ignored, so the only observable outcomes
    /// are the native side effect or a thrown exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(14)]
    public static unsafe void Method_Public_Static_Void_0()
    {
        // Out slot for a native exception. It starts at zero, so a call that completes normally
        // and leaves it untouched is not reported as a failure.
        IntPtr exception = IntPtr.Zero;
        
        // The instance argument is IntPtr.Zero because the target is static, and the null
        // arguments pointer matches a method that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        // A non-zero exception pointer becomes a managed throw here, so native failures reach the
        // caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe System.String Method_Public_Static_String_PDM_0()
    {
        IntPtr exception = IntPtr.Zero;
        
        // Despite its name, gCHandle holds the raw object pointer the runtime returns, and here it
        // refers to a native string object.
        IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_String_PDM_0, IntPtr.Zero, null, ref exception);
        // The exception is checked before the result is touched, so the return value of a failed
        // call is never converted.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Builds a managed System.String from the native string pointer; the caller never sees the
        // native object itself.
        return IL2CPP.Il2CppStringToManaged(gCHandle);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    public static unsafe System.Int32 Method_Public_Static_Int32_0()
    {
        IntPtr exception = IntPtr.Zero;
        
        // For a value-type result the runtime hands back a boxed object, not the raw integer.
        IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the payload inside the box, and the Int32 cast
        // reads four bytes from it. For example, a native result of 3 arrives as a box whose
        // payload is the 32-bit value 3, and 3 is returned.
        return *(System.Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(gCHandle);
    }
    
    /// <summary>
    /// [Optional] lets C# callers omit source, in which case the compiler passes
    /// default(LanguageSource), which is null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(17)]
    public static unsafe System.String Method_Public_Static_String_LanguageSource_0([Optional] I2.Loc.LanguageSource source)
    {
        IntPtr exception = IntPtr.Zero;
        // One-slot argument block on the stack. It only needs to live for the synchronous invoke
        // below, so no heap allocation or pinning is involved.
        void** GENERIC_METHOD_ARGUMENTS = stackalloc void*[1];
        // A reference-type argument is passed as the native object pointer itself, not as the
        // address of a pointer.
        GENERIC_METHOD_ARGUMENTS[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
        // Same invoke shape as the parameterless wrappers, except that the argument block is
        // supplied.
        IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_String_LanguageSource_0, IntPtr.Zero, GENERIC_METHOD_ARGUMENTS, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(gCHandle);
    }
    
    /// <summary>
    /// Static property whose getter and setter each forward to their own native accessor. Reads and
    /// writes therefore go through two separate method-info handles.
    /// </summary>
    public static unsafe System.String prop_String_0
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(67)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            
            // The getter handle takes no arguments and returns a native string, which is converted
            // after the exception check.
            IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(gCHandle);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(45)]
        set
        {
            IntPtr exception = IntPtr.Zero;
            void** GENERIC_METHOD_ARGUMENTS = stackalloc void*[1];
            // The managed value is first turned into a native string, and that pointer becomes the
            // single argument of the setter.
            GENERIC_METHOD_ARGUMENTS[0] = (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            // A setter returns nothing, so the invoke result is discarded and only the exception
            // slot matters.
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_0, IntPtr.Zero, GENERIC_METHOD_ARGUMENTS, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Same shape as prop_String_0 but bound to the _1 accessor handles. Which native accessor runs
    /// is decided only by the handle each body reads, so exchanging handle names would route reads
    /// or writes to a different native member.
    /// </summary>
    public static unsafe System.String prop_String_1
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            
            // Reads through the get_String_1 handle; the setter below uses set_Void_String_PDM_1.
            IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_get_String_1, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(gCHandle);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set
        {
            IntPtr exception = IntPtr.Zero;
            void** GENERIC_METHOD_ARGUMENTS = stackalloc void*[1];
            GENERIC_METHOD_ARGUMENTS[0] = (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_1, IntPtr.Zero, GENERIC_METHOD_ARGUMENTS, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Same pattern again; this getter reads get_String_PDM_0 while its setter writes through
    /// set_Void_String_PDM_2, so the numbering of getter and setter handles does not line up.
    /// </summary>
    public static unsafe System.String prop_String_2
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            
            IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(gCHandle);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set
        {
            IntPtr exception = IntPtr.Zero;
            void** GENERIC_METHOD_ARGUMENTS = stackalloc void*[1];
            // String conversion happens on every assignment, so each set creates a fresh native
            // string for the call.
            GENERIC_METHOD_ARGUMENTS[0] = (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_2, IntPtr.Zero, GENERIC_METHOD_ARGUMENTS, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Pairs the get_String_PDM_1 handle with the set_Void_String_PDM_3 handle.
    /// </summary>
    public static unsafe System.String prop_String_3
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            
            IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_1, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(gCHandle);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set
        {
            IntPtr exception = IntPtr.Zero;
            void** GENERIC_METHOD_ARGUMENTS = stackalloc void*[1];
            // The value is converted exactly as in the other string setters before being passed as
            // argument zero.
            GENERIC_METHOD_ARGUMENTS[0] = (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_3, IntPtr.Zero, GENERIC_METHOD_ARGUMENTS, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Read-only because only a getter is declared, so assignments to this property do not compile.
    /// </summary>
    public static unsafe Il2CppSystem.Globalization.CultureInfo prop_CultureInfo_0
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            
            // Object-returning call: the result is a native object pointer that needs wrapping
            // rather than conversion.
            IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_get_CultureInfo_PDM_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise a new CultureInfo proxy is built around the
            // pointer. Because a new proxy is created on every read, two reads can return
            // different managed instances for the same native object.
            return gCHandle == IntPtr.Zero ? (Il2CppSystem.Globalization.CultureInfo) null : new Il2CppSystem.Globalization.CultureInfo(gCHandle);
        }
    }
    
    /// <summary>
    /// Combines the string-argument pattern with the nullable object-result pattern: code goes in
    /// as a native string and the result comes back as a CultureInfo proxy or null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public static unsafe Il2CppSystem.Globalization.CultureInfo Method_Private_Static_CultureInfo_String_0(System.String code)
    {
        IntPtr exception = IntPtr.Zero;
        void** GENERIC_METHOD_ARGUMENTS = stackalloc void*[1];
        // The managed code string is converted to a native string before being placed in the
        // single argument slot.
        GENERIC_METHOD_ARGUMENTS[0] = (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(code);
        IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Private_Static_CultureInfo_String_0, IntPtr.Zero, GENERIC_METHOD_ARGUMENTS, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same zero-to-null rule as the CultureInfo property, so callers must handle a null
        // result.
        return gCHandle == IntPtr.Zero ? (Il2CppSystem.Globalization.CultureInfo) null : new Il2CppSystem.Globalization.CultureInfo(gCHandle);
    }
    
    /// <summary>
    /// Parameterless void wrapper. It differs from Method_Public_Static_Void_0 only in the
    /// method-info handle it passes.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    public static unsafe void Method_Private_Static_Void_0()
    {
        IntPtr exception = IntPtr.Zero;
        
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Another parameterless void wrapper, bound to the Void_PDM_0 handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        IntPtr exception = IntPtr.Zero;
        
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// String in, string out: the argument is converted to native form and the native result is
    /// converted back.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public static unsafe System.String Method_Public_Static_String_String_PDM_0(System.String text)
    {
        IntPtr exception = IntPtr.Zero;
        void** GENERIC_METHOD_ARGUMENTS = stackalloc void*[1];
        GENERIC_METHOD_ARGUMENTS[0] = (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        // The single argument slot holds the converted text, and the returned pointer refers to a
        // native string.
        IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_0, IntPtr.Zero, GENERIC_METHOD_ARGUMENTS, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(gCHandle);
    }
    
    /// <summary>
    /// Identical in shape to the previous wrapper; the two differ only in the method-info handle
    /// passed to the runtime.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    public static unsafe System.String Method_Public_Static_String_String_PDM_1(System.String text)
    {
        IntPtr exception = IntPtr.Zero;
        void** GENERIC_METHOD_ARGUMENTS = stackalloc void*[1];
        GENERIC_METHOD_ARGUMENTS[0] = (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_1, IntPtr.Zero, GENERIC_METHOD_ARGUMENTS, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(gCHandle);
    }
    
    /// <summary>
    /// Takes a string and returns a bool read from a boxed native result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe System.Boolean Method_Public_Static_Boolean_String_PDM_0(System.String text)
    {
        IntPtr exception = IntPtr.Zero;
        void** GENERIC_METHOD_ARGUMENTS = stackalloc void*[1];
        GENERIC_METHOD_ARGUMENTS[0] = (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0, IntPtr.Zero, GENERIC_METHOD_ARGUMENTS, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxed like the Int32 case but read through a bool pointer, so only a single byte of
        // the payload is interpreted.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(gCHandle);
    }
    
    /// <summary>
    /// Parameterless void wrapper for the Private_Static_Void_PDM_0 handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe void Method_Private_Static_Void_PDM_0()
    {
        IntPtr exception = IntPtr.Zero;
        
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Void wrapper taking one string; the string is converted before the call and no result is
    /// read.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public static unsafe void Method_Public_Static_Void_String_PDM_0(System.String value)
    {
        IntPtr exception = IntPtr.Zero;
        void** GENERIC_METHOD_ARGUMENTS = stackalloc void*[1];
        GENERIC_METHOD_ARGUMENTS[0] = (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0, IntPtr.Zero, GENERIC_METHOD_ARGUMENTS, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Two-argument wrapper, so the slot order must match the native parameter order: text in slot
    /// 0 and gameObject in slot 1. Swapping them would hand the native code a GameObject where it
    /// expects a string.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(48)]
    public static unsafe System.String Method_Internal_Static_String_String_GameObject_PDM_0(System.String text, UnityEngine.GameObject gameObject)
    {
        IntPtr exception = IntPtr.Zero;
        // The block is sized to the two parameters the native method receives.
        void** GENERIC_METHOD_ARGUMENTS = stackalloc void*[2];
        GENERIC_METHOD_ARGUMENTS[0] = (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        // The GameObject goes in as its native object pointer, the same way as the LanguageSource
        // argument above.
        GENERIC_METHOD_ARGUMENTS[1] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.NativeMethodInfoPtr_Method_Internal_Static_String_String_GameObject_PDM_0, IntPtr.Zero, GENERIC_METHOD_ARGUMENTS, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is converted like every other string return, after the exception check.
        return IL2CPP.Il2CppStringToManaged(gCHandle);
    }
    
    /// <summary>
    /// Native field-info handles. Being static readonly, they can be assigned only during type
    /// initialization, after which every read sees the same handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_CultureInfo_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;
    
    /// <summary>
    /// Handle for a field whose type is a native generic List instantiation; the element type is
    /// part of the field's native definition, not something chosen here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_InterfacePublicAbstractStStUnique_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_LanguageSource_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ArrayOf_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_2;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_ObjectPublicAbstractStInUnique_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegateNPublicSealedVoUnique_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_1;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_2;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_2;
    
    /// <summary>
    /// Last field-info handle; the entries from here down identify native methods rather than
    /// fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Object_0;
    
    /// <summary>
    /// Method-info handles passed as the first argument of il2cpp_runtime_invoke. Each wrapper
    /// above reads exactly one of these handles, so a wrong handle here silently calls a different
    /// native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_LanguageSource_0;
    
    /// <summary>
    /// The prop_String_0 getter reads this handle, and its setter reads the next one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_3;
    
    /// <summary>
    /// Only a getter handle exists for the CultureInfo property, matching its read-only
    /// declaration.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_CultureInfo_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_String_Boolean_Boolean_0;
    
    /// <summary>
    /// Read by Method_Private_Static_CultureInfo_String_0, which wraps the pointer it returns or
    /// maps zero to null.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_CultureInfo_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_Boolean_Boolean_Boolean_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_String_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_String_Boolean_Boolean_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_String_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_String_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_String_Dictionary_2_String_Object_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_String_MulticastDelegateNPublicSealedObStUnique_0;
    
    /// <summary>
    /// Read by the two-argument string and GameObject wrapper, so the native method it names must
    /// take its parameters in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_String_GameObject_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_MatchCollection_String_MulticastDelegateNPublicSealedObStUnique_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Int32_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Int32_Boolean_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_LanguageSource_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IEnumerator_LanguageSource_Single_Boolean_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_LanguageSource_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_LanguageSource_String_Boolean_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Object_String_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicAbstractStInUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_add_Void_MulticastDelegateNPublicSealedVoUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_rem_Void_MulticastDelegateNPublicSealedVoUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Int32_Boolean_Boolean_GameObject_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Int32_Boolean_Boolean_GameObject_String_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_byref_String_Boolean_Int32_Boolean_Boolean_GameObject_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_String_Localize_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IEnumerator_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Boolean_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_String_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_String_String_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TermData_String_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TermData_String_byref_LanguageSource_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Dictionary_2_String_Object_Boolean_Int32_Boolean_String_PDM_0;
    
    /// <summary>
    /// Final method-info handle. Like all the others it is readonly, so it cannot change after type
    /// initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_ArrayOf_0;
}
