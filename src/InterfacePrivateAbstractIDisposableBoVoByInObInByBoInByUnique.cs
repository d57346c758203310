/*
 * Wraps a native IL2CPP object so managed code can call its virtual methods through the IL2CPP
 * runtime. The static constructor finds the native class in Assembly-CSharp.dll and resolves
 * method handles by token into static fields. Each wrapper method then finds the override on the
 * actual object, invokes it with arguments packed as pointers, raises any native exception as a
 * managed one, and unboxes the returned value.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǄǄǅǅǄǅǅǅǅǅǅǅǅǄǅǄǅǄǄǅǄǄǄǅǄǄǅǄǅǅǅǄǅǅǄǅǄǄǄǄǅǅǄǅǄǄ")]
public class InterfacePrivateAbstractIDisposableBoVoByInObInByBoInByUnique : Il2CppObjectBase
{
    
    static InterfacePrivateAbstractIDisposableBoVoByInObInByBoInByUnique() 
    {
        // The class pointer is stored first because each method lookup below resolves its handle
        // against it.
        Il2CppClassPointerStore<InterfacePrivateAbstractIDisposableBoVoByInObInByBoInByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǅǄǅǅǅǅǅǅǅǅǄǅǄǅǄǄǅǄǄǄǅǄǄǅǄǅǅǅǄǅǅǄǅǄǄǄǄǅǅǄǅǄǄ");
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePrivateAbstractIDisposableBoVoByInObInByBoInByUnique>.NativeClassPtr, 100724706);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePrivateAbstractIDisposableBoVoByInObInByBoInByUnique>.NativeClassPtr, 100724707);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePrivateAbstractIDisposableBoVoByInObInByBoInByUnique>.NativeClassPtr, 100724708);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_ArrayOf_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePrivateAbstractIDisposableBoVoByInObInByBoInByUnique>.NativeClassPtr, 100724709);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_ArrayOf_Byte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_ArrayOf_Byte_byref_Int32_0;
    
    [CallerCount(0)]
    public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_0()
    {
        // Throws if this wrapper has no native object, before any call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolving the virtual method on the object picks the override of its runtime class; the
        // argument pointer is null because this method takes no parameters.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // A non-zero exc means the native method threw, so it is raised before the result is
        // unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back boxed, so it is unboxed and read as a bool.
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(obj2);
    }
    
    [CallerCount(0)]
    public unsafe Int32 Method_Public_Abstract_Virtual_New_Int32_ArrayOf_Byte_0(Il2CppStructArray<Byte> buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot for the single argument; a null buffer is passed as a zero pointer.
        IntPtr* ptrArray = stackalloc IntPtr[1];
        ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Int32*) IL2CPP.il2cpp_object_unbox(obj2);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public InterfacePrivateAbstractIDisposableBoVoByInObInByBoInByUnique(IntPtr pointer) : base(pointer)
    {
        
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the class pointer the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePrivateAbstractIDisposableBoVoByInObInByBoInByUnique>.NativeClassPtr));
        }
    }
}
