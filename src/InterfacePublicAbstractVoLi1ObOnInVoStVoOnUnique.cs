/*
 * Wraps a native IL2CPP class whose abstract, virtual methods are called through the IL2CPP
 * runtime: one method takes a list, and three room callbacks take no arguments. The static
 * constructor first resolves the class pointer and then, by token, seven method info pointers,
 * which every call reads. Each call checks that the receiver still has a native object. It then
 * resolves the override on that object, packs any argument into a native pointer array and
 * rethrows a native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǅǅǄǄǄǄǅǅǅǅǄǅǄǄǄǄǄǅǄǄǅǅǄǄǄǄǅǄǄǄǅǅǄǅǅǅǅǄǅǅǅǄǄǄǅǅ")]
public class InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique : Il2CppObjectBase
{
    /// <summary>
    /// Each of these pointers is zero until the static constructor fills it, and the runtime keeps
    /// it for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreatedRoom_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int16_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnJoinedRoom_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int16_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int16_String_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnLeftRoom_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public unsafe void Method_Public_Abstract_Virtual_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_0(Il2CppSystem.Collections.Generic.List<ObjectPublicStBoStBoStBoStStUnique> list)
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // Only the receiver goes through a not-null check, so the list is converted without one
        // before it is placed in the one-slot argument buffer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        // The virtual lookup uses the object's runtime class, so the implementer's override runs,
        // and the buffer is handed over as the native argument array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // If the native call stored an exception in exc, it is raised here as a managed exception;
        // otherwise the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnCreatedRoom()
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr exc = default(IntPtr);
        // This callback takes no parameters, so a null argument array is passed instead of a stack
        // buffer.
        void** param = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreatedRoom_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnJoinedRoom()
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Same call pattern as OnCreatedRoom, but it dispatches through the OnJoinedRoom method
        // pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnJoinedRoom_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnLeftRoom()
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Same no-argument pattern, dispatched through the OnLeftRoom method pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLeftRoom_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique()
    {
        // The class is found in Assembly-CSharp.dll under an empty namespace, and this must happen
        // first because every token lookup below depends on this class pointer.
        Il2CppClassPointerStore<InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǄǄǄǅǅǅǅǄǅǄǄǄǄǄǅǄǄǅǅǄǄǄǄǅǄǄǄǅǅǄǅǅǅǅǄǅǅǅǄǄǄǅǅ");
        // Each method is resolved by its metadata token within the class, and the tokens run in
        // the same order as the fields are declared.
        InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique>.NativeClassPtr, 100729875);
        InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique.NativeMethodInfoPtr_OnCreatedRoom_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique>.NativeClassPtr, 100729876);
        InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique>.NativeClassPtr, 100729877);
        InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique.NativeMethodInfoPtr_OnJoinedRoom_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique>.NativeClassPtr, 100729878);
        InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int16_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique>.NativeClassPtr, 100729879);
        InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int16_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique>.NativeClassPtr, 100729880);
        InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique.NativeMethodInfoPtr_OnLeftRoom_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique>.NativeClassPtr, 100729881);
    }

    /// <summary>
    /// Wraps an existing native object pointer and allocates nothing on the native side.
    /// </summary>
    public InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime Type object, which only works once the
            // static constructor has run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractVoLi1ObOnInVoStVoOnUnique>.NativeClassPtr));
        }
    }
}
