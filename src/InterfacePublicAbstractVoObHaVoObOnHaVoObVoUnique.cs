/*
 * Wraps a native IL2CPP class whose abstract, virtual methods take a player-type object, a
 * Hashtable, or both. One of them is named for a master client switch. The static constructor
 * resolves the class pointer and then five method info pointers by token, and each wrapper method
 * reads one of those pointers on every call. A call checks the receiver, places its arguments in a
 * stack buffer in parameter order, and runs the override found on the native object's runtime
 * class. Any native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǅǄǅǅǅǄǄǄǅǄǅǅǄǅǄǅǅǄǄǅǅǄǄǅǅǄǄǅǄǅǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǄ")]
public class InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique : Il2CppObjectBase
{
    /// <summary>
    /// These five pointers are zero until the static constructor sets them, and each wrapper method
    /// reads exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Hashtable_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMasterClientSwitched_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_2;

    [CallerCount(0)]
    public unsafe void Method_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0(ObjectPublicObInPlBoStBoHaStObInUnique player)
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // The argument is converted without the not-null check that the receiver gets, and goes
        // into the one slot of the buffer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The lookup is virtual on the receiver's runtime class, so the implementing class's code
        // runs rather than the abstract declaration.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_1(ObjectPublicObInPlBoStBoHaStObInUnique player)
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // Same single-argument pattern as the method above, but dispatched through the pointer for
        // the second overload.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Abstract_Virtual_New_Void_Hashtable_0(Il2CppSystem.Collections.Hashtable properties)
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // The Hashtable crosses as a pointer to the native object itself, not as a managed copy.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Hashtable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_0(ObjectPublicObInPlBoStBoHaStObInUnique player, Il2CppSystem.Collections.Hashtable properties)
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr exc = default(IntPtr);
        // Two slots are needed because the native method takes two parameters.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The slot order must match the native parameter order: player in slot 0 and properties in
        // slot 1. Swapping them would hand each parameter an object of the wrong type.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // An exception stored in exc by the native side is rethrown here before the method
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnMasterClientSwitched(ObjectPublicObInPlBoStBoHaStObInUnique newMasterClient)
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // The new master client argument goes into slot 0 the same way as the other player
        // arguments.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(newMasterClient);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMasterClientSwitched_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique()
    {
        // The class is found in Assembly-CSharp.dll under an empty namespace, and it must be
        // resolved before the token lookups, which search inside this class.
        Il2CppClassPointerStore<InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǅǅǄǄǄǅǄǅǅǄǅǄǅǅǄǄǅǅǄǄǅǅǄǄǅǄǅǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǄ");
        // Each method pointer comes from its metadata token within the class, in the same order as
        // the field declarations.
        InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique>.NativeClassPtr, 100729882);
        InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique>.NativeClassPtr, 100729883);
        InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique>.NativeClassPtr, 100729884);
        InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique>.NativeClassPtr, 100729885);
        InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique.NativeMethodInfoPtr_OnMasterClientSwitched_Public_Abstract_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique>.NativeClassPtr, 100729886);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer, which every method later checks for
    /// being non-null.
    /// </summary>
    public InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer, which the static constructor has
            // already set by the time this getter is called.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractVoObHaVoObOnHaVoObVoUnique>.NativeClassPtr));
        }
    }
}
