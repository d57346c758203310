/*
 * Wraps one object of a native IL2CPP class in a managed proxy, so managed code can read its
 * fields and call its methods. The static constructor looks up the native class and fills every
 * static handle: two field-info handles found by name and the method-info handles found by
 * metadata token. The constructor only stores a pointer to an existing native object. Properties
 * add a field's offset to that pointer and read or write the memory there. Methods pass the stored
 * method handle and the object pointer to the runtime, raise any native exception as a managed
 * one, and convert string results. C# runs the static constructor before any instance is built or
 * any static member is used, so the handles are always set before these members need them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
/// <summary>
/// The attribute holds the same name literal that the static constructor passes to GetIl2CppClass
/// when it looks up the native class.
/// </summary>
[ObfuscatedName("ǅǄǄǅǄǅǅǅǄǄǄǅǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǄǅǄǅǅǄǄǅǄǄǅǄǅǅǄǅǄǅǄǅ")]
public class ObjectPrivate88InStVoStVo88InStVoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Takes the address of a native object that already exists and passes it to the base class; no
    /// native object is allocated here, so lifetime stays with the runtime.
    /// </summary>
    public ObjectPrivate88InStVoStVo88InStVoUnique(IntPtr a) : base(a) { }
    /// <summary>
    /// Native field-info handle, set once in the static constructor from the field's native name;
    /// the property below uses it to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique_0;
    /// <summary>
    /// Kept for older callers; it builds the type object from the class pointer that the static
    /// constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a native type handle, then into an
            // Il2CppSystem.Type, so it gives a valid result only after the static constructor has
            // run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivate88InStVoStVo88InStVoUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Exposes a native object-reference field as a wrapper of the matching proxy type.
    /// </summary>
    public unsafe ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique field_Private_ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique_0
    {
        get
        {
            // The field's address is this object's native address plus the runtime-reported
            // offset; for example, an object at 0x1000 with offset 0x18 puts the field at 0x1018.
            IntPtr ret = new IntPtr(((byte*)(IntPtr)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique_0));
            // Reads the pointer-sized value stored in the field, which is the address of the
            // referenced native object.
            IntPtr value = *(IntPtr*)ret;
            // A zero address gives null; any other address gives a new wrapper each time, so two
            // reads of the same field return different managed objects over one native object.
            return value == IntPtr.Zero ? null : new ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique(value);
        }
        // Writes the native address of the given wrapper into the same slot the getter reads,
        // found by the same base-plus-offset sum.
        set
        {
            *(IntPtr*)(((byte*)(IntPtr)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Field-info handle for a raw pointer field, filled by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_0;
    /// <summary>
    /// Unlike the field above, this value is a plain address that is passed through as-is with no
    /// wrapper and no null mapping.
    /// </summary>
    public unsafe IntPtr field_Private_IntPtr_0
    {
        get
        {
            IntPtr ret = new IntPtr(((byte*)(IntPtr)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IntPtr_0));
            // Returns the stored address unchanged, so a zero field reads as IntPtr.Zero, not
            // null.
            return *(IntPtr*)ret;
        }
        // Stores the caller's address directly at the field's offset.
        set
        {
            *(IntPtr*)(((byte*)(IntPtr)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IntPtr_0)) = value;
        }
    }

    /// <summary>
    /// Method-info handle, set by metadata token in the static constructor; every wrapper method
    /// below follows the same pattern with its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_0;
    [CallerCount(0)]
    public unsafe string Method_Public_String_PDM_0()
    {
        // Receives the native exception pointer from the call; it starts at zero, so it stays zero
        // when the call completes normally.
        IntPtr ptr = default(IntPtr);
        // Calls the native method on this object; the argument array is null because the method
        // takes no parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        // Checks the exception pointer before the result is used, so a failing native call
        // surfaces as a managed exception instead of a bad return value.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_1;
    [CallerCount(0)]
    public unsafe string Method_Public_String_PDM_1()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_2;
    [CallerCount(0)]
    public unsafe string Method_Public_String_PDM_2()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IntPtr ptr = default(IntPtr);
        // For void methods the result pointer is not read; only the exception check after the call
        // matters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_3;
    [CallerCount(0)]
    public unsafe string Method_Public_String_PDM_3()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;
    [CallerCount(1)]
    public unsafe string Method_Public_String_0()
    {
        IntPtr ptr = default(IntPtr);
        // Each call passes this object's native address, so the wrapper must hold a live native
        // object when it is invoked.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;
    [CallerCount(1)]
    public unsafe string Method_Public_String_1()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Conversion happens only after the exception check, so a failing call never reaches it.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_2;
    [CallerCount(1)]
    public unsafe string Method_Public_String_2()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_4()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_5()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_3;
    [CallerCount(4)]
    public unsafe string Method_Public_String_3()
    {
        IntPtr ptr = default(IntPtr);
        // Same invoke, check and convert sequence; it shares no state with the other methods
        // beyond the native object itself.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_6()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_4;
    [CallerCount(1)]
    public unsafe string Method_Public_String_4()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_5;
    [CallerCount(1)]
    public unsafe string Method_Public_String_5()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_4;
    [CallerCount(0)]
    public unsafe string Method_Public_String_PDM_4()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_7()
    {
        IntPtr ptr = default(IntPtr);
        // Runs the native method for its effect alone; nothing comes back except a possible
        // exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_6;
    [CallerCount(1)]
    public unsafe string Method_Public_String_6()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_8()
    {
        IntPtr ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_7;
    [CallerCount(2)]
    public unsafe string Method_Public_String_7()
    {
        IntPtr ptr = default(IntPtr);
        // Last method handle in the class; its token is the last one in the static constructor's
        // consecutive run.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// The order matters: the class pointer is stored and the class is initialised before any field
    /// or method is looked up in it.
    /// </summary>
    static ObjectPrivate88InStVoStVo88InStVoUnique()
    {
        // Finds the native class in Assembly-CSharp.dll under an empty namespace, using the same
        // name literal as the attribute on the class.
        IntPtr cls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǄǅǅǅǄǄǄǅǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǄǅǄǅǅǄǄǅǄǄǅǄǅǅǄǅǄǅǄǅ");
        // Stores the class pointer in the generic per-type store, where the Il2CppType getter
        // reads it.
        Il2CppClassPointerStore<ObjectPrivate88InStVoStVo88InStVoUnique>.NativeClassPtr = cls;
        // Has the runtime run the native class's own static initialisation before any of its
        // members are used through this proxy.
        IL2CPP.il2cpp_runtime_class_init(cls);
        // Field handles are looked up by their native names; the properties only ask for offsets
        // later, when they are read or written.
        NativeFieldInfoPtr_field_Private_ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique_0 = IL2CPP.GetIl2CppField(cls, "ǄǅǄǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǄǄǄǅǅǅǅǅǅǄǅǄǄǅǅǅǅǅǄǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_IntPtr_0 = IL2CPP.GetIl2CppField(cls, "ǄǄǄǄǅǄǅǄǅǄǄǄǄǅǄǄǅǅǅǄǄǅǅǅǅǄǄǅǅǄǅǅǅǄǅǅǄǄǄǄǄǄǄǅǄǄǅ");
        // Method handles are found by metadata token; the tokens rise by one per line in the same
        // order as the method declarations, so each handle must keep its own token.
        NativeMethodInfoPtr_Method_Public_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117B7);
        NativeMethodInfoPtr_Method_Public_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117B8);
        NativeMethodInfoPtr_Method_Public_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117B9);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117BA);
        NativeMethodInfoPtr_Method_Public_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117BB);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117BC);
        NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117BD);
        NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117BE);
        NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117BF);
        NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117C0);
        NativeMethodInfoPtr_Method_Public_String_2 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117C1);
        NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117C2);
        NativeMethodInfoPtr_Method_Public_Void_ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117C3);
        NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117C4);
        NativeMethodInfoPtr_Method_Public_String_3 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117C5);
        NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117C6);
        NativeMethodInfoPtr_Method_Public_String_4 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117C7);
        NativeMethodInfoPtr_Method_Public_String_5 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117C8);
        NativeMethodInfoPtr_Method_Public_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117C9);
        NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117CA);
        NativeMethodInfoPtr_Method_Public_String_6 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117CB);
        NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117CC);
        // After this line every static handle is set, and none of them changes again for the life
        // of the process.
        NativeMethodInfoPtr_Method_Public_String_7 = IL2CPP.GetIl2CppMethodByToken(cls, 0x60117CD);
    }
}
