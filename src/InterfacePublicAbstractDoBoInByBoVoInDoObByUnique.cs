/*
 * Wraps a native IL2CPP object of an abstract type so managed code can read its getters. The
 * static constructor first resolves the native class, then looks up one method handle per member
 * by metadata token on that class. Each getter asks the runtime object for its own implementation
 * of a handle and invokes it with no arguments. It then turns any native exception into a managed
 * one, and finally unboxes a value result or wraps a reference result. All instances share the
 * static handles, and the static constructor sets them before any getter can run.
 */
using System;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using VRC.Core;
using VRC.Udon;
using VRC.Udon.Common;

[ObfuscatedName("ǅǅǄǄǄǄǄǅǄǅǄǄǅǄǄǅǄǅǅǄǄǅǅǅǄǅǅǄǄǅǄǄǅǅǄǅǄǅǅǄǅǅǄǅǅǅǄ")]
public class InterfacePublicAbstractDoBoInByBoVoInDoObByUnique : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles for the abstract members, filled once in the static constructor. Each
    /// points at a declaration, not an implementation, so a caller must resolve it against the
    /// actual object first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_ArrayOf_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_InterfacePublicAbstractDoBoInByBoVoInDoObByUnique_0;

    /// <summary>
    /// Wraps an existing native object pointer; no native call is made here and the pointer's type
    /// is not checked.
    /// </summary>
    public InterfacePublicAbstractDoBoInByBoVoInDoObByUnique(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe double prop_Double_0
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if the wrapper has no live native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The handle names an abstract declaration, so il2cpp_object_get_virtual_method picks
            // the implementation for the object's actual class, because the declaration has no
            // body to run. No argument array is passed since the getter takes none. A thrown
            // native exception is written into zero instead of unwinding.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            // Converts a non-zero exception pointer into a managed exception, so the unbox below
            // only runs on a real result.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A double return arrives boxed; unbox gives a pointer to its raw eight bytes, which
            // are read directly, so a native 2.5 comes back as 2.5.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public unsafe InterfacePublicAbstractDoBoInByBoVoInDoObByUnique Method_Public_Abstract_Virtual_New_InterfacePublicAbstractDoBoInByBoVoInDoObByUnique_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_InterfacePublicAbstractDoBoInByBoVoInDoObByUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero pointer means the native method returned null and maps to C# null. Any other
        // pointer gets a new wrapper, so two calls returning the same native object yield two
        // distinct managed wrappers.
        return (IntPtr)result == IntPtr.Zero ? null : new InterfacePublicAbstractDoBoInByBoVoInDoObByUnique(result);
    }

    static InterfacePublicAbstractDoBoInByBoVoInDoObByUnique()
    {
        // The class pointer must be stored first, because every handle lookup below searches this
        // class.
        Il2CppClassPointerStore<InterfacePublicAbstractDoBoInByBoVoInDoObByUnique>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǄǄǄǅǄǅǄǄǅǄǄǅǄǅǅǄǄǅǅǅǄǅǅǄǄǅǄǄǅǅǄǅǄǅǅǄǅǅǄǅǅǅǄ");
        // Handles are found by metadata token within the class just resolved, not by name.
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Double_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractDoBoInByBoVoInDoObByUnique>.NativeClassPtr, 100734972);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractDoBoInByBoVoInDoObByUnique>.NativeClassPtr, 100734973);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractDoBoInByBoVoInDoObByUnique>.NativeClassPtr, 100734974);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractDoBoInByBoVoInDoObByUnique>.NativeClassPtr, 100734975);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractDoBoInByBoVoInDoObByUnique>.NativeClassPtr, 100734976);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_ArrayOf_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractDoBoInByBoVoInDoObByUnique>.NativeClassPtr, 100734977);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractDoBoInByBoVoInDoObByUnique>.NativeClassPtr, 100734978);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Int32_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractDoBoInByBoVoInDoObByUnique>.NativeClassPtr, 100734979);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_InterfacePublicAbstractDoBoInByBoVoInDoObByUnique_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractDoBoInByBoVoInDoObByUnique>.NativeClassPtr, 100734980);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored class pointer, so it describes the native
            // class rather than this managed wrapper.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractDoBoInByBoVoInDoObByUnique>.NativeClassPtr));
        }
    }

    public unsafe int prop_Int32_1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The boxed int's four bytes are read back as-is; a native 7 returns 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool prop_Boolean_1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The boxed bool is read through a bool pointer; a native true returns true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int prop_Int32_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppStructArray<byte> prop_ArrayOf_Byte_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero pointer means the native getter returned null; otherwise the pointer is
            // wrapped in a new Il2CppStructArray<byte>.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr);
        }
    }
}
