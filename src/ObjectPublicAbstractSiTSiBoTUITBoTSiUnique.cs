/*
 * Wraps a native IL2CPP generic object so managed code can read its fields and call its methods.
 * The static constructor first resolves the closed generic class for T, then caches the field and
 * method handles that every member reads. Field properties find each field by adding its runtime
 * offset to the object's native pointer. Methods put their arguments in a stack array of pointers,
 * call il2cpp_runtime_invoke, and rethrow any native exception. Virtual members look up the
 * override on the object's actual class, while the others invoke the cached handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// T is limited to reference types, so each T field below is read as an object reference slot and
/// not as an inline value.
/// </summary>
[ObfuscatedName("ǄǄǅǄǄǅǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǄǅǅǅǄǅǄǄǄǄǄǅǄǄǅǅǄǄǄǅǄǅǄǅǄǄ")]
public class ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// Native field handle, set once in the static constructor. Each accessor passes it to
    /// il2cpp_field_get_offset to locate the field inside a given native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

    /// <summary>
    /// The four T field handles are used only by read-only accessors. No managed setter writes
    /// these fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_T_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_T_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_T_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_T_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt32_0;

    /// <summary>
    /// Native method handles, fetched by metadata token on the closed generic class. Each is valid
    /// only after the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Single_Public_Virtual_Final_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Void_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Boolean_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Component_InterfacePublicAbstractICollection1TIEnumerable1TIEnumerableIList1TInTVoTInTInTInUnique_1_T_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_InterfacePublicAbstractICollection1TIEnumerable1TIEnumerableIList1TInTVoTInTInTInUnique_1_T_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

    public unsafe float prop_Single_0
    {
        // The getter runs through virtual dispatch, so an override in a native subclass is the one
        // that executes.
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded here. The same pointer is fetched again below as
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the runtime. It stays zero when the call
            // succeeds.
            IntPtr value = default(IntPtr);
            // A null argument array, because the getter takes no parameters.
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method picks the implementation for the runtime class of
            // this before invoking it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Single_Public_Virtual_Final_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            // Turns a non-zero exception pointer into a managed exception before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns the float boxed. Unboxing gives a pointer to its 4-byte payload,
            // which is read directly.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards listener to the native method, resolved virtually on this object's class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0(InterfacePublicAbstractSiVoSiObVoSiUnique listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // One stack slot holds the listener's native pointer, since il2cpp_runtime_invoke takes
        // its arguments as an array of pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(nint*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(listener);
        // The method is void, so the invoke result is ignored and only the exception pointer is
        // checked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same argument packing as above, but dispatch is not virtual.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0(InterfacePublicAbstractSiVoSiObVoSiUnique listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(nint*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(listener);
        // The cached handle is invoked directly with no virtual lookup, so this class's own
        // implementation runs even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Virtual counterpart of the method above: the handle is first resolved against the object's
    /// runtime class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Abstract_Virtual_New_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0(InterfacePublicAbstractSiVoSiObVoSiUnique listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(nint*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(listener);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Read-only boolean from a native getter that is called without virtual lookup.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Boolean_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns a boxed bool, and its unboxed first byte is read as the result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a new native instance of the closed class and hands its pointer to the pointer
    /// constructor. The body then runs the parameterless native method cached as
    /// Method_Protected_Void_0 on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicAbstractSiTSiBoTUITBoTSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // The allocation in the chained call has already happened, so this is the native
        // initializer running on a fresh object. A native exception here propagates to the caller.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once per closed T. Every handle used by the instance members is filled here, so nothing
    /// works before this completes.
    /// </summary>
    static ObjectPublicAbstractSiTSiBoTUITBoTSiUnique()
    {
        // Looks up the open generic class by name in Assembly-CSharp.dll, closes it over T's
        // native type, and stores the resulting class pointer. This needs
        // Il2CppClassPointerStore<T>.NativeClassPtr to be set already for T.
        Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǄǅǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǄǅǅǅǄǅǄǄǄǄǄǅǄǄǅǅǄǄǄǅǄǅǄǅǄǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer before any field or method lookup and before any
        // instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr);
        // Field handles are looked up by native field name on the closed class, not on the open
        // generic definition.
        NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, "ǄǄǅǄǅǄǅǄǄǅǅǄǄǅǄǅǅǅǄǅǄǄǅǅǅǄǅǄǅǅǅǄǄǄǄǄǅǄǅǅǄǅǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Public_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, "ǅǅǄǄǄǄǄǅǅǄǅǅǄǅǄǄǅǅǅǄǄǅǄǅǅǄǄǄǄǅǅǅǅǄǄǄǅǅǅǅǅǄǄǄǄǄǅ");
        NativeFieldInfoPtr_field_Public_T_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, "ǅǅǅǅǅǅǄǄǅǅǄǄǅǄǄǄǅǅǄǅǅǅǄǄǄǅǄǅǅǄǄǄǄǅǅǅǄǄǅǅǅǅǄǄǅǄǄ");
        NativeFieldInfoPtr_field_Public_T_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, "ǅǄǅǄǄǅǅǄǅǄǄǄǄǅǄǄǄǄǄǄǅǅǄǄǅǄǄǄǄǅǄǅǄǅǄǄǅǄǄǄǅǄǄǄǅǄǄ");
        NativeFieldInfoPtr_field_Public_T_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, "ǄǄǄǄǅǅǅǄǄǅǅǄǅǅǅǅǄǅǄǅǅǅǅǄǅǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǄǄǅǄǅǄǅ");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǄǄǄǄǅǅǅǄǄǅǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, "ǄǅǅǄǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǅǄǅǅǅǅǅǅǅǅǅǅǄǄǅǅǅǅǄǅǅǄǄǄǅǄǅǄǅ");
        // Method handles are looked up by metadata token. Each token must match a method on this
        // exact class or the handle will not resolve.
        NativeMethodInfoPtr_get_Single_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, 100746619);
        NativeMethodInfoPtr_set_Void_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, 100746620);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, 100746621);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, 100746622);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, 100746623);
        NativeMethodInfoPtr_Method_Protected_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, 100746624);
        NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, 100746625);
        NativeMethodInfoPtr_get_Boolean_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, 100746626);
        NativeMethodInfoPtr_Method_Public_Void_Component_InterfacePublicAbstractICollection1TIEnumerable1TIEnumerableIList1TInTVoTInTInTInUnique_1_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, 100746627);
        NativeMethodInfoPtr_Method_Private_Boolean_InterfacePublicAbstractICollection1TIEnumerable1TIEnumerableIList1TInTVoTInTInTInUnique_1_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, 100746628);
        NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr, 100746629);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// initializer. The constructor above relies on this to attach its fresh allocation.
    /// </summary>
    public ObjectPublicAbstractSiTSiBoTUITBoTSiUnique(IntPtr A_0)
        : base(A_0)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<T>>.NativeClassPtr));

    /// <summary>
    /// Direct memory access with no native call. For example, an object at address 0x1000 with a
    /// field offset of 0x10 is read and written as 4 bytes at 0x1010.
    /// </summary>
    public unsafe float field_Public_Single_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
        }
    }

    /// <summary>
    /// Reads the reference stored at the field's address and wraps it as T. isFieldPointer tells
    /// the helper the address is the field slot itself.
    /// </summary>
    public unsafe T field_Public_T_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_T_0));
            return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe T field_Public_T_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_T_1));
            return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe T field_Public_T_2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_T_2));
            return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe T field_Public_T_3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_T_3));
            return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    /// <summary>
    /// Stored as one byte. Any non-zero byte reads as true, and the setter writes exactly 1 or 0.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (sbyte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// The setter writes through an int pointer, which keeps the bit pattern. For example,
    /// 4294967295 is stored as -1 and reads back as 4294967295.
    /// </summary>
    public unsafe uint field_Private_UInt32_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt32_0));
            return *(uint*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt32_0)) = (int)value;
        }
    }
}
