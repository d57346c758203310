/*
 * Binds a managed wrapper class to a native IL2CPP class in Assembly-CSharp.dll, looking up the
 * class pointer and four method handles by metadata token once, when the type is first used. The
 * static constructor stores the class pointer before any method lookup, because every lookup
 * passes that pointer in. The method handles are kept in static readonly fields. Instances wrap a
 * native object pointer given to the constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǄǄǄǅǅǅǄǅǅǄǄǄǄǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǄǄǅǅǅǄǅǅǄǄǅǅǅǄǄǄǅ")]
public class InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique : Il2CppObjectBase {
    static InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique() {
        Il2CppClassPointerStore<InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǅǅǅǄǅǅǄǄǄǄǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǄǄǅǅǅǄǅǅǄǄǅǅǅǄǄǄǅ");
        // Each lookup pairs the stored class pointer with a fixed token, so the four consecutive
        // tokens map one-to-one onto the four handle fields below.
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique>.NativeClassPtr, 100745604);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_1 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique>.NativeClassPtr, 100745605);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_2 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique>.NativeClassPtr, 100745606);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Connection_SteamId_IntPtr_Int32_Int32_Boolean_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique>.NativeClassPtr, 100745607);
    }
    
    /// <summary>
    /// The pointer is handed to the base class as is; this constructor does not create a native
    /// object.
    /// </summary>
    public InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique(IntPtr a) : base(a) {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Connection_SteamId_IntPtr_Int32_Int32_Boolean_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Goes from the stored class pointer to its native type with il2cpp_class_get_type,
            // then wraps that handle as an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique>.NativeClassPtr));
        }
    }
}
