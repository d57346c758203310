/*
 * Connects a managed wrapper to a native IL2CPP class and gives access to that class's fields and
 * methods. The static constructor resolves the native class pointer, initializes the class, and
 * caches handles for four fields (looked up by name) and many methods (looked up by metadata
 * token) in static fields. Each property turns a cached field handle into a byte offset and reads
 * or writes memory at the wrapped object's native address plus that offset. Each method packs its
 * arguments into a native pointer array, calls il2cpp_runtime_invoke with a cached method handle,
 * and converts any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicInOb1168Vo901VoInUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before any member of this type is first used, so every cached handle is set
    /// before a property or method reads it.
    /// </summary>
    static ObjectPublicInOb1168Vo901VoInUnique()
    {
        // Stores the class pointer in the generic store keyed by this wrapper type, where the
        // type-conversion code elsewhere in this class reads it.
        Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǄǄǄǄǅǄǄǄǅǄǄǄǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǄǄǄ");
        // Initializes the native class before its fields and methods are looked up or used, so the
        // class exists in usable form when the wrappers start using it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr);
        // Field handles are cached here, but offsets are not: each property access asks the
        // runtime for the offset again.
        NativeFieldInfoPtr_field_Private_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, "ǅǅǅǄǄǄǅǄǅǄǄǄǅǅǄǄǄǅǅǅǅǅǅǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǅǅǄǅǄǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, "ǅǄǄǄǄǄǄǄǅǅǄǅǄǅǅǄǅǄǅǅǄǅǅǅǅǄǅǄǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǅǄ");
        NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUIByByUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, "ǄǅǄǅǄǄǅǄǅǄǅǅǄǅǅǅǅǅǅǄǅǄǅǅǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǅǄǅǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǅǄǄǄǅǄǅǅǅǄǅǄǄǅǅǅǄǅǄǅǅǄǄǅǅǄǅǄǄǄǅǄǅǅǅǄǅǅǅ");
        // Tokens identify methods inside this class's metadata, so each value must match the
        // loaded assembly. A token that matches a different method would make its wrapper call the
        // wrong native code.
        NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712333);
        NativeMethodInfoPtr_Method_Internal_Void_IntPtr_IntPtr_byref_ValueTypeNInternalSealedObObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712334);
        NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712335);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712336);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712337);
        NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712338);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712339);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712340);
        NativeMethodInfoPtr_Method_Public_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712341);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712342);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712343);
        NativeMethodInfoPtr_Method_Public_UInt64_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712344);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712345);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712346);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712347);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712348);
        NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712349);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_UInt64_Byte_IntPtr_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712350);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712351);
        NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712352);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712353);
        NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712354);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712355);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712356);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712357);
        NativeMethodInfoPtr_Method_Private_get_ValueTypeNInternalSealedObObObObObObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712358);
        NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712359);
        NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712360);
        NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712361);
        NativeMethodInfoPtr_Method_Public_UInt64_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712362);
        NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712363);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_UInt64_Byte_IntPtr_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712364);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_ArrayOf_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712365);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_ArrayOf_Byte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712366);
        NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712367);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_ArrayOf_Byte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712368);
        NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712369);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712370);
        NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712371);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_UInt64_Byte_IntPtr_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712372);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_UInt64_Byte_IntPtr_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712373);
        NativeMethodInfoPtr_Method_Public_Void_UInt64_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712374);
        NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712375);
        NativeMethodInfoPtr_Method_Public_UInt64_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr, 100712376);
    }

    /// <summary>
    /// Wraps an existing native object at the given address and does not create a new native
    /// object; the pointer is passed on to the base wrapper.
    /// </summary>
    public ObjectPublicInOb1168Vo901VoInUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the cached class pointer on every access instead of
    /// storing one.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType {
    get {
    // Gets the class's type handle and converts it into an Il2CppSystem.Type instance.
    return global::Il2CppSystem.Type.internal_from_handle(
    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInOb1168Vo901VoInUnique>.NativeClassPtr));
    }
    }

    /// <summary>
    /// Exposes a pointer-sized native field as a raw value; no object wrapper is created and no
    /// null check is made.
    /// </summary>
    public unsafe IntPtr field_Private_IntPtr_0
    {
        get
        {
            // Finds the field address from the object's base address plus the offset. For example,
            // an object at 1000 with a field offset of 16 is read at 1016.
            var ptr = (IntPtr*) ((IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IntPtr_0));
            return *ptr;
        }
        set
        {
            // Writes the raw value directly into native memory at the same computed address the
            // getter reads.
            var ptr = (IntPtr*) ((IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IntPtr_0));
            *ptr = value;
        }
    }

    /// <summary>
    /// Exposes a reference-typed native field as a general Il2CppSystem.Object wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Object field_Private_Object_0
    {
        get
        {
            var ptr = (IntPtr*) ((IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
            var obj = *ptr;
            // A zero pointer reads as null. Any other value gets a new wrapper on each read, so
            // two reads give separate managed objects that wrap the same native pointer.
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Object(obj);
        }
        set
        {
            // Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so assigning null
            // clears the native field.
            var ptr = (IntPtr*) ((IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same read/write pattern as the object field, but reads return the delegate wrapper type
    /// instead of a plain Il2CppSystem.Object.
    /// </summary>
    public unsafe MulticastDelegateNPublicSealedVoUIByByUnique field_Private_MulticastDelegateNPublicSealedVoUIByByUnique_0
    {
        get
        {
            var ptr = (IntPtr*) ((IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUIByByUnique_0));
            var obj = *ptr;
            // Zero maps to null. Otherwise a new delegate wrapper is built around the stored
            // native pointer.
            return obj == IntPtr.Zero ? null : new MulticastDelegateNPublicSealedVoUIByByUnique(obj);
        }
        set
        {
            // Stores the native pointer of the given wrapper, or zero when the value is null.
            var ptr = (IntPtr*) ((IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUIByByUnique_0));
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A second delegate-typed field, read and written the same way as the one above, with its own
    /// cached field handle.
    /// </summary>
    public unsafe MulticastDelegateNPublicSealedVoStUnique field_Private_MulticastDelegateNPublicSealedVoStUnique_0
    {
        get
        {
            var ptr = (IntPtr*) ((IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoStUnique_0));
            var obj = *ptr;
            // As above, a zero pointer gives null and any other pointer gives a new wrapper.
            return obj == IntPtr.Zero ? null : new MulticastDelegateNPublicSealedVoStUnique(obj);
        }
        set
        {
            var ptr = (IntPtr*) ((IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoStUnique_0));
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_3(MulticastDelegateNPublicSealedVoUIByByUnique callback)
    {
        // The runtime writes a native exception pointer into this slot only if the invoked method
        // throws; otherwise it stays zero.
        IntPtr exception = IntPtr.Zero;
        // The NotNull conversion is used for the instance because a native instance call needs a
        // valid object, while the argument conversion below allows null.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null callback becomes a zero pointer and is passed to native code as a null argument.
        var callbackPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The argument array holds one pointer per parameter, in declaration order. Reference-type
        // arguments are passed as their object pointers.
        var args = stackalloc IntPtr[1] {callbackPtr};
        // The returned object pointer is not used because the native method returns nothing.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_3, thisPtr, (void**) args, ref exception);
        // Throws a managed exception wrapping the native one if the slot was filled, so native
        // failures show up as ordinary exceptions to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke pattern as the method above, but uses the other delegate type and its own cached
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_2(MulticastDelegateNPublicSealedVoStUnique callback)
    {
        // The runtime fills this slot only if the native call throws.
        IntPtr exception = IntPtr.Zero;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var callbackPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Holds a single argument: the callback's native pointer, or zero if the callback is null.
        var args = stackalloc IntPtr[1] {callbackPtr};
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_2, thisPtr, (void**) args, ref exception);
        // Turns any native exception into a managed one before returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls a native method that takes no arguments and returns an unsigned 64-bit value.
    /// </summary>
    [CallerCount(0)]
    public unsafe ulong Method_Public_UInt64_PDM_3()
    {
        IntPtr exception = IntPtr.Zero;
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A method without parameters is invoked with a null argument array instead of an empty
        // one.
        var args = (void*) null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_UInt64_PDM_3, thisPtr, (void**) args, ref exception);
        // The exception check comes before unboxing because a failed call gives no usable result
        // to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed. Unboxing gives a pointer to the ulong
        // inside the box, which is then dereferenced to copy the value out.
        return *(ulong*) IL2CPP.il2cpp_object_unbox(result);
    }
}
