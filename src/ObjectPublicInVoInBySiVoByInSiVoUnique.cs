/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code. The static constructor
 * finds the class by name, runs its native static initialization, and resolves method handles by
 * metadata token into the static fields. The static wrappers take an int, byte, float or short
 * array, pass that array's native pointer to il2cpp_runtime_invoke with no instance, and turn any
 * native exception into a managed one; none of them return a value. The public constructor
 * allocates a native object and runs a native parameterless method on it, while the IntPtr
 * constructor only wraps an object that already exists. Everything here reads the class pointer or
 * the method handles, and C# runs the static constructor before the first static member access or
 * instance creation, so these are always set before use.
 */
using System;
using UnityEngine;

/// <summary>
/// The string is the native class's name as the runtime knows it. The same string is passed to
/// GetIl2CppClass in the static constructor, so the two must stay identical for the lookup to find
/// this class.
/// </summary>
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǄǄǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄǄǅǅǅǄǅǅǄǄǅǄǅǅǅǄǄǄǄǅǄǄǄǄǅǅǅǅǅǅ")]
public class ObjectPublicInVoInBySiVoByInSiVoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// These static fields each hold a native method handle, filled once by the static constructor
    /// from a metadata token. A wrapper passes its handle to il2cpp_runtime_invoke to choose which
    /// native method runs. Being static readonly, they can be assigned only in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int32_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Byte_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int32_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Byte_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Byte_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Byte_Int32_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int16_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Single_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int32_Int32_PDM_1;

    /// <summary>
    /// Handle of the instance method with no parameters that the public constructor runs on each
    /// newly allocated native object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int32_Int32_PDM_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int16_Int32_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int32_Int32_PDM_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Single_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int32_Int32_PDM_4;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_4;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int32_Int32_PDM_5;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int32_Int32_PDM_6;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int16_Int32_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Single_1;

    /// <summary>
    /// Returns the runtime type object for the native class by turning the stored class pointer
    /// into an IL2CPP type handle and then into an Il2CppSystem.Type. The obsolete attribute's
    /// false argument means using it only warns and does not fail the build.
    /// </summary>
    public static Il2CppSystem.Type Il2CppType
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        get
        {
            // Reads NativeClassPtr, which the static constructor sets, so the class has been
            // resolved by the time this getter runs.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Calls a native static method with one int array argument and no return value. The static
    /// wrappers below share the same three steps: build a one-slot argument array, invoke with
    /// IntPtr.Zero as the instance because the target is static, then check the exception slot.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(13752)]
    public static unsafe void Method_Public_Static_Void_ArrayOf_Int32_0(UnhollowerBaseLib.Il2CppStructArray<int> values)
    {
        // This is the out slot for a native exception. il2cpp_runtime_invoke leaves it zero on
        // success and writes the thrown exception object's pointer on failure.
        System.IntPtr ptr= default(System.IntPtr);
        // il2cpp_runtime_invoke takes an array of pointers, one per parameter; for a
        // reference-type argument such as an array, the slot holds the object pointer itself. The
        // buffer lives on the stack only until this method returns, which is enough because the
        // invoke call has returned by then.
        void** obj_arr= stackalloc void*[1];
        *obj_arr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
        // The handle selects which native method runs. The instance argument is IntPtr.Zero
        // because a static method has no receiver.
        IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int32_0, IntPtr.Zero, obj_arr, ref ptr);
        // Throws a managed exception when the slot is non-zero, so a failure inside the native
        // method reaches the caller. When the slot is zero it returns, and the wrapper finishes
        // normally.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Uses the same call pattern as the int-array wrapper above but is bound to a different native
    /// method handle. The two are not interchangeable even though their managed signatures match.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(13752)]
    public static unsafe void Method_Public_Static_Void_ArrayOf_Int32_1(UnhollowerBaseLib.Il2CppStructArray<int> values)
    {
        System.IntPtr ptr= default(System.IntPtr);
        void** obj_arr= stackalloc void*[1];
        *obj_arr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int32_1, IntPtr.Zero, obj_arr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes a byte array to its native static method through the same one-slot argument buffer
    /// and exception check.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(13752)]
    public static unsafe void Method_Public_Static_Void_ArrayOf_Byte_0(UnhollowerBaseLib.Il2CppStructArray<byte> values)
    {
        System.IntPtr ptr= default(System.IntPtr);
        void** obj_arr= stackalloc void*[1];
        *obj_arr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Byte_0, IntPtr.Zero, obj_arr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Float-array variant. Like the others it returns nothing, so a caller learns of a native
    /// failure only through the exception raised after the call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(13752)]
    public static unsafe void Method_Public_Static_Void_ArrayOf_Single_0(UnhollowerBaseLib.Il2CppStructArray<float> values)
    {
        System.IntPtr ptr= default(System.IntPtr);
        void** obj_arr= stackalloc void*[1];
        *obj_arr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Single_0, IntPtr.Zero, obj_arr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// First of five short-array wrappers, each bound to its own method handle. Callers must pick
    /// the one for the native method they mean, since the shared signature gives no compile-time
    /// check.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(13752)]
    public static unsafe void Method_Public_Static_Void_ArrayOf_Int16_0(UnhollowerBaseLib.Il2CppStructArray<short> values)
    {
        System.IntPtr ptr= default(System.IntPtr);
        void** obj_arr= stackalloc void*[1];
        *obj_arr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_0, IntPtr.Zero, obj_arr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Second short-array wrapper, differing from the first only in the handle it invokes.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(13752)]
    public static unsafe void Method_Public_Static_Void_ArrayOf_Int16_1(UnhollowerBaseLib.Il2CppStructArray<short> values)
    {
        System.IntPtr ptr= default(System.IntPtr);
        void** obj_arr= stackalloc void*[1];
        *obj_arr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_1, IntPtr.Zero, obj_arr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Third short-array wrapper; its argument handling and exception check match the others.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(13752)]
    public static unsafe void Method_Public_Static_Void_ArrayOf_Int16_2(UnhollowerBaseLib.Il2CppStructArray<short> values)
    {
        System.IntPtr ptr= default(System.IntPtr);
        void** obj_arr= stackalloc void*[1];
        *obj_arr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_2, IntPtr.Zero, obj_arr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new only allocates the object, so the chained
    /// pointer constructor wraps it first, and the body then runs the native parameterless method
    /// to initialize it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(3338)]
    public unsafe ObjectPublicInVoInBySiVoByInSiVoUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr))
    {
        System.IntPtr ptr= default(System.IntPtr);
        // Uses the NotNull conversion because an instance call needs a real receiver; the chained
        // constructor has already attached the new object. Passing null as the argument array fits
        // a method with no parameters.
        IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
        // If the native initializer throws, the exception propagates out of this constructor, so
        // the caller never receives the wrapper even though the native object was already
        // allocated.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Fourth short-array wrapper, tied to its own handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(13752)]
    public static unsafe void Method_Public_Static_Void_ArrayOf_Int16_3(UnhollowerBaseLib.Il2CppStructArray<short> values)
    {
        System.IntPtr ptr= default(System.IntPtr);
        void** obj_arr= stackalloc void*[1];
        *obj_arr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_3, IntPtr.Zero, obj_arr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Fifth short-array wrapper, tied to its own handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(13752)]
    public static unsafe void Method_Public_Static_Void_ArrayOf_Int16_4(UnhollowerBaseLib.Il2CppStructArray<short> values)
    {
        System.IntPtr ptr= default(System.IntPtr);
        void** obj_arr= stackalloc void*[1];
        *obj_arr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_4, IntPtr.Zero, obj_arr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Second float-array wrapper, bound to a separate handle from the first float-array wrapper.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(13752)]
    public static unsafe void Method_Public_Static_Void_ArrayOf_Single_1(UnhollowerBaseLib.Il2CppStructArray<float> values)
    {
        System.IntPtr ptr= default(System.IntPtr);
        void** obj_arr= stackalloc void*[1];
        *obj_arr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Single_1, IntPtr.Zero, obj_arr, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once and fills the class pointer and every method handle. The order matters because
    /// each later step reads the class pointer set in the first step.
    /// </summary>
    static ObjectPublicInVoInBySiVoByInSiVoUnique()
    {
        // Looks up the class by image name, an empty namespace and the class name. The result goes
        // into the per-type pointer store that the Il2CppType getter, the public constructor and
        // the method lookups below all read.
        UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄǄǅǅǅǄǅǅǄǄǅǄǅǅǅǄǄǄǄǅǄǄǄǄǅǅǅǅǅǅ");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked, so native static state is ready when the first wrapper call happens.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr);
        // Each handle is looked up by a method metadata token within this class. The tokens run
        // consecutively, one per field, so each field gets a distinct native method.
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int32_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724152);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724153);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Byte_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724154);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724155);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724156);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724157);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Byte_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724158);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Byte_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724159);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int16_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724160);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724161);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724162);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724163);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724164);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int32_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724165);
        // This token yields the instance method that the public constructor invokes after
        // allocation.
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724166);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int32_Int32_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724167);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int16_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724168);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724169);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int32_Int32_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724170);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Single_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724171);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int32_Int32_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724172);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Int16_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724173);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int32_Int32_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724174);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int32_Int32_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724175);
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Int16_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724176);
        // Last handle. Once it is assigned, every field has been set, and wrapper and constructor
        // calls can proceed.
        ObjectPublicInVoInBySiVoByInSiVoUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInVoInBySiVoByInSiVoUnique>.NativeClassPtr, 100724177);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native code, passing it to the
    /// base class. The public constructor chains here to attach its newly allocated object before
    /// initializing it.
    /// </summary>
    public ObjectPublicInVoInBySiVoByInSiVoUnique(System.IntPtr pointer) : base(pointer)
    {
    }
}
