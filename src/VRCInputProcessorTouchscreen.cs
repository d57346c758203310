/*
 * Wraps a native IL2CPP object in a managed class and forwards each member to it. Every wrapper
 * method and property getter follows the same path: it looks up the override for the object's
 * runtime class with il2cpp_object_get_virtual_method, calls it through il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and then unboxes or converts the result. The
 * static constructor has to run before any member is used, because every call reads the class
 * pointer and the method-info and field-info handles it fills in. The seven field properties skip
 * invocation entirely and read or write raw pointer slots at offsets reported by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The managed object holds only a pointer to its native counterpart; the pointer goes to the base
/// class through the IntPtr constructor, and every member below reaches native state through that
/// pointer.
/// </summary>
public class VRCInputProcessorTouchscreen : VRCInputProcessor
{
    /// <summary>
    /// Passes the dictionary as the single argument of the native virtual method whose info is
    /// resolved from the first dictionary-taking token; any return value is dropped.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0(Il2CppSystem.Collections.Generic.Dictionary<string, ObjectPublicStSiBoSiObBoSiObStSiUnique> inputs)
    {
        // The return value is discarded, so this call serves only as a not-null check on this
        // wrapper, run before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception object into this slot if the invoked code throws;
        // it stays zero on success.
        IntPtr exc = default;
        // The runtime expects an array of argument pointers; a reference-type argument goes in as
        // its object pointer, so a null dictionary becomes a zero entry instead of failing here.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(inputs)
        };
        // The method info is resolved against this object's runtime class on every call, so a
        // subclass override runs in place of the declared body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a nonzero exc into a managed exception, so the native exception reaches the caller
        // only after the invoke has fully returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; the native call receives a null argument array.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Public_Virtual_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A null args pointer is valid here only because the target method takes no parameters; a
        // parameter added on the native side would need a matching argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native boolean result of the virtual method bound to the first Boolean token.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // For a value-type result the runtime returns a boxed object, so ptr points to a box and
        // not to a bool.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, and that address is
        // read as a bool; if ptr were zero, this would dereference invalid memory.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same shape as the first dictionary method, but bound to a different native method through
    /// its own info handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_1(Il2CppSystem.Collections.Generic.Dictionary<string, ObjectPublicStSiBoSiObBoSiObStSiUnique> inputs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(inputs)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Bound to the second Boolean method info; the unboxing path is the same as above.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to the third Boolean method info.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(587)]
    public unsafe bool Method_Public_Virtual_Boolean_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Although it is named prop_Boolean_3, this getter calls the method info stored as
    /// get_Boolean_0; the property numbers and the handle numbers do not line up.
    /// </summary>
    public unsafe bool prop_Boolean_3
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Dispatch is virtual here too, so the value comes from whichever override the runtime
            // class provides.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }


    /// <summary>
    /// A second parameterless void method with its own handle; it differs from
    /// Method_Public_Virtual_Void_0 only in which native method it resolves.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Public_Virtual_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Bound to the fourth Boolean method info.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to the fifth Boolean method info.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Getter backed by the get_String_0 method info; the result is a native string that is
    /// converted to a managed one.
    /// </summary>
    public unsafe string prop_String_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string that ptr points to into a managed string, so later changes
            // on the native side are not reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Bound to the sixth Boolean method info.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Boolean_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to the seventh Boolean method info.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Backed by the get_Boolean_1 handle, not get_Boolean_0.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(587)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }


    /// <summary>
    /// Backed by the get_Boolean_2 handle.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Backed by the get_Boolean_3 handle.
    /// </summary>
    public unsafe bool prop_Boolean_2
    {
        [CallerCount(587)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }


    /// <summary>
    /// Third dictionary-taking method; the argument packing and exception handling are the same as
    /// in the first.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_2(Il2CppSystem.Collections.Generic.Dictionary<string, ObjectPublicStSiBoSiObBoSiObStSiUnique> inputs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(inputs)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Bound to the eighth Boolean method info.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// A plain method that returns a string, separate from prop_String_0; it resolves its own
    /// String method info and converts the result the same way.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public unsafe string Method_Public_Virtual_String_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Bound to the ninth Boolean method info.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Boolean_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to the tenth Boolean method info.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Boolean_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to the eleventh Boolean method info.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Boolean_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps its pointer through the IntPtr
    /// constructor, and then runs the native constructor body on it; allocation has to come first
    /// so the constructor has an object to act on.
    /// </summary>
    [CallerCount(21)]
    public unsafe VRCInputProcessorTouchscreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The constructor is invoked directly with its method info rather than through virtual
        // lookup, because it belongs to this exact class and is not an overridable method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A third parameterless void method, resolved and invoked the same way as the other two.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Public_Virtual_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the type, and fills every static handle that the instance
    /// members read.
    /// </summary>
    static VRCInputProcessorTouchscreen()
    {
        // Finds the native class by assembly and class name; every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCInputProcessorTouchscreen");
        // Runs the native class's static initialization before any field or method handle is
        // fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr);
        // Each field handle is found by the native field name given here; the seven handles are
        // kept in the same order as the seven field properties.
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǄǄǄǅǄǄǅǄǄǅǄǅǄǄǅǅǄǅǅǄǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǅǅǄǅǄǄǄǅǅǄǅǄǅǅǄǄǅǅǄǅǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǅǅǅǅǄǄǄǅǄǅǅǅǄǅǄǅǅǅǅǄǅǅǅǄǄǄǅǄǅǄǅǄǄǅǄǅǅǄǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, "ǅǄǄǄǄǅǅǄǄǄǅǅǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǅǄǄǄǄǄǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, "ǄǅǅǅǅǅǄǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǅǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǄǅǄǅǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, "ǄǅǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǅǅǅǄǅǄǄǄǅǅǅǄǄǄǅǄǄǄǅǄǄǅǄǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǅǄǅǅǄǅǄǅǄǄǄǅǅǄǄǄǅǄǅǄǄǅǄǄǅǅǅǅǅǄǅǅǄǅǄǄǅǅǅ");
        // Each method handle is looked up by the metadata token given here; changing a token
        // rebinds its wrapper to a different native method without any compile-time error.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683797);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683798);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683799);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683800);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683801);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683802);
        // The get_ handles are fetched in this sequence, but the properties that use them are
        // numbered differently, as noted on each getter.
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683803);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683804);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683805);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683806);
        NativeMethodInfoPtr_Method_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683807);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683808);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683809);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683810);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683811);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683812);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683813);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683814);
        NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683815);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683816);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683817);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683818);
        // This handle is the one the instance constructor invokes directly.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683819);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr, 100683820);
    }

    /// <summary>
    /// Returns the runtime type object for this class, built from the class pointer stored by the
    /// static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer to a type handle and then to an Il2CppSystem.Type,
            // so the class must already be registered.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCInputProcessorTouchscreen>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the public
    /// constructor and any code holding a raw pointer of this class use this path.
    /// </summary>
    public VRCInputProcessorTouchscreen(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a reference-typed native field directly in the object's memory, with no
    /// method call involved.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0
    {
        get
        {
            // The field offset is a byte offset from the object's start; for example, an offset of
            // 0x18 makes ptr point 24 bytes past the object's base, where the slot holding the
            // referenced object's pointer sits.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0);
            IntPtr obj = *(IntPtr*)ptr;
            ObjectPublicStSiBoSiObBoSiObStSiUnique result;
            // A zero slot maps to null so that callers never get a wrapper around a zero pointer.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every read builds a new wrapper, so two reads of the same slot give distinct
                // managed objects and reference equality between them does not hold.
                result = new ObjectPublicStSiBoSiObBoSiObStSiUnique(obj);
            }
            return result;
        }
        // Stores the native pointer of value into the slot; assigning null writes zero, which
        // later reads turn back into null.
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second reference slot, located through its own field handle; the read and write behavior
    /// matches the first slot.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1);
            IntPtr obj = *(IntPtr*)ptr;
            ObjectPublicStSiBoSiObBoSiObStSiUnique result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ObjectPublicStSiBoSiObBoSiObStSiUnique(obj);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Third reference slot, with the same null mapping and a fresh wrapper on every read.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2);
            IntPtr obj = *(IntPtr*)ptr;
            ObjectPublicStSiBoSiObBoSiObStSiUnique result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ObjectPublicStSiBoSiObBoSiObStSiUnique(obj);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Fourth reference slot.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3);
            IntPtr obj = *(IntPtr*)ptr;
            ObjectPublicStSiBoSiObBoSiObStSiUnique result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ObjectPublicStSiBoSiObBoSiObStSiUnique(obj);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Fifth reference slot.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4);
            IntPtr obj = *(IntPtr*)ptr;
            ObjectPublicStSiBoSiObBoSiObStSiUnique result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ObjectPublicStSiBoSiObBoSiObStSiUnique(obj);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Sixth reference slot.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5);
            IntPtr obj = *(IntPtr*)ptr;
            ObjectPublicStSiBoSiObBoSiObStSiUnique result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ObjectPublicStSiBoSiObBoSiObStSiUnique(obj);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Seventh reference slot, the last of the fields located by name in the static constructor.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6);
            IntPtr obj = *(IntPtr*)ptr;
            ObjectPublicStSiBoSiObBoSiObStSiUnique result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ObjectPublicStSiBoSiObBoSiObStSiUnique(obj);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native field-info handles, assigned once in the static constructor and used only to fetch
    /// offsets in the matching properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6;

    /// <summary>
    /// Native method-info handles, assigned once in the static constructor; each wrapper passes its
    /// handle to virtual lookup to find the override to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10;

    /// <summary>
    /// Used only by the public constructor, which invokes it without virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Handle for the third parameterless void method, the last one fetched in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;
}
