/*
 * Exposes the fields and construction of a native IL2CPP object to managed code. The static
 * constructor resolves the class pointer once, initializes the class, and caches handles for two
 * fields and one method. The properties then read and write raw memory at each field's offset from
 * the wrapped object's base address. The parameterless constructor allocates a new native object
 * and runs the cached method on it. Every member relies on those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.Shootout;

public class CantShootThru : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_allowTeamShoot;

    private static readonly IntPtr NativeFieldInfoPtr_teamName;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so the offset lookups and the invoke below work with
    /// resolved handles.
    /// </summary>
    static CantShootThru()
    {
        Il2CppClassPointerStore<CantShootThru>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "CantShootThru");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CantShootThru>.NativeClassPtr);
        NativeFieldInfoPtr_allowTeamShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CantShootThru>.NativeClassPtr, "allowTeamShoot");
        NativeFieldInfoPtr_teamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CantShootThru>.NativeClassPtr, "teamName");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CantShootThru>.NativeClassPtr, 100740920);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any initialization on it.
    /// </summary>
    public CantShootThru(IntPtr value)
        : base(value)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CantShootThru>.NativeClassPtr));

    public unsafe bool allowTeamShoot
    {
        get
        {
            // The field's address is the object's base address plus the offset that the runtime
            // reports for this field.
            IntPtr num = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowTeamShoot));
            return *(bool*)(void*)num;
        }
        // Stored as a single byte, 1 for true and 0 for false.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowTeamShoot)) = value ? ((byte)1) : ((byte)0);
        }
    }

    public unsafe string teamName
    {
        get
        {
            IntPtr num = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamName));
            // The field holds a pointer to a native string, which is converted to a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        // Stores a pointer to a native string built from the given value.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamName)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    [CallerCount(129)]
    public unsafe CantShootThru()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CantShootThru>.NativeClassPtr))
    {
        // Receives any native exception, which the call after the invoke rethrows in managed code.
        IntPtr exc = default(IntPtr);
        // No argument array is passed.
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
