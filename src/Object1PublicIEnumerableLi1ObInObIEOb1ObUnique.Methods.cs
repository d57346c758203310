/*
 * Each method forwards a call to a native IL2CPP object and converts the result back into managed
 * form. The steps are always in this order: confirm `this` wraps a native object, marshal the
 * arguments into a native argument array, find the override for the object's runtime class from a
 * stored method-info pointer, call `il2cpp_runtime_invoke`, and raise any native exception as a
 * managed one. Only after that check is the result converted, into a managed string, an unboxed
 * int, or a wrapper around the returned pointer (null when it is zero). The methods share no state
 * beyond the object's native pointer and the static method-info pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class Object1PublicIEnumerableLi1ObInObIEOb1ObUnique : ObjectPublicObStObInIE1SiIE1InUnique
{
    /// <summary>
    /// Takes one wrapper object, passes its native pointer as the only argument to the native
    /// override, and returns the result wrapped again. A zero native result comes back as null,
    /// never as a wrapper around a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_0(ObjectPublicObStObInIE1SiIE1InUnique value)
    {
        // The result is discarded, so this call serves only as the check that `this` wraps a
        // native object. It runs before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // `il2cpp_runtime_invoke` takes an array of argument pointers, and for an object argument
        // the slot holds the object pointer itself. One stack slot is therefore enough, and it is
        // released when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the conversion without NotNull, so a null `value` is passed as a zero pointer and
        // the native method decides how to handle it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);

        // Receives the native exception object, if any. It starts at zero so the later check fires
        // only when the runtime writes an exception into it.
        IntPtr num2 = IntPtr.Zero;

        // `il2cpp_object_get_virtual_method` finds the override for this object's actual native
        // class, so a subclass body runs instead of the one the stored pointer names.
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                Object1PublicIEnumerableLi1ObInObIEOb1ObUnique
                    .NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
            (void**) args, ref num2);

        // Must come before the result is read. If the native call threw, `num3` holds no
        // meaningful object and the caller should get the exception instead.
        Il2CppException.RaiseExceptionIfNecessary(num2);

        ObjectPublicObStObInIE1SiIE1InUnique result = num3 == IntPtr.Zero
            ? (ObjectPublicObStObInIE1SiIE1InUnique) null
            : new ObjectPublicObStObInIE1SiIE1InUnique(num3);
        return result;
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. The returned native string is
    /// converted to a managed string only after the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe string Method_Public_Virtual_String_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                Object1PublicIEnumerableLi1ObInObIEOb1ObUnique
                    .NativeMethodInfoPtr_Method_Public_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
            (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Follows the same steps as `Method_Public_Virtual_String_0` but resolves the native
    /// `ToString` override through its own method-info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                Object1PublicIEnumerableLi1ObInObIEOb1ObUnique
                    .NativeMethodInfoPtr_ToString_Public_Virtual_String_3),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
            (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Converts the string to a native string first. The address of the local `num` then acts as a
    /// one-element argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe string Method_Public_Virtual_String_String_0(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IL2CPP.ManagedStringToIl2Cpp(value);
        // `num` lives in this stack frame, so the pointer to it stays valid for the whole invoke,
        // which completes before the method returns.
        IntPtr num2 = new IntPtr((void*) &num);
        IntPtr num3 = IntPtr.Zero;
        IntPtr num4 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                Object1PublicIEnumerableLi1ObInObIEOb1ObUnique
                    .NativeMethodInfoPtr_Method_Public_Virtual_String_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2.ToPointer(),
            ref num3);
        Il2CppException.RaiseExceptionIfNecessary(num3);
        return IL2CPP.Il2CppStringToManaged(num4);
    }

    /// <summary>
    /// Passes `key` as a single native string argument and wraps the returned object. Because a
    /// zero return becomes null, callers must handle null.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_2(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr num2 = new IntPtr((void*) &num);
        // Zeroed before the call for the same reason as in the first method: only a value the
        // runtime writes counts as an exception.
        IntPtr num3 = IntPtr.Zero;
        IntPtr num4 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                Object1PublicIEnumerableLi1ObInObIEOb1ObUnique
                    .NativeMethodInfoPtr_Method_Public_Virtual_ObjectPublicObStObInIE1SiIE1InUnique_String_2),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2.ToPointer(),
            ref num3);
        Il2CppException.RaiseExceptionIfNecessary(num3);

        ObjectPublicObStObInIE1SiIE1InUnique result = num4 == IntPtr.Zero
            ? (ObjectPublicObStObInIE1SiIE1InUnique) null
            : new ObjectPublicObStObInIE1SiIE1InUnique(num4);

        return result;
    }

    /// <summary>
    /// The native method returns an int, but `il2cpp_runtime_invoke` hands value-type results back
    /// boxed, so `num2` points to a boxed int, not to the number itself.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe int Method_Public_Virtual_Int32_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int32_2),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
            (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);

        // `il2cpp_object_unbox` gives the address of the int inside the box, which is read
        // directly. This read relies on the exception check above, because after a throw `num2` is
        // not a valid box.
        int result = *(int*) (void*) IL2CPP.il2cpp_object_unbox(num2);
        return result;
    }

    /// <summary>
    /// Passes two arguments: `key` as a native string and `value` as an object pointer, which may
    /// be zero. The method is resolved into a local before the invoke, and since no result is read,
    /// the exception check is the only outcome the caller sees.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_1(string key, ObjectPublicObStObInIE1SiIE1InUnique value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The slot order must match the native signature, with the string first and the object
        // second. Swapping them would pass a string where an object is expected.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr method =
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                Object1PublicIEnumerableLi1ObInObIEOb1ObUnique
                    .NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_1);

        IntPtr num2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            method,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args,
            ref num2);
        // Without this check a native failure in a void call would go unnoticed, since nothing
        // else is returned.
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Identical to `Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_1`
    /// except for the stored method-info pointer it resolves. Changing argument handling here does
    /// not affect the sibling methods.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_2(string key, ObjectPublicObStObInIE1SiIE1InUnique value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
            Object1PublicIEnumerableLi1ObInObIEOb1ObUnique
                .NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_2);

        IntPtr num2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            method,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args,
            ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Another sibling of the same two-argument shape. Only the method-info pointer differs, so the
    /// native override it reaches differs too.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_3(string key, ObjectPublicObStObInIE1SiIE1InUnique value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
            Object1PublicIEnumerableLi1ObInObIEOb1ObUnique
                .NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_3);

        IntPtr num2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            method,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args,
            ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Same two-argument marshalling as its siblings. Keep `key` in slot 0 and `value` in slot 1
    /// here as well.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_4(string key, ObjectPublicObStObInIE1SiIE1InUnique value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
            Object1PublicIEnumerableLi1ObInObIEOb1ObUnique
                .NativeMethodInfoPtr_Method_Public_Virtual_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_4);

        IntPtr num2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args,
            ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Works like `Method_Public_Virtual_String_0`, but with a different method-info pointer, so it
    /// can return a different native string for the same object.
    /// </summary>
    [CallerCount(0)]
    public unsafe string Method_Public_Virtual_String_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                Object1PublicIEnumerableLi1ObInObIEOb1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_1),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
            (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Returns the native non-generic enumerator wrapped for managed code, or null when the native
    /// method returns a zero pointer. The plain `null` argument array is equivalent to `(void**)
    /// null` used elsewhere.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_Final_New_IEnumerator_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                Object1PublicIEnumerableLi1ObInObIEOb1ObUnique
                    .NativeMethodInfoPtr_Method_Public_Virtual_Final_New_IEnumerator_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null,
            ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return num2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(num2);
    }

    /// <summary>
    /// Wraps the returned pointer as a generic enumerable of
    /// `ObjectPublicObStObInIE1SiIE1InUnique`. The wrapper is built from the pointer alone, and its
    /// element type comes from the declared return type here.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ObjectPublicObStObInIE1SiIE1InUnique>
        Method_Public_Virtual_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                Object1PublicIEnumerableLi1ObInObIEOb1ObUnique
                    .NativeMethodInfoPtr_Method_Public_Virtual_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
            (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return num2 == IntPtr.Zero
            ? null
            : new Il2CppSystem.Collections.Generic
                .IEnumerable<ObjectPublicObStObInIE1SiIE1InUnique>(num2);
    }

    /// <summary>
    /// Resolves a different method-info pointer from
    /// `Method_Public_Virtual_Final_New_IEnumerator_0` but converts the result the same way, with a
    /// zero pointer becoming null.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_Final_New_IEnumerator_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                Object1PublicIEnumerableLi1ObInObIEOb1ObUnique
                    .NativeMethodInfoPtr_Method_Public_Virtual_Final_New_IEnumerator_1),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
            (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return num2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(num2);
    }

    /// <summary>
    /// A third enumerator accessor following the same steps. Each of the three reaches its own
    /// native override, so their results are independent.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_Final_New_IEnumerator_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;

        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                Object1PublicIEnumerableLi1ObInObIEOb1ObUnique
                    .NativeMethodInfoPtr_Method_Public_Virtual_Final_New_IEnumerator_2),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null,
            ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return num2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(num2);
    }

    /// <summary>
    /// Marshals the string the same way as `Method_Public_Virtual_String_String_0`, through the
    /// address of a local, but is bound to its own method-info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe string Method_Public_Virtual_String_String_1(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr num2 = new IntPtr((void*) &num);
        IntPtr num3 = IntPtr.Zero;
        IntPtr num4 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                Object1PublicIEnumerableLi1ObInObIEOb1ObUnique
                    .NativeMethodInfoPtr_Method_Public_Virtual_String_String_1),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2.ToPointer(),
            ref num3);
        // Checked before `num4` is converted, because after a native throw `num4` does not refer
        // to a valid native string.
        Il2CppException.RaiseExceptionIfNecessary(num3);
        return IL2CPP.Il2CppStringToManaged(num4);
    }
}
