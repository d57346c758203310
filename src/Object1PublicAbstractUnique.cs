/*
 * Exposes a native generic class, closed over a type argument T that implements ILocalizeTarget,
 * to managed code through the IL2CPP runtime. The static constructor builds the closed native
 * class from T and caches its method handles. Each wrapper method then finds the override on the
 * object's runtime class, invokes it, rethrows any native exception and wraps the returned
 * pointer.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǄǄǄǅǄǄǅǄǄǅǄǅǅǄǅǅǄǅǄǅǅǄǅǄǅǄǅǅǅǅǅǅǅǅǅǄǅǅǄǅǅǅǅǅǄǄ")]
public class Object1PublicAbstractUnique<T> : ObjectPublicAbstractStInUnique
where T : global::I2.Loc.ILocalizeTarget
{
    /// <summary>
    /// Handles filled once per closed type T by the static constructor and read by the matching
    /// wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ILocalizeTarget_Localize_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
    
    [CallerCount(0)]
    public unsafe global::I2.Loc.ILocalizeTarget Method_Public_Virtual_ILocalizeTarget_Localize_0(global::I2.Loc.Localize localize)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)localize);
        // Resolves the override on this object's runtime class, so a subclass implementation is
        // what runs; a native exception is written into exception rather than unwinding through
        // this frame.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Object1PublicAbstractUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_ILocalizeTarget_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise a new managed wrapper is created on every call.
        return (result == IntPtr.Zero) ? null : new global::I2.Loc.ILocalizeTarget(result);
    }
    
    [CallerCount(0)]
    public unsafe global::Il2CppSystem.Type Method_Public_Virtual_Type_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Object1PublicAbstractUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : new global::Il2CppSystem.Type(result);
    }
    
    /// <summary>
    /// Allocates a native instance of the closed class, binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor handle directly, without virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe Object1PublicAbstractUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicAbstractUnique<T>>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicAbstractUnique<T>.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static Object1PublicAbstractUnique()
    {
        // Finds the open generic class by name, closes it over T's native type and stores the
        // resulting class pointer, so T's own class pointer must already be set. Static fields of
        // a generic class are per closed type, so each T gets its own pointer and handles.
        Il2CppClassPointerStore<Object1PublicAbstractUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǅǄǄǅǄǄǅǄǅǅǄǅǅǄǅǄǅǅǄǅǄǅǄǅǅǅǅǅǅǅǅǅǄǅǅǄǅǅǅǅǅǄǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicAbstractUnique<T>>.NativeClassPtr);
        // Looked up on the closed class after initialization, so the handles belong to the
        // T-specific instantiation.
        Object1PublicAbstractUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_ILocalizeTarget_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicAbstractUnique<T>>.NativeClassPtr, 100732170);
        Object1PublicAbstractUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicAbstractUnique<T>>.NativeClassPtr, 100732171);
        Object1PublicAbstractUnique<T>.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicAbstractUnique<T>>.NativeClassPtr, 100732172);
    }
    
    public Object1PublicAbstractUnique(IntPtr pointer)
        : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static new global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Declared new so each closed type reports its own native type rather than the base
            // class's.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object1PublicAbstractUnique<T>>.NativeClassPtr));
        }
    }
}
