/*
 * Wraps a native IL2CPP object so managed code can call its abstract virtual methods and a
 * property getter. The static constructor finds the native class by name in Assembly-CSharp.dll
 * and caches method-info pointers by token. Each wrapper call then finds the override for the
 * object's actual runtime class, invokes it through the IL2CPP runtime, turns any native exception
 * into a managed one, and unboxes the result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǅǅǅǄǄǅǅǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǅǄǄǅǄǄǄǅǄǄǅǅǅǅǄǄǄǅǄǅǅǄǄǅ")]
public class InterfacePublicAbstractObBoInVoObSiInObObUnique : Il2CppObjectBase
{
    /// <summary>
    /// These pointers are set once by the static constructor and shared by every instance. They
    /// name the abstract slot, not a concrete implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0;

    [CallerCount(0)]
    public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_0()
    {
        // Fails early if this wrapper holds no native object, before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the abstract slot to the override of the object's
        // runtime class, which has the actual body to run. The arguments pointer is null because
        // the method takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // The runtime sets exc if the native code threw. Raising it here means a missing result is
        // never unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back boxed, so the bool is read through the pointer to the box's
        // payload.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int Method_Public_Abstract_Virtual_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one slot per parameter. The reference-type argument is passed as its native object
        // pointer.
        var il2CppMethodParams = stackalloc IntPtr[1];
        il2CppMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppMethodParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// The getter follows the same resolve, invoke, check and unbox path as the methods above.
    /// </summary>
    public unsafe EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique prop_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The class pointer must be stored before the token lookups below, which all read it.
    /// </summary>
    static InterfacePublicAbstractObBoInVoObSiInObObUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractObBoInVoObSiInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǄǄǅǅǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǅǄǄǅǄǄǄǅǄǄǅǅǅǅǄǄǄǅǄǅǅǄǄǅ");
        // Each token selects one method within the class just found.
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractObBoInVoObSiInObObUnique>.NativeClassPtr, 100745995);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractObBoInVoObSiInObObUnique>.NativeClassPtr, 100745996);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractObBoInVoObSiInObObUnique>.NativeClassPtr, 100745997);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractObBoInVoObSiInObObUnique>.NativeClassPtr, 100745998);
    }

    /// <summary>
    /// Wraps an existing native object. No native object is created here.
    /// </summary>
    public InterfacePublicAbstractObBoInVoObSiInObObUnique(IntPtr pointer) : base(pointer) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractObBoInVoObSiInObObUnique>.NativeClassPtr));
}
