/*
 * Wraps a native runtime object so managed code can call its methods. The class is bound by name
 * in the static constructor, which stores one native pointer for a private list field and one for
 * each native method. Each wrapper method follows the same path. It packs its arguments into a
 * pointer array and resolves this object's override of the bound method. It then invokes the
 * method through the runtime, rethrows any native exception, and wraps, unboxes or drops the
 * result. The static constructor must finish before any call, and C# guarantees this because it
 * runs before the first member access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǅǄǄǅǄǅǅǄǄǅǄǅǅǅǄǅǅǄǅǄǅǄǅǅǅǄǄǅǅǅǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǄ")]
public partial class Object1PublicIEnumerableLi1ObInObIEOb1ObUnique : ObjectPublicObStObInIE1SiIE1InUnique
{
    /// <summary>
    /// Returns the sequence of base-type objects produced by the native virtual getter. Since only
    /// the Il2CppSystem generic namespace is imported, the result is the interop IEnumerable
    /// wrapper, not the System.Collections.Generic interface, so it cannot be passed where a
    /// standard managed IEnumerable is expected.
    /// </summary>
    public unsafe IEnumerable<ObjectPublicObStObInIE1SiIE1InUnique> prop_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0
    {
        [CallerCount(0)]
        get
        {
            // Called for its not-null check on this wrapper; the returned pointer is thrown away
            // and fetched again for the actual invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method looks up the override for this object's runtime
            // class, so a native subclass's getter runs instead of the base one. The getter takes
            // no arguments, so the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // This check must come before the return value is used, because a failed call's return
            // pointer carries no result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IEnumerable<ObjectPublicObStObInIE1SiIE1InUnique> result;
            // A zero pointer means the native getter returned null; mapping it to a managed null
            // avoids building a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The non-zero pointer is wrapped in the interop enumerable type so managed code
                // can use the native sequence.
                result = new IEnumerable<ObjectPublicObStObInIE1SiIE1InUnique>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Creates a new native instance. The chained constructor allocates the native object with
    /// il2cpp_object_new and attaches it to this wrapper. The body then runs the parameterless
    /// native method bound to NativeMethodInfoPtr_Method_Public_Void_0 on that object.
    /// </summary>
    [CallerCount(5)]
    public unsafe Object1PublicIEnumerableLi1ObInObIEOb1ObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Unlike the other calls, this one passes the stored method pointer straight to the
        // runtime with no virtual lookup, so exactly that method runs whatever the runtime class
        // is. No arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If the native method throws, the exception is rethrown here. The native object has
        // already been allocated and attached by this point.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the given writer to the native virtual method bound to
    /// NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_0. Four methods in this class
    /// share the BinaryWriter signature. They differ only in which bound method pointer they
    /// dispatch through, so editing one has no effect on the other three.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_BinaryWriter_0(BinaryWriter writer)
    {
        // Checks this wrapper before any argument is converted or anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
        // buffer holds the writer's native object pointer and lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // The argument buffer is cast to void** as the runtime expects. The method returns void,
        // so nothing from the return pointer is read.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A native exception thrown while writing comes back here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same marshalling as the first BinaryWriter method, but it dispatches through
    /// NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_1, so a different native method
    /// receives the writer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_BinaryWriter_1(BinaryWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One slot is enough because the writer is the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // The virtual lookup means a subclass override of this second writer method is the one
        // that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up a base-type object by string key through the native method bound to
    /// NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_0. It
    /// returns null when the native method returns null, and otherwise a new wrapper around the
    /// returned pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_0(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // The native string pointer is the single entry in the argument array handed to the
        // overridden method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ObjectPublicObStObInIE1SiIE1InUnique result;
        // A zero return is mapped to null rather than wrapped.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // The result is wrapped as the base type, whatever the returned object's runtime
            // class. Treating it as a more derived type needs a separate cast on the managed side.
            result = new ObjectPublicObStObInIE1SiIE1InUnique(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Third writer method; it dispatches through
    /// NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_2.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_BinaryWriter_2(BinaryWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // The virtual lookup picks this object's override before the writer is passed in.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends a string key and a base-type value to the native setter bound to
    /// NativeMethodInfoPtr_Method_Public_Virtual_set_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_set_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0(string key, ObjectPublicObStObInIE1SiIE1InUnique value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Two slots, one for each argument.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // The key goes in slot 0 and the value in slot 1. This matches the parameter order
        // (System.String, then the object type) used when the method was bound; swapping them
        // would hand native code a pointer of the wrong type.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Both converted pointers are passed to the resolved override in one call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_set_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns an integer from the native virtual method bound to
    /// NativeMethodInfoPtr_Method_Public_Virtual_Int32_0.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe int Method_Public_Virtual_Int32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Despite its name, this variable collects the native exception, just like intPtr in the
        // other methods.
        IntPtr zero = IntPtr.Zero;
        // For a value-type return, il2cpp_runtime_invoke gives back a boxed object rather than the
        // raw integer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        // The exception check must run before unboxing. A failed call's return pointer is not a
        // valid box and must not be dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // il2cpp_object_unbox returns the address of the box's payload, and the four bytes there
        // are read as an int. For example, a native return of 7 arrives boxed and is read back as
        // 7.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Fourth writer method; it dispatches through
    /// NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_BinaryWriter_3(BinaryWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // Same single-argument invoke as the other writer methods, only through a different bound
        // pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Has the same argument types and marshalling as the setter above but calls a separate native
    /// method, the one bound to
    /// NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0.
    /// The two are not interchangeable.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0(string key, ObjectPublicObStObInIE1SiIE1InUnique value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Slot order again follows the bound parameter list: key first, then value.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A second string-keyed lookup, dispatched through
    /// NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_1.
    /// Null handling and wrapping are the same as in the first lookup.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_1(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ObjectPublicObStObInIE1SiIE1InUnique result;
        // A zero pointer from native code becomes a managed null here as well.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new ObjectPublicObStObInIE1SiIE1InUnique(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// A second integer getter, dispatched through
    /// NativeMethodInfoPtr_Method_Public_Virtual_Int32_1 and unboxed the same way as the first.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe int Method_Public_Virtual_Int32_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        // This must run before the unbox below, for the same reason as in the first integer
        // method.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Reads the boxed int payload directly from the returned native object.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native field-info handle for the private list field. It is looked up by name in the static
    /// constructor and is what the runtime's field accessors take to read or write that field on an
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ObjectPublicObStObInIE1SiIE1InUnique_0;

    /// <summary>
    /// Each of these static readonly handles is assigned exactly once, in the static constructor.
    /// Each names one native method by its name, return type and parameter types, and the wrapper
    /// methods pass it to the runtime for dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_1;

    /// <summary>
    /// Used by the enumerable property getter at the top of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_set_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;

    /// <summary>
    /// Handle for the native ToString override. Unlike the numbered handles, it is resolved by the
    /// plain name ToString.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_ObjectPublicObStObInIE1SiIE1InUnique_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_IEnumerator_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_IEnumerator_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_String_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_ObjectPublicObStObInIE1SiIE1InUnique_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_1;

    /// <summary>
    /// Handle for the native GetEnumerator method, also resolved by its plain name rather than a
    /// numbered one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_set_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_5;

    /// <summary>
    /// Runs once, before the first use of any member. The class pointer must be stored first,
    /// because every later lookup passes it.
    /// </summary>
    static Object1PublicIEnumerableLi1ObInObIEOb1ObUnique()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǅǄǅǅǄǄǅǄǅǅǅǄǅǅǄǅǄǅǄǅǅǅǄǄǅǅǅǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǄ");
        // Runs the native class's static initialisation before its field and methods are resolved
        // or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr);
        // Resolves the private list field by name on the bound class.
        NativeFieldInfoPtr_field_Private_List_1_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, "field_Private_List_1_ObjectPublicObStObInIE1SiIE1InUnique_0");
        // Each lookup passes the class, false to mark a non-generic method, the method name, the
        // return type name and the parameter type names. The returned handle identifies that exact
        // native method.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
        // The four writer methods share the same return and parameter types, so only their names
        // tell these lookups apart.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_BinaryWriter_0", "System.Void", new string[] { "System.IO.BinaryWriter" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_BinaryWriter_1", "System.Void", new string[] { "System.IO.BinaryWriter" });
        NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_0", "ObjectPublicObStObInIE1SiIE1InUnique", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_0", "ObjectPublicObStObInIE1SiIE1InUnique", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_1", "ObjectPublicObStObInIE1SiIE1InUnique", new string[] { "System.Int32" });
        // This is the handle the enumerable property's getter invokes.
        NativeMethodInfoPtr_Method_Public_Virtual_get_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_get_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0", "System.Collections.Generic.IEnumerable`1[ObjectPublicObStObInIE1SiIE1InUnique]", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_0", "System.Void", new string[] { "System.Int32", "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_BinaryWriter_2", "System.Void", new string[] { "System.IO.BinaryWriter" });
        NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_2", "ObjectPublicObStObInIE1SiIE1InUnique", new string[] { "System.Int32" });
        // The parameter list order fixed here is the order the setter's wrapper writes into its
        // argument slots.
        NativeMethodInfoPtr_Method_Public_Virtual_set_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_set_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0", "System.Void", new string[] { "System.String", "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_0", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_BinaryWriter_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_BinaryWriter_3", "System.Void", new string[] { "System.IO.BinaryWriter" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0", "System.Void", new string[] { "System.String", "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_1", "ObjectPublicObStObInIE1SiIE1InUnique", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_1", "System.Int32", new string[0]);
        // Takes one object of the base type and returns one.
        NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_0", "ObjectPublicObStObInIE1SiIE1InUnique", new string[] { "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_String_0", "System.String", new string[0]);
        // Resolved by the name ToString, so the handle points at this class's own ToString method.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "ToString", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_1", "System.Void", new string[] { "System.Int32", "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_String_String_0", "System.String", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_3", "ObjectPublicObStObInIE1SiIE1InUnique", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_2", "ObjectPublicObStObInIE1SiIE1InUnique", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_2", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_1", "System.Void", new string[] { "System.String", "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_2", "System.Void", new string[] { "System.String", "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_3", "System.Void", new string[] { "System.String", "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_4", "System.Void", new string[] { "System.String", "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_String_1", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_2", "System.Void", new string[] { "System.Int32", "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_get_ObjectPublicObStObInIE1SiIE1InUnique_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_get_ObjectPublicObStObInIE1SiIE1InUnique_Int32_0", "ObjectPublicObStObInIE1SiIE1InUnique", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0", "System.Collections.Generic.IEnumerable`1[ObjectPublicObStObInIE1SiIE1InUnique]", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_IEnumerator_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_IEnumerator_1", "System.Collections.IEnumerator", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_3", "System.Void", new string[] { "System.Int32", "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_IEnumerator_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_IEnumerator_2", "System.Collections.IEnumerator", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_4", "ObjectPublicObStObInIE1SiIE1InUnique", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Virtual_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_String_String_1", "System.String", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Virtual_String_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_String_String_2", "System.String", new string[] { "System.String" });
        // The return type here is spelled with the Il2CppSystem namespace, while the similar
        // lookup for index 0 spells System. Each lookup passes its type name exactly as written.
        NativeMethodInfoPtr_Method_Public_Virtual_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_1", "Il2CppSystem.Collections.Generic.IEnumerable`1[ObjectPublicObStObInIE1SiIE1InUnique]", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_get_ObjectPublicObStObInIE1SiIE1InUnique_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_get_ObjectPublicObStObInIE1SiIE1InUnique_String_0", "ObjectPublicObStObInIE1SiIE1InUnique", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_1", "ObjectPublicObStObInIE1SiIE1InUnique", new string[] { "ObjectPublicObStObInIE1SiIE1InUnique" });
        // Resolved by the name GetEnumerator, separately from the three numbered enumerator
        // methods bound above.
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "GetEnumerator", "System.Collections.IEnumerator", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_3", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_get_Int32_0", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_4", "System.Void", new string[] { "System.Int32", "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_String_2", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_2", "ObjectPublicObStObInIE1SiIE1InUnique", new string[] { "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_5", "System.Void", new string[] { "System.Int32", "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Int32_4", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_6", "System.Void", new string[] { "System.Int32", "ObjectPublicObStObInIE1SiIE1InUnique" });
        // The last lookups bind an int-and-object setter and an int-keyed getter. Their handles
        // are stored here, next to the others of the same signature.
        NativeMethodInfoPtr_Method_Public_Virtual_set_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_set_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_0", "System.Void", new string[] { "System.Int32", "ObjectPublicObStObInIE1SiIE1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicIEnumerableLi1ObInObIEOb1ObUnique>.NativeClassPtr, false, "Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_Int32_5", "ObjectPublicObStObInIE1SiIE1InUnique", new string[] { "System.Int32" });
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object pointer through the base class. The
    /// parameterless constructor uses it to attach the object it has just allocated.
    /// </summary>
    public Object1PublicIEnumerableLi1ObInObIEOb1ObUnique(IntPtr pointer) : base(pointer) { }
}
