/*
 * Wraps a native class with one string field, one integer field and three virtual methods; the
 * generic subclass in the other file extends it. The static constructor resolves the class by
 * name, initializes it and caches field and method handles. The properties then read and write
 * native memory at each field's offset. Each method wrapper dispatches virtually through the
 * runtime and rethrows native exceptions as managed ones.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǄǄǅǅǅǄǄǄǄǅǄǅǄǅǅǅǄǅǄǅǅǅǅǅǄǄǄǅǄǄǄǄǅǅǅǄǅǅǄǄǅǅǅǅǄǅ")]
public class ObjectPublicAbstractStInUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, used to look up each field's byte offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
    
    /// <summary>
    /// Handles of the base declarations; each wrapper resolves them against the object's runtime
    /// class before invoking, so the implementation of the actual subclass runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Localize_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_ILocalizeTarget_Localize_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
    
    [CallerCount(0)]
    public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_Localize_0(global::I2.Loc.Localize localize)
    {
        // Its result is discarded; the call only checks this before anything is passed to native
        // code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)localize);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ObjectPublicAbstractStInUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back a boxed value, so the result is unboxed and the bool is read from
        // the unboxed data.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    public unsafe global::I2.Loc.ILocalizeTarget Method_Public_Abstract_Virtual_New_ILocalizeTarget_Localize_0(global::I2.Loc.Localize localize)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)localize);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ObjectPublicAbstractStInUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_ILocalizeTarget_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise each call creates a new managed wrapper around
        // the pointer.
        return (result == IntPtr.Zero) ? null : new global::I2.Loc.ILocalizeTarget(result);
    }
    
    [CallerCount(0)]
    public unsafe global::Il2CppSystem.Type Method_Public_Abstract_Virtual_New_Type_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ObjectPublicAbstractStInUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : new global::Il2CppSystem.Type(result);
    }
    
    /// <summary>
    /// Allocates a native instance, binds this wrapper through the pointer constructor, then
    /// invokes the native constructor handle directly on it; a failure there surfaces as a managed
    /// exception after the allocation has already happened.
    /// </summary>
    [CallerCount(3338)]
    public unsafe ObjectPublicAbstractStInUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractStInUnique>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractStInUnique.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ObjectPublicAbstractStInUnique()
    {
        // The class is looked up by name in Assembly-CSharp.dll with an empty namespace, then
        // initialized before any handle is read from it.
        Il2CppClassPointerStore<ObjectPublicAbstractStInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǅǅǄǄǄǄǅǄǅǄǅǅǅǄǅǄǅǅǅǅǅǄǄǄǅǄǄǄǄǅǅǅǄǅǅǄǄǅǅǅǅǄǅ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractStInUnique>.NativeClassPtr);
        // Fields are found by name here, while the methods below are found by token.
        ObjectPublicAbstractStInUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractStInUnique>.NativeClassPtr, "ǅǅǄǅǄǅǄǄǄǅǄǅǄǄǄǅǅǅǄǅǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǄǄǅǄǅǄǄǅǅǄǅǅ");
        ObjectPublicAbstractStInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractStInUnique>.NativeClassPtr, "ǄǅǅǄǄǄǅǄǅǄǅǅǅǄǄǅǅǅǅǄǄǅǅǄǅǅǅǅǄǄǅǄǄǅǅǅǅǅǅǄǄǄǅǄǅǅǅ");
        ObjectPublicAbstractStInUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractStInUnique>.NativeClassPtr, 100732166);
        ObjectPublicAbstractStInUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_ILocalizeTarget_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractStInUnique>.NativeClassPtr, 100732167);
        ObjectPublicAbstractStInUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractStInUnique>.NativeClassPtr, 100732168);
        ObjectPublicAbstractStInUnique.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractStInUnique>.NativeClassPtr, 100732169);
    }
    
    /// <summary>
    /// Binds to an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public ObjectPublicAbstractStInUnique(IntPtr pointer)
        : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractStInUnique>.NativeClassPtr));
        }
    }
    
    public unsafe string field_Public_String_0
    {
        get
        {
            // The address is the native object pointer plus the field's offset, taken from the
            // cached handle on every access. For example, an offset of 16 on an object at 0x1000
            // gives 0x1010.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractStInUnique.NativeFieldInfoPtr_field_Public_String_0)));
            // The slot holds a native string pointer, which is converted into a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        // Converts value into a native string and stores that string's pointer in the slot.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractStInUnique.NativeFieldInfoPtr_field_Public_String_0))) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
    
    public unsafe int field_Public_Int32_0
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractStInUnique.NativeFieldInfoPtr_field_Public_Int32_0)));
            // The int is stored inline in the object, so it is read directly with no conversion.
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractStInUnique.NativeFieldInfoPtr_field_Public_Int32_0))) = value;
        }
    }
}
