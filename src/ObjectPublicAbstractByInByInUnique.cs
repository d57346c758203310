/*
 * Wraps a native IL2CPP class so managed code can read and write its byte-array value, read its
 * integer value and create new instances. The static constructor resolves the native class,
 * initializes it in the runtime and looks up each native method by token into a static field. The
 * property accessors and the parameterless constructor pass one of those method pointers and the
 * object's native pointer to il2cpp_runtime_invoke. They then turn any native exception into a
 * managed one and wrap or unbox the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable 1591

[ObfuscatedName("ǄǄǄǅǄǄǅǅǅǅǅǄǅǅǅǅǄǄǄǄǅǄǄǄǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǅǅǄǅǄǄǅǄ")]
public class ObjectPublicAbstractByInByInUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per field, set once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

    public unsafe Il2CppStructArray<byte> prop_ArrayOf_Byte_0
    {
        [CallerCount(5215)]
        get
        {
            // Called only for its check; the result is discarded and fetched again as the target
            // of the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = (IntPtr)0;
            // A null argument array, since the native getter takes no parameters.
            var ptr = (IntPtr*)(void*)null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ArrayOf_Byte_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2CppException);
            // A non-zero exception pointer becomes a managed exception here, before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var nativeObjectPointer = intPtr;
            Il2CppStructArray<byte> il2CppStructArray;
            // A zero pointer means the native getter returned null, so callers get null rather
            // than a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                il2CppStructArray = null;
            }
            else
            {
                il2CppStructArray = new Il2CppStructArray<byte>(nativeObjectPointer);
            }

            return il2CppStructArray;
        }
        [CallerCount(179)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go to the native call as an array of pointers, one slot per parameter; the
            // single slot here holds the native pointer of value.
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppException = (IntPtr)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_set_Void_ArrayOf_Byte_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    public unsafe int prop_Int32_0
    {
        [CallerCount(4318)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = (IntPtr)0;
            var ptr = (IntPtr*)(void*)null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The native call returns the int boxed, so unboxing gives a pointer to its payload,
            // which is read as a 32-bit integer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(3338)]
    public
        unsafe ObjectPublicAbstractByInByInUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractByInByInUnique>.NativeClassPtr))
    {
        var il2CppException = (IntPtr)0;
        var ptr = (IntPtr*)(void*)null;
        // Runs the native parameterless constructor on the object just allocated; without it the
        // native fields stay as allocation left them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    static ObjectPublicAbstractByInByInUnique()
    {
        // Looks the class up by assembly, empty namespace and name, and stores it in the per-type
        // store that the constructors and Il2CppType read.
        Il2CppClassPointerStore<ObjectPublicAbstractByInByInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Assembly-CSharp.dll", "", "ǄǄǄǅǄǄǅǅǅǅǅǄǅǅǅǅǄǄǄǄǅǄǄǄǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǅǅǄǅǄǄǅǄ");
        // The class is initialized in the runtime before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractByInByInUnique>.NativeClassPtr);

        // Each method is found by its metadata token within the class resolved above.
        NativeMethodInfoPtr_Method_Public_get_ArrayOf_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractByInByInUnique>.NativeClassPtr,
                100733803);

        NativeMethodInfoPtr_Method_Protected_set_Void_ArrayOf_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractByInByInUnique>.NativeClassPtr,
                100733804);

        NativeMethodInfoPtr_Method_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractByInByInUnique>.NativeClassPtr,
                100733805);

        NativeMethodInfoPtr_Method_Protected_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractByInByInUnique>.NativeClassPtr,
                100733806);

        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractByInByInUnique>.NativeClassPtr,
                100733807);

        NativeMethodInfoPtr_Method_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractByInByInUnique>.NativeClassPtr,
                100733808);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor goes through here after allocating.
    /// </summary>
    public
        ObjectPublicAbstractByInByInUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the native class's type handle on each read; nothing is
            // cached.
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractByInByInUnique>.NativeClassPtr));
        }
    }
}
