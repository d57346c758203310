/*
 * Wraps a native IL2CPP class so managed code can call its one abstract, virtual method, which
 * takes a Photon EventData. The static constructor resolves the native class pointer once, then
 * that class's method info pointer. Each call looks up the override on the real native object,
 * passes the argument as a native pointer, and rethrows any exception raised on the native side.
 * The pointer constructor binds a wrapper to a native object that already exists.
 */
using System;
using ExitGames.Client.Photon;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǄǄǄǅǄǄǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǅǅǅǅǅǅǅǄǄǅǅǅǅǅǄǄǄǅǅǄǄǅǄǅǅ")]
public class InterfacePublicAbstractVoEvUnique : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_EventData_0;

    [CallerCount(0)]
    public unsafe void Method_Public_Abstract_Virtual_New_Void_EventData_0(EventData eventData)
    {
        Il2CppObjectBase il2CppObjectBase = this;
        // Throws if this wrapper holds no native object, so nothing is sent to the runtime for a
        // dead wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The virtual lookup uses the receiver's runtime class, so the implementing class's
        // override runs instead of the abstract slot.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_EventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static InterfacePublicAbstractVoEvUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractVoEvUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǅǄǄǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǅǅǅǅǅǅǅǄǄǅǅǅǅǅǄǄǄǅǅǄǄǅǄǅǅ");
        InterfacePublicAbstractVoEvUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_EventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoEvUnique>.NativeClassPtr, 100729887);
    }

    public InterfacePublicAbstractVoEvUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractVoEvUnique>.NativeClassPtr));
        }
    }
}
