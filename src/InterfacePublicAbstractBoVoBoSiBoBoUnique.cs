/*
 * Wraps a native IL2CPP object from Assembly-CSharp.dll so that managed code can read its two
 * boolean properties. The static constructor resolves the native class pointer and the method
 * handles once. Each property getter then asks the object for its own implementation of the method
 * and calls it with il2cpp_runtime_invoke. The getter rethrows any native exception and unboxes
 * the returned bool.
 */
using IL2CPP = UnhollowerBaseLib.IL2CPP;

[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǄǅǄǄǄǄǄǅǅǄǄǄǄǄǅǄǄǅǄǅǄǅǄǅǄǅǅǅǄǄǄǄǄǄǅǅǄǅǅǄǅǄǅǄǅǅǅ")]
public class InterfacePublicAbstractBoVoBoSiBoBoUnique : UnhollowerBaseLib.Il2CppObjectBase {
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Reads the class pointer stored by the static constructor, which runs before this
            // static getter, and turns its native type handle into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InterfacePublicAbstractBoVoBoSiBoBoUnique>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Method handles that the static constructor fills in once and that all instances share.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_1;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_0;

    public unsafe bool prop_Boolean_0 {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint args = default;
            // The method is looked up on this instance, so the implementing class's version runs,
            // since the interface method itself is abstract. No arguments are passed, and args
            // receives any native exception pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractBoVoBoSiBoBoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref args);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(args);
            // The result comes back boxed, so it is unboxed and read as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool prop_Boolean_1 {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint args = default;
            // Works the same way as prop_Boolean_0 and differs only in the method handle it uses.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractBoVoBoSiBoBoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref args);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(args);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static InterfacePublicAbstractBoVoBoSiBoBoUnique() {
        // The class pointer must be stored first, because every method lookup below reads it.
        UnhollowerBaseLib.Il2CppClassPointerStore<InterfacePublicAbstractBoVoBoSiBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǄǄǄǅǅǄǄǄǄǄǅǄǄǅǄǅǄǅǄǅǄǅǅǅǄǄǄǄǄǄǅǅǄǅǅǄǅǄǅǄǅǅǅ");
        InterfacePublicAbstractBoVoBoSiBoBoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InterfacePublicAbstractBoVoBoSiBoBoUnique>.NativeClassPtr, 100749735);
        InterfacePublicAbstractBoVoBoSiBoBoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InterfacePublicAbstractBoVoBoSiBoBoUnique>.NativeClassPtr, 100749736);
        InterfacePublicAbstractBoVoBoSiBoBoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InterfacePublicAbstractBoVoBoSiBoBoUnique>.NativeClassPtr, 100749737);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer and does not create a new native object.
    /// </summary>
    public InterfacePublicAbstractBoVoBoSiBoBoUnique(nint pointer) : base(pointer) {
    }
}
