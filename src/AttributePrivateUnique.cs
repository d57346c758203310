/*
 * Makes a native IL2CPP attribute class usable from managed code. The static constructor looks up
 * the native class by assembly and class name, initializes it, and finds its constructor method by
 * metadata token. The public constructor then allocates a native object and calls that method on
 * it. Any native exception from the call is raised as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedNameAttribute("ǅǄǄǅǅǄǄǅǄǅǅǅǄǅǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǅǅǅǄǅǅǄǄǄǅǅǅǅǄǅ")]
public class AttributePrivateUnique : Il2CppSystem.Attribute {
    /// <summary>
    /// Wraps a native object pointer that already exists, without calling the native constructor.
    /// </summary>
    public AttributePrivateUnique (IntPtr obj0) : base(obj0) {}
    
    
    /// <summary>
    /// Runs before the instance constructor or the Il2CppType getter is first used, so both can
    /// rely on the class and method pointers being set.
    /// </summary>
    static AttributePrivateUnique() {
        Il2CppClassPointerStore<AttributePrivateUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǅǄǄǅǄǅǅǅǄǅǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǅǅǅǄǅǅǄǄǄǅǅǅǅǄǅ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributePrivateUnique>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePrivateUnique>.NativeClassPtr, 100711692);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    [CallerCount(608)]
    public unsafe AttributePrivateUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributePrivateUnique>.NativeClassPtr)) {
        IntPtr exception = default;
        // The native call writes any exception it hits into the exception variable rather than
        // throwing, so the next line has to check it.
        IL2CPP.il2cpp_runtime_invoke(AttributePrivateUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Gets the native type of the stored class pointer and turns it into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttributePrivateUnique>.NativeClassPtr));
        }
    }
}
