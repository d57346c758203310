/*
 * Exposes a native IL2CPP class to managed code through a static field, static wrappers and one
 * constructor. The static constructor finds the class by name in Assembly-CSharp.dll, runs the
 * class's native initialization, and caches field and method info pointers in readonly statics
 * that every other member reads. Each static wrapper converts its string argument to a native
 * string, puts it in a one-slot stack array, and calls il2cpp_runtime_invoke with no instance. It
 * then rethrows any native exception through Il2CppException before returning. Type-returning
 * wrappers and the Type field getter turn a zero result into null and wrap anything else in
 * Il2CppSystem.Type. C# runs the static constructor before any static member or constructor here
 * is first used, so the cached pointers are set by the time a wrapper reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The attribute's string matches the class name that the static constructor passes to
/// GetIl2CppClass, so the managed name ObjectPublicStBoTyBoUnique plays no part in finding the
/// native class.
/// </summary>
[ObfuscatedName("ǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǄǄǅǄǄǅǄǅǅǅǅǄǄǄǅǅ")]
public class ObjectPublicStBoTyBoUnique : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a new Type wrapper on every read; nothing is cached in managed code.
        get
        {
            // The cached class pointer goes through il2cpp_class_get_type to get a type handle,
            // and internal_from_handle turns that handle into an Il2CppSystem.Type. Reading this
            // property triggers the static constructor first, so NativeClassPtr is already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Calls the native static method held in
    /// NativeMethodInfoPtr_Method_Private_Static_Type_String_0 with typeName. It returns the result
    /// as an Il2CppSystem.Type, or null when the native method returns no object. Although the name
    /// says Private, the wrapper is declared public, so any managed code can call it.
    /// </summary>
    [CallerCount(2)]
    public unsafe static Il2CppSystem.Type Method_Private_Static_Type_String_0(string typeName)
    {
        // Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero, so
        // a call that raises nothing leaves it zero and the check after the call does nothing.
        IntPtr intPtr = IntPtr.Zero;
        // The native argument array has exactly one slot because the target takes one parameter.
        // It lives on this stack frame, which is enough because the invoke finishes before the
        // method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        // The instance argument is IntPtr.Zero because the target is static. The return value is a
        // raw pointer to a native object and is not wrapped yet.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Runs before the result is touched. If the native call threw, intPtr is non-zero and a
        // managed exception is thrown here, so num is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        Il2CppSystem.Type type;
        // Example: a native return of IntPtr.Zero gives null, while any non-zero pointer is
        // wrapped with no further check, so callers must be ready for null.
        if (num == IntPtr.Zero)
        {
            type = null;
        }
        else
        {
            // new always creates a distinct wrapper, so two calls that return the same native Type
            // give two different managed objects; compare them by native pointer, not by
            // reference.
            type = new Il2CppSystem.Type(intPtr2);
        }
        return type;
    }

    /// <summary>
    /// Uses the same call sequence as the Type wrapper above, but targets
    /// NativeMethodInfoPtr_Method_Private_Static_Void_String_0. The native return value is
    /// discarded because the method returns nothing, yet a native exception still surfaces through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(1)]
    public unsafe static void Method_Private_Static_Void_String_0(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // The return value of il2cpp_runtime_invoke is not stored, which is the only difference
        // from the Type-returning wrappers.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards text to the native method found through
    /// NativeMethodInfoPtr_Method_Public_Static_Void_String_0. The string is converted to a native
    /// string again on every call, so each call pays for one conversion.
    /// </summary>
    [CallerCount(11)]
    public unsafe static void Method_Public_Static_Void_String_0(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Differs from the wrapper above only in the cached pointer it invokes,
    /// NativeMethodInfoPtr_Method_Public_Static_Void_String_1. The argument slot, the exception
    /// check and the discarded return are the same.
    /// </summary>
    [CallerCount(7)]
    public unsafe static void Method_Public_Static_Void_String_1(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the method cached as NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_0.
    /// Like every void wrapper here, it returns normally only when the native call raised no
    /// exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_String_PDM_0(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the PDM_1 method pointer. The static constructor resolves that pointer once from its
    /// token, so it does not change afterwards.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_String_PDM_1(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes text to the native method behind
    /// NativeMethodInfoPtr_Method_Public_Static_Void_String_2 and returns nothing. A native
    /// exception becomes a managed one before this method returns.
    /// </summary>
    [CallerCount(5)]
    public unsafe static void Method_Public_Static_Void_String_2(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_2, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Declared public despite its name. It calls the native method cached for
    /// Private_Static_Void_String_1, with text as the only entry in the argument array.
    /// </summary>
    [CallerCount(4)]
    public unsafe static void Method_Private_Static_Void_String_1(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Targets NativeMethodInfoPtr_Method_Public_Static_Void_String_3. Changing which cached
    /// pointer a wrapper reads silently changes which native method runs, because every pointer has
    /// the same IntPtr type.
    /// </summary>
    [CallerCount(11)]
    public unsafe static void Method_Public_Static_Void_String_3(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_3, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method cached as Private_Static_Void_String_2. The one-slot stackalloc
    /// matches its single string parameter.
    /// </summary>
    [CallerCount(2)]
    public unsafe static void Method_Private_Static_Void_String_2(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_2, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards text to the method behind NativeMethodInfoPtr_Method_Public_Static_Void_String_4,
    /// with no instance and one argument.
    /// </summary>
    [CallerCount(6)]
    public unsafe static void Method_Public_Static_Void_String_4(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_4, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the PDM_2 pointer. The call sequence is the same as every other void wrapper, so a
    /// change to that sequence belongs in all of them.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_String_PDM_2(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method cached for Private_Static_Void_String_3. The converted string is
    /// referenced only from the stack slot for the length of the call.
    /// </summary>
    [CallerCount(2)]
    public unsafe static void Method_Private_Static_Void_String_3(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_3, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Targets the PDM_3 method pointer with the single string argument, and surfaces any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_String_PDM_3(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_3, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method cached as PDM_4. Nothing is returned, so the only observable failure
    /// is a thrown exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_String_PDM_4(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_4, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the PDM_5 pointer. As with the others, the exception pointer must start at zero so a
    /// clean call is not reported as a failure.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_String_PDM_5(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_5, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards text to the native method behind the PDM_6 pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_String_PDM_6(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_6, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the Il2CppSystem.Type produced by the native method cached as Type_String_PDM_0, or
    /// null when that method returns a zero pointer. Any native exception is thrown before the
    /// result is examined.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Type Method_Private_Static_Type_String_PDM_0(string typeName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        // Keeps the raw result in num, which is wrapped only after the exception check below.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        Il2CppSystem.Type type;
        if (num == IntPtr.Zero)
        {
            type = null;
        }
        else
        {
            type = new Il2CppSystem.Type(intPtr2);
        }
        return type;
    }

    /// <summary>
    /// The chained call allocates a native object with il2cpp_object_new and wraps it through the
    /// IntPtr constructor. The body then runs the native constructor cached as
    /// NativeMethodInfoPtr_Method_Public_Void_0 on that object, so the object exists before its
    /// native constructor runs.
    /// </summary>
    [CallerCount(3338)]
    public unsafe ObjectPublicStBoTyBoUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // The argument array is null because the native constructor takes no parameters.
        IntPtr* ptr = null;
        // Unlike the static wrappers, this call passes this object's native pointer as the
        // instance, obtained through Il2CppObjectBaseToPtrNotNull.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method cached as PDM_7 with text as its only argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_String_PDM_7(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_7, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the PDM_8 pointer. Its return value is discarded and its exceptions are rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_String_PDM_8(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_8, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards text to the native method cached for Private_Static_Void_String_4. This wrapper is
    /// public like the others, whatever its name says.
    /// </summary>
    [CallerCount(4)]
    public unsafe static void Method_Private_Static_Void_String_4(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_4, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Targets NativeMethodInfoPtr_Method_Public_Static_Void_String_5 with the usual one-slot
    /// argument array.
    /// </summary>
    [CallerCount(7)]
    public unsafe static void Method_Public_Static_Void_String_5(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_5, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a Type wrapper for the native result of the Type_String_PDM_1 method, or null when
    /// that result is zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Type Method_Private_Static_Type_String_PDM_1(string typeName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        Il2CppSystem.Type type;
        if (num == IntPtr.Zero)
        {
            type = null;
        }
        else
        {
            type = new Il2CppSystem.Type(intPtr2);
        }
        return type;
    }

    /// <summary>
    /// Same shape as the other Type wrappers, aimed at the Type_String_PDM_2 pointer. Example: a
    /// zero return gives null, and a non-zero return gives a new Il2CppSystem.Type around that
    /// pointer.
    /// </summary>
    [CallerCount(2)]
    public unsafe static Il2CppSystem.Type Method_Private_Static_Type_String_PDM_2(string typeName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        Il2CppSystem.Type type;
        // The null test runs on the raw pointer, so a native method that returns nothing useful
        // yields null rather than a wrapper around address zero.
        if (num == IntPtr.Zero)
        {
            type = null;
        }
        else
        {
            type = new Il2CppSystem.Type(intPtr2);
        }
        return type;
    }

    /// <summary>
    /// Calls the native method cached for Private_Static_Void_String_5 and surfaces any exception
    /// it raises.
    /// </summary>
    [CallerCount(3)]
    public unsafe static void Method_Private_Static_Void_String_5(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_5, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the result of the Type_String_PDM_3 method, or returns null when it is zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Type Method_Private_Static_Type_String_PDM_3(string typeName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_3, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        Il2CppSystem.Type type;
        if (num == IntPtr.Zero)
        {
            type = null;
        }
        else
        {
            type = new Il2CppSystem.Type(intPtr2);
        }
        return type;
    }

    /// <summary>
    /// Invokes the Type_String_PDM_4 pointer. typeName is converted to a native string and passed
    /// as the only argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Type Method_Private_Static_Type_String_PDM_4(string typeName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_4, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        Il2CppSystem.Type type;
        if (num == IntPtr.Zero)
        {
            type = null;
        }
        else
        {
            type = new Il2CppSystem.Type(intPtr2);
        }
        return type;
    }

    /// <summary>
    /// Returns the native Type produced by the Type_String_PDM_5 method, after the exception check,
    /// as a new wrapper or null.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Type Method_Private_Static_Type_String_PDM_5(string typeName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_5, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        Il2CppSystem.Type type;
        if (num == IntPtr.Zero)
        {
            type = null;
        }
        else
        {
            type = new Il2CppSystem.Type(intPtr2);
        }
        return type;
    }

    /// <summary>
    /// Forwards text to the native method behind
    /// NativeMethodInfoPtr_Method_Public_Static_Void_String_6. Like all void wrappers, it keeps no
    /// state between calls.
    /// </summary>
    [CallerCount(85)]
    public unsafe static void Method_Public_Static_Void_String_6(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_6, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method cached as Type_String_1 and wraps a non-zero result in
    /// Il2CppSystem.Type. A zero result gives null.
    /// </summary>
    [CallerCount(2)]
    public unsafe static Il2CppSystem.Type Method_Private_Static_Type_String_1(string typeName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        Il2CppSystem.Type type;
        if (num == IntPtr.Zero)
        {
            type = null;
        }
        else
        {
            type = new Il2CppSystem.Type(intPtr2);
        }
        return type;
    }

    /// <summary>
    /// Invokes the native method cached for Private_Static_Void_String_6 with text as the sole
    /// argument.
    /// </summary>
    [CallerCount(1)]
    public unsafe static void Method_Private_Static_Void_String_6(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_6, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Targets NativeMethodInfoPtr_Method_Public_Static_Void_String_7, discarding the return value
    /// and rethrowing native exceptions.
    /// </summary>
    [CallerCount(4)]
    public unsafe static void Method_Public_Static_Void_String_7(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_7, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards text to the native method cached as Public_Static_Void_String_8.
    /// </summary>
    [CallerCount(5)]
    public unsafe static void Method_Public_Static_Void_String_8(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_8, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method behind the Private_Static_Void_String_7 pointer.
    /// </summary>
    [CallerCount(3)]
    public unsafe static void Method_Private_Static_Void_String_7(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_7, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the Type from the Type_String_PDM_6 method, or null when the native result is zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Type Method_Private_Static_Type_String_PDM_6(string typeName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_6, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        Il2CppSystem.Type type;
        if (num == IntPtr.Zero)
        {
            type = null;
        }
        else
        {
            type = new Il2CppSystem.Type(intPtr2);
        }
        return type;
    }

    /// <summary>
    /// Invokes the native method cached for Private_Static_Void_String_8 with one converted string.
    /// </summary>
    [CallerCount(5)]
    public unsafe static void Method_Private_Static_Void_String_8(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_8, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the native result of the Type_String_PDM_7 method. The exception check comes first, so
    /// a failed call never produces a wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Type Method_Private_Static_Type_String_PDM_7(string typeName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_7, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        Il2CppSystem.Type type;
        if (num == IntPtr.Zero)
        {
            type = null;
        }
        else
        {
            type = new Il2CppSystem.Type(intPtr2);
        }
        return type;
    }

    /// <summary>
    /// Calls the native method cached as Private_Static_Void_String_9.
    /// </summary>
    [CallerCount(2)]
    public unsafe static void Method_Private_Static_Void_String_9(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_9, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the Type produced by the native method behind Type_String_2, or null for a zero
    /// pointer.
    /// </summary>
    [CallerCount(2)]
    public unsafe static Il2CppSystem.Type Method_Private_Static_Type_String_2(string typeName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_2, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        Il2CppSystem.Type type;
        if (num == IntPtr.Zero)
        {
            type = null;
        }
        else
        {
            type = new Il2CppSystem.Type(intPtr2);
        }
        return type;
    }

    /// <summary>
    /// Calls the Type_String_PDM_8 pointer and wraps its result in the same way as the other Type
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Type Method_Private_Static_Type_String_PDM_8(string typeName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_8, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        Il2CppSystem.Type type;
        if (num == IntPtr.Zero)
        {
            type = null;
        }
        else
        {
            type = new Il2CppSystem.Type(intPtr2);
        }
        return type;
    }

    /// <summary>
    /// Forwards text to the native method cached as PDM_9.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_String_PDM_9(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_9, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method behind Private_Static_Void_String_10. This is the last void
    /// wrapper, and it follows the same sequence as the rest.
    /// </summary>
    [CallerCount(1)]
    public unsafe static void Method_Private_Static_Void_String_10(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_10, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the Type from the native method cached as Type_String_3, or null when that method
    /// returns a zero pointer.
    /// </summary>
    [CallerCount(2)]
    public unsafe static Il2CppSystem.Type Method_Private_Static_Type_String_3(string typeName)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_3, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        Il2CppSystem.Type type;
        if (num == IntPtr.Zero)
        {
            type = null;
        }
        else
        {
            type = new Il2CppSystem.Type(intPtr2);
        }
        return type;
    }

    /// <summary>
    /// Runs once, before any static member or constructor of this class is first used. Every lookup
    /// here depends on the class pointer set in the first statement, so that statement must stay
    /// first.
    /// </summary>
    static ObjectPublicStBoTyBoUnique()
    {
        // Finds the class by assembly file name, an empty namespace and its native class name, and
        // stores the pointer where every wrapper and lookup reads it.
        Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǄǄǅǄǄǅǄǅǅǅǅǄǄǄǅǅ");
        // Runs the native class's static initialization now, so the static fields that the
        // properties read already hold their initialized values on first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr);
        // The four field lookups go by native field name. Each fills the pointer used by exactly
        // one static property.
        ObjectPublicStBoTyBoUnique.NativeFieldInfoPtr_field_Private_Static_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǅǅǄǅǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǄǅǅǅǅǅǄǅǄǄǄǅǅǅǄǄǄǅǅǅǅ");
        ObjectPublicStBoTyBoUnique.NativeFieldInfoPtr_field_Private_Static_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, "ǄǄǄǄǄǄǄǅǄǅǄǄǅǅǅǅǅǅǄǄǄǄǅǅǄǄǅǄǄǄǄǅǄǅǅǄǅǅǅǄǅǄǄǅǅǄǅ");
        ObjectPublicStBoTyBoUnique.NativeFieldInfoPtr_field_Private_Static_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǄǄǅǄǅǅǅǅǅǄǄǅǅǄǅǅǅǄǅǄǅǄǄǄǅǅǄǄǄǄǄǄǄǄǄǄǄǄǅ");
        ObjectPublicStBoTyBoUnique.NativeFieldInfoPtr_field_Private_Static_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, "ǅǅǄǅǄǅǄǄǄǅǄǄǄǄǄǄǄǅǄǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǅǅǄǅǅǄǄǄǄǅǅǄ");
        // Method info pointers are resolved by metadata token instead of by name. Each wrapper
        // invokes the pointer resolved for it here, so pairing a field with the wrong token would
        // call a different native method with no compile-time error.
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706051U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706052U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706053U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706054U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706055U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706056U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706057U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706058U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706059U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706060U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706061U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706062U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706063U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706064U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706065U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706066U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706067U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706068U);
        // This pointer is invoked on an instance by the managed parameterless constructor, not by
        // a static wrapper.
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706070U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706071U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706072U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706073U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706074U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706075U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706076U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706077U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706078U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706079U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706080U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706081U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706082U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706083U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706084U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706085U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706086U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706087U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706088U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706089U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706090U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706091U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706092U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706093U);
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706094U);
        // Final lookup. Once this constructor finishes, none of the cached pointers are written
        // again, because the fields are readonly.
        ObjectPublicStBoTyBoUnique.NativeMethodInfoPtr_Method_Private_Static_Type_String_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoTyBoUnique>.NativeClassPtr, 100706095U);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The parameterless constructor chains here after calling il2cpp_object_new.
    /// </summary>
    public ObjectPublicStBoTyBoUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Mirrors a native static string field. Each get converts the current native string to a new
    /// managed string, and each set converts value to a native string.
    /// </summary>
    public unsafe static string field_Private_Static_String_0
    {
        get
        {
            IntPtr intPtr;
            // The field holds a reference, so only the pointer-sized slot is copied into intPtr
            // before conversion.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicStBoTyBoUnique.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The native field ends up pointing at the string converted during this set, not at
            // any string from an earlier one.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicStBoTyBoUnique.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only copy of a native static bool. il2cpp_field_static_get_value writes the field's
    /// value into result, which is returned by value; with no setter, managed code cannot change
    /// the flag through this class.
    /// </summary>
    public unsafe static bool field_Private_Static_Boolean_0
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicStBoTyBoUnique.NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same read-only copy for the second bool field. Nothing is cached, so a change made in native
    /// code shows up on the next read.
    /// </summary>
    public unsafe static bool field_Private_Static_Boolean_1
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicStBoTyBoUnique.NativeFieldInfoPtr_field_Private_Static_Boolean_1, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Native static Type field. A zero pointer reads as null, and any other pointer is wrapped in
    /// a new Il2CppSystem.Type.
    /// </summary>
    public unsafe static Il2CppSystem.Type field_Private_Static_Type_0
    {
        get
        {
            IntPtr intPtr;
            // Copies only the object pointer stored in the field; the wrapper below refers to that
            // same native object.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicStBoTyBoUnique.NativeFieldInfoPtr_field_Private_Static_Type_0, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Type type;
            if (intPtr == IntPtr.Zero)
            {
                type = null;
            }
            else
            {
                type = new Il2CppSystem.Type(intPtr2);
            }
            return type;
        }
        set
        {
            // Stores the native pointer behind value, obtained through Il2CppObjectBaseToPtr, so
            // the native field then refers to the same native object as the given wrapper.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicStBoTyBoUnique.NativeFieldInfoPtr_field_Private_Static_Type_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set by the static constructor and read only by the string property's getter and setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

    /// <summary>
    /// Read only by the getter of field_Private_Static_Boolean_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

    /// <summary>
    /// Read only by the getter of field_Private_Static_Boolean_1.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_1;

    /// <summary>
    /// Used by both the getter and the setter of the Type property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Type_0;

    /// <summary>
    /// Each method info pointer from here down is filled once by the static constructor from a
    /// token, and read only by the wrapper with the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Type_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_0;

    /// <summary>
    /// Read only by the managed parameterless constructor, which invokes it on the freshly
    /// allocated instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_5;

    /// <summary>
    /// Read by Method_Public_Static_Void_String_6, the wrapper with the highest CallerCount among
    /// the static methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Type_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Type_String_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Type_String_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_10;

    /// <summary>
    /// The last cached pointer, read only by Method_Private_Static_Type_String_3.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Type_String_3;
}
