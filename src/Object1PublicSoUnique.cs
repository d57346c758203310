/*
 * Wraps one class from the IL2CPP runtime so that managed code can call it; each wrapper method
 * forwards to the native implementation, and the instance state lives in the native object, with
 * the wrapper holding only its pointer. The static constructor runs first and resolves everything
 * the class needs: the class pointer, the handle for one socket field, and forty method handles.
 * After that, each forwarding method follows the same steps. It checks its own native pointer and
 * packs a string argument, if it has one, into a one-slot array. It then invokes the native method
 * through virtual lookup, so native overrides run, and turns any reported native exception into a
 * managed throw. Last, it unboxes the bool result where the method returns one. The socket field
 * is read and written directly at its native offset, without calling any native accessor.
 */
using System;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Sockets;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The native class name given here is the same string passed to GetIl2CppClass in the static
/// constructor, so the two must stay identical for the class lookup to succeed.
/// </summary>
[ObfuscatedName("ǄǅǄǅǄǅǅǅǄǅǄǅǅǄǄǅǅǄǅǅǄǅǄǅǄǄǅǄǅǅǄǄǄǅǅǄǅǅǅǅǅǄǄǄǄǄǄ")]
public unsafe class Object1PublicSoUnique : ObjectPublicAbstractIDisposableStBoInBoByRaByUnique
{
    /// <summary>
    /// Native field handle for the socket field. The property below asks it for the field's byte
    /// offset on every access rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Socket_0;
    /// <summary>
    /// One native method handle per forwarding method, assigned once by the static constructor and
    /// read-only afterwards. The numeric suffixes only separate methods that share a signature
    /// shape.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;
    /// <summary>
    /// Dispose's handle is resolved like the others. Its Void_6 suffix continues after Void_0 to
    /// Void_5, so these seven names refer to seven distinct native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12;
    /// <summary>
    /// Unlike every other handle, this one is used only by the parameterless constructor. It is
    /// invoked directly, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15;

    /// <summary>
    /// Runs once, before the first use of the class. The class pointer must be resolved first
    /// because every field lookup, method lookup and allocation below reads it.
    /// </summary>
    static Object1PublicSoUnique()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace and stores the result
        // in the shared pointer store, which later lookups and the parameterless constructor read.
        Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǄǅǅǅǄǅǄǅǅǄǄǅǅǄǅǅǄǅǄǅǄǄǅǄǅǅǄǄǄǅǅǄǅǅǅǅǅǄǄǄǄǄǄ");
        // Runs the native class initializer now, so native static state is ready before any
        // forwarding method invokes native code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr);
        // The single field is found by its native name, while every method below is found by
        // metadata token.
        NativeFieldInfoPtr_field_Private_Socket_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǅǄǄǄǅǅǅǅǅǄǄǄǅǅǅǅǄǅǅǅǅǅǅǅǅǅǅ");
        // Tokens run consecutively from 100730333 to 100730372, forty in all, one per handle, in
        // the order the handles are declared. A handle bound to the wrong token would invoke a
        // different native method under this wrapper's name.
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730333);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730334);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730335);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730336);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730337);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730338);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730339);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730340);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730341);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730342);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730343);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730344);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730345);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730346);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730347);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730348);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730349);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730350);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730351);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730352);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730353);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730354);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730355);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730356);
        // Dispose's token sits inside the consecutive run, between those of Boolean_8 and
        // Boolean_9, which matches where its handle is declared.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730357);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730358);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730359);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730360);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730361);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730362);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730363);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730364);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730365);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730366);
        // Token of the native method the parameterless constructor runs on a freshly allocated
        // object.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730367);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730368);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730369);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730370);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730371);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr, 100730372);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running any native
    /// constructor. The parameterless constructor chains here after it allocates.
    /// </summary>
    public Object1PublicSoUnique(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Builds a runtime type object from the stored class pointer on every access. The attribute's
    /// message names the generic replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the socket reference straight in the native object's memory, so no native
    /// getter or setter runs and native code gets no chance to react to the access.
    /// </summary>
    public Il2CppSystem.Net.Sockets.Socket field_Private_Socket_0
    {
        get
        {
            // The field address is the object's base address plus the field offset. For example,
            // an object at address A with a field offset of 16 keeps its socket pointer at A + 16.
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Socket_0));
            IntPtr nativeSocket = *(IntPtr*) fieldAddress;
            // A zero pointer maps to null. Otherwise each read builds a new Socket wrapper, so two
            // reads give distinct managed objects over one native socket, and comparing them by
            // reference gives false.
            return nativeSocket == IntPtr.Zero ? null : new Il2CppSystem.Net.Sockets.Socket(nativeSocket);
        }
        
        // Writes the given wrapper's native pointer at the same offset, replacing the earlier
        // reference. The earlier socket is neither closed nor disposed here.
        set { *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Socket_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    /// <summary>
    /// Forwards one string to the native override for this object's actual class and returns that
    /// override's bool result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_0(string text)
    {
        // The result of this call is discarded. It is made only for its check of this wrapper's
        // native pointer, before any argument is converted or anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Despite its name, this local receives the exception pointer that il2cpp_runtime_invoke
        // reports, not the method's result. It stays zero when the native call completes normally.
        IntPtr retval = IntPtr.Zero;
        // A single pointer-sized stack slot, 8 bytes in a 64-bit process, holds the one argument.
        // It lasts until this method returns, which is after the native call has finished reading
        // it.
        var __args = stackalloc void*[1];
        // The managed string is converted to a native string object, and the slot holds a pointer
        // to it, the form il2cpp_runtime_invoke takes for a reference argument.
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        // Virtual lookup maps the declared method to the implementation for the native object's
        // actual class, so a subclass override runs. The object returned holds the bool boxed by
        // the runtime.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        // The exception check comes before the unbox, so a native failure reaches the caller as a
        // managed exception rather than as a result read from a call that did not complete.
        Il2CppException.RaiseExceptionIfNecessary(retval);
        // Unboxing yields a pointer to the boxed value's data. Reading it as bool takes that
        // single byte as the result.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same steps as the method above, with its own handle. The string is converted afresh on every
    /// call, so passing the same text twice creates two native strings.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_1(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The argument must be placed in the slot before the invoke line, because the native method
    /// reads the slot during the call. Swapping those two steps would pass an unset argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_2(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// For a native method without parameters, the argument array is a null pointer rather than an
    /// empty stack buffer.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Nothing is cached on the managed side, so every call runs the native method again and
    /// returns whatever it computes then.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Virtual lookup happens on each call and uses the native object's class at that moment, not
    /// the class this wrapper type names.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// When the native method throws, RaiseExceptionIfNecessary leaves this method before the
    /// unbox, so the caller sees an exception and never a default false.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_3(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The native string made from the argument is referenced only from the stack slot. The wrapper
    /// keeps no handle to it once the call returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_4(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The result comes back boxed because il2cpp_runtime_invoke returns results as objects. The
    /// unbox step recovers the plain value.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The native object pointer is passed twice: once for the virtual lookup and once as the
    /// receiver of the call itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The stack buffer's length of one matches the single string parameter of the native method
    /// behind this handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_5(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Only the handle differs from the other string-taking wrappers, so the native behaviour that
    /// runs depends entirely on the token bound to this handle in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_6(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Works the same on a wrapper made by the pointer constructor as on one made by the
    /// parameterless constructor, since only the stored native pointer is used.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Holds no lock and touches no managed field. All state this call reads or changes belongs to
    /// the native object.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The native method returns nothing. The object from il2cpp_runtime_invoke is stored in ret
    /// but never read, and only the exception check follows.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// The caller gets the bool from the native override, or a managed exception if the native side
    /// reported one.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_7(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// A void forwarder: its only observable results are the native side effects and a possible
    /// exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Another void forwarder with no arguments. The null argument pointer tells
    /// il2cpp_runtime_invoke that there are no slots to read.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// The stack-allocated argument slot is released automatically when this method returns. No
    /// cleanup is written, and none is needed for it.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_8(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// A string-taking forwarder with its own handle; it also dispatches through the native
    /// object's class at call time.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_9(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The result is read from the boxed object's data, never from the retval local, which carries
    /// only exception information.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_10(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// A parameterless bool forwarder. The receiver check comes first, so no native invocation
    /// starts without a wrapped object.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The string travels as a native object pointer in the argument slot. The native method sees
    /// the converted string, not the managed instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_11(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The override that actually runs is chosen on the native side, so this wrapper's own return
    /// type is the only fixed part of the contract.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards disposal to the native object through virtual lookup, so a native override runs.
    /// The socket field is not touched from managed code here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        // Virtual dispatch is kept for Dispose as well, unlike the constructor's direct invoke.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// The same sequence as the other parameterless bool forwarders: check, invoke through virtual
    /// lookup, raise, then unbox.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The string argument is converted before the native call and is not read back afterward, so
    /// changes the native side makes to its copy are not visible here.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_12(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The native call and the unbox happen in that order on every call. The returned bool reflects
    /// the native state at the moment of the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// A parameterless void forwarder. Any failure surfaces only through the exception check that
    /// follows the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Resolves the override per call like the others, so swapping the native object's class
    /// between calls changes which code runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_13(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The receiver pointer is read from this wrapper on each call, so the wrapper must still hold
    /// its native object when called.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Ignores the invoke result. Only side effects inside the native object remain after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// The last of the parameterless void forwarders. The call order relative to the other
    /// forwarders is left to the caller and to native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Returns the unboxed bool from the native override that this object's class selects.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Creates a new native instance. It allocates through the class pointer, wraps the allocation
    /// through the pointer constructor, and then runs the native initialization method on it.
    /// </summary>
    [CallerCount(6)]
    public unsafe Object1PublicSoUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSoUnique>.NativeClassPtr))
    {
        // As in the forwarders, this local receives the native exception pointer, not a result.
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        // Invoked directly with the stored handle and no virtual lookup, because it initializes
        // this exact allocated object rather than dispatching to an override.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Object1PublicSoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        // A failure in native initialization is raised here, after the native object has already
        // been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    /// <summary>
    /// Packs the one string into its slot and forwards it to the native override. The result is
    /// unboxed only after the exception check passes.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_14(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The last string-taking forwarder. Like the others, it converts its argument anew on each
    /// call.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_String_15(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_String_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Its handle's token is near the end of the consecutive run. The calling steps are the same as
    /// for every parameterless bool forwarder.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the native bool as it is. The wrapper adds no default value and no conversion beyond
    /// the single-byte read.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The final forwarder. Its handle is the last one the static constructor assigns, so it is
    /// already set before this method can be called.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr retval = IntPtr.Zero;
        var __args = (void**) null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }
}
