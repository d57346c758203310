/*
 * Wraps a native IL2CPP object so managed code can call three of its virtual methods: two return a
 * bool and one returns a Texture2D. The static constructor resolves the class pointer and each
 * method's info pointer once. Each call then finds the override for the object's actual class,
 * invokes it through the runtime, rethrows any native exception, and converts the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[ObfuscatedName("ǄǅǄǄǄǅǅǄǅǄǅǄǅǄǄǅǅǄǅǅǅǅǄǄǅǄǅǅǅǄǄǄǅǅǅǄǄǅǅǄǅǄǅǅǄǄǄ")]
public class InterfacePublicAbstractBoObTeBoUnique : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_InterfacePublicAbstractBoObTeBoUnique_0(InterfacePublicAbstractBoObTeBoUnique other)
    {
        // Checks that this wrapper holds a native pointer before any setup; the returned value is
        // unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* array = stackalloc IntPtr[1];
        // The non-NotNull helper is used here, so a null other is passed as a zero pointer.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Resolving the virtual method on the object's runtime class calls its override rather
        // than the abstract declaration.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractBoObTeBoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_InterfacePublicAbstractBoObTeBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        // A non-zero exception pointer becomes a managed exception here, before the result is
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed, so it is unboxed before reading.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // No arguments, so a null argument array is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractBoObTeBoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe Texture2D Method_Public_Abstract_Virtual_New_Texture2D_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractBoObTeBoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise each call wraps the pointer in a new Texture2D.
        return (!(intPtr == IntPtr.Zero)) ? new Texture2D(intPtr) : null;
    }

    static InterfacePublicAbstractBoObTeBoUnique()
    {
        // Looks up the class by name in Assembly-CSharp.dll's empty namespace; the pointer helpers
        // and Il2CppType read it from this store.
        Il2CppClassPointerStore<InterfacePublicAbstractBoObTeBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǄǅǅǄǅǄǅǄǅǄǄǅǅǄǅǅǅǅǄǄǅǄǅǅǅǄǄǄǅǅǅǄǄǅǅǄǅǄǅǅǄǄǄ");
        // Each method info is found by token within that class.
        InterfacePublicAbstractBoObTeBoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_InterfacePublicAbstractBoObTeBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoObTeBoUnique>.NativeClassPtr, 100667257);
        InterfacePublicAbstractBoObTeBoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoObTeBoUnique>.NativeClassPtr, 100667258);
        InterfacePublicAbstractBoObTeBoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoObTeBoUnique>.NativeClassPtr, 100667259);
    }

    public InterfacePublicAbstractBoObTeBoUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Depends on the class pointer set by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractBoObTeBoUnique>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_InterfacePublicAbstractBoObTeBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Texture2D_0;
}
