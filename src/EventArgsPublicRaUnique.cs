/*
 * Wraps a native IL2CPP event-args object that carries one RaycastHit value. The static
 * constructor resolves the native class and looks up the field and constructor handles that every
 * instance member relies on. The parameterless constructor creates and initializes a new native
 * object, while the pointer constructor wraps one that already exists. The property reads and
 * writes the RaycastHit directly in the object's native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[UnhollowerBaseLib.Attributes.ObfuscatedName("ǅǄǄǄǄǄǄǅǄǅǅǅǄǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǅǅǄǅǅǄǅǅǄǄǅǄǄǄǄǄǅǄǅ")]
public class EventArgsPublicRaUnique : Il2CppSystem.EventArgs
{
    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs its native
    /// parameterless constructor; any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(45)]
    public unsafe EventArgsPublicRaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventArgsPublicRaUnique>.NativeClassPtr)) { IntPtr exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    static EventArgsPublicRaUnique()
    {
        Il2CppClassPointerStore<EventArgsPublicRaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǄǄǄǅǄǅǅǅǄǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǅǅǄǅǅǄǅǅǄǄǅǄǄǄǄǄǅǄǅ");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicRaUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_RaycastHit_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgsPublicRaUnique>.NativeClassPtr, "ǅǄǅǄǄǄǅǅǅǄǄǅǄǄǅǅǄǄǅǅǅǅǄǄǅǅǅǅǅǅǅǅǅǅǅǅǅǄǅǅǄǅǅǅǄǄǅ");
        // The constructor is found by its metadata token, not by name.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicRaUnique>.NativeClassPtr, 100665817);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventArgsPublicRaUnique>.NativeClassPtr));

    public EventArgsPublicRaUnique(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_RaycastHit_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe RaycastHit field_Public_RaycastHit_0
    {
        get
        {
            // Address is the object's base pointer plus the runtime-reported field offset; the
            // struct is copied out by value.
            return *(RaycastHit*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RaycastHit_0));
        }
        set
        {
            *(RaycastHit*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RaycastHit_0)) = value;
        }
    }
}
