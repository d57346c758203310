/*
 * Wraps one native object of an IL2CPP class so that managed code can call the object's methods
 * through the runtime's invoke API. The static constructor finds the native class and runs its
 * class initializer. It then looks up field and method handles by name and keeps them in static
 * readonly fields. Each instance method passes one of those handles, this object's native pointer
 * and an argument array to il2cpp_runtime_invoke, and rethrows any captured native exception.
 * Results come back as pointers that are mapped to null, wrapped in a managed proxy, or unboxed to
 * an int.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǄǄǄǅǅǅǄǅǅǄǄǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǄǄǅǄǄǅǄǄǄǄǄǅǄǅǅǅǄǅǅǅ")]
public partial class ObjectPublicInOb38ObBoIEObIn192Unique : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the bound parameterless native method and returns a managed proxy over the returned
    /// sequence, or null when the native side returns no object.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedInObStObUnique> Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_0()
    {
        // The pointer returned here is discarded, and the same conversion is repeated inside the
        // invoke call below. Any failure of that conversion therefore happens before the exception
        // slot or arguments are prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero so that a non-zero value after the call means the native method raised an
        // exception. The runtime writes the exception object's pointer into it through the ref
        // parameter.
        IntPtr exception = IntPtr.Zero;
        // The native method takes no parameters, so a null argument array is passed and the
        // runtime reads no entries from it.
        void** args = null;
        // Invokes the handle resolved in the static constructor on this object's native pointer.
        // The result is the returned object's pointer, or zero.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Turns a captured native exception into a managed throw, so the result is only inspected
        // after a call that completed normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = value;
        Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedInObStObUnique> result;
        // A zero pointer means the native method returned null. Wrapping it would give a proxy
        // with no object behind it, so the method returns null instead. For example, a native null
        // gives value == IntPtr.Zero and result = null.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-zero pointer is wrapped in a proxy built around that same pointer, so later
            // calls on the proxy reach the native sequence object.
            result = new Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedInObStObUnique>(resultPointer);
        }
        return result;
    }

    /// <summary>
    /// Each read of this property makes a fresh native call; nothing is cached on the managed side.
    /// </summary>
    public unsafe ObjectPublicInOb38ObBoIEObIn192Unique.ValueTypeNInternalSealedObObObObObObObObObObUnique prop_ValueTypeNInternalSealedObObObObObObObObObObUnique_0
    {
        [CallerCount(19)]
        get
        {
            // Same pre-call conversion of this as in the other wrappers; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Uses the handle stored under the get_ name. That handle is distinct from the one
            // used by the method further down that returns the same nested type, so the two can
            // reach different native methods.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Private_get_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer goes straight into the nested type's constructor with no zero
            // check, unlike the enumerable-returning methods.
            return new ObjectPublicInOb38ObBoIEObIn192Unique.ValueTypeNInternalSealedObObObObObObObObObObUnique(value);
        }
    }

    /// <summary>
    /// Passes one delegate to the bound native method. The wrapper stores nothing itself, so any
    /// record of the handler exists only on the native side.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0(ObjectPublicInOb38ObBoIEObIn192Unique.MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Reserves one pointer-sized stack slot for the single argument. Stack memory is enough
        // because the slot only has to live until il2cpp_runtime_invoke returns, inside this
        // method.
        IntPtr* args = stackalloc IntPtr[1];
        // Reference-type arguments go to the runtime as object pointers, so the delegate proxy is
        // converted to its native pointer. It uses the plain conversion, not the NotNull variant
        // applied to this.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // The IntPtr buffer is cast to void** because the runtime takes an array of untyped
        // pointers. The return pointer is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-argument pattern as the method above, bound to the handle stored under the rem_
    /// name for the same delegate type.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_rem_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0(ObjectPublicInOb38ObBoIEObIn192Unique.MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The handler is converted the same way as in the other delegate wrappers, so the native
        // method receives the object behind the proxy.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern for the second delegate type, bound to its own rem_ handle. Passing a delegate
    /// of the other type does not compile, because the parameter types differ.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_rem_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1_PDM_0(ObjectPublicInOb38ObBoIEObIn192Unique.MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns an int computed by the bound native method, which takes no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Method_Public_Int32_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // The runtime returns value-type results boxed, so value points to a boxed Int32 object
        // rather than holding the number itself.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the box's payload, and four bytes are read from
        // it as an int. For example, a boxed 42 returns 42.
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Passes one callback delegate to the bound native method and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0_PDM_0(ObjectPublicInOb38ObBoIEObIn192Unique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Fills the single stack slot with the callback's native pointer, which the runtime reads
        // as the only argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Like the other enumerable wrappers, but the sequence element type is
    /// ValueTypePublicSealedInObInUnique and the call uses its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedInObInUnique> Method_Public_IEnumerable_1_ValueTypePublicSealedInObInUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedInObInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = value;
        Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedInObInUnique> result;
        // A native null maps to a managed null, not to a proxy around a zero pointer.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The proxy's generic argument must match the native element type. Otherwise later
            // enumeration would read the elements as the wrong type.
            result = new Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedInObInUnique>(resultPointer);
        }
        return result;
    }

    /// <summary>
    /// Reaches the native side through its own handle rather than the property's get_ handle, while
    /// returning the same nested type.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicInOb38ObBoIEObIn192Unique.ValueTypeNInternalSealedObObObObObObObObObObUnique Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // As with the property, the returned pointer is passed to the constructor without a zero
        // check.
        return new ObjectPublicInOb38ObBoIEObIn192Unique.ValueTypeNInternalSealedObObObObObObObObObObUnique(value);
    }

    /// <summary>
    /// Same call shape as the callback method above, but it takes the second callback delegate type
    /// and uses the matching handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1_PDM_0(ObjectPublicInOb38ObBoIEObIn192Unique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1 callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same body as the first enumerable wrapper. It differs only in the handle, which selects a
    /// separately named native method with the same signature.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedInObStObUnique> Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = value;
        Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedInObStObUnique> result;
        // The zero check keeps the null contract the same across every enumerable wrapper in the
        // class.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedInObStObUnique>(resultPointer);
        }
        return result;
    }

    /// <summary>
    /// Uses the handle stored under the add_ name for the first handler delegate type. That handle
    /// is separate from the rem_ and plain variants above.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_add_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0(ObjectPublicInOb38ObBoIEObIn192Unique.MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as the add_ method above, for the second handler delegate type and its handle.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_add_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1_PDM_0(ObjectPublicInOb38ObBoIEObIn192Unique.MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same unboxing path as the first int method, but it reaches a differently named native method
    /// through its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Method_Public_Int32_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Public_Int32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// The third enumerable wrapper with this element type. Only the handle at the invoke call sets
    /// it apart.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedInObStObUnique> Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = value;
        Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedInObStObUnique> result;
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.IEnumerable<ValueTypePublicSealedInObStObUnique>(resultPointer);
        }
        return result;
    }

    /// <summary>
    /// Another parameterless int wrapper. Its result is read from the boxed payload exactly as in
    /// the other two.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Method_Public_Int32_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInOb38ObBoIEObIn192Unique.NativeMethodInfoPtr_Method_Public_Int32_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Native field handle resolved by name in the static constructor. The string there must match
    /// the native field name exactly for the lookup to find it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

    /// <summary>
    /// Field handle for a delegate-typed native field, resolved the same way as the other field
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1_0;

    /// <summary>
    /// Method handle for a native method that takes Int64 and returns Boolean. It is resolved once
    /// in the static constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int64_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_0;

    /// <summary>
    /// Handle for a static native method taking an IntPtr and an enum value. Three more handles
    /// with the same signature differ only in their numeric suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0_PDM_0;

    /// <summary>
    /// Handle for a static native method whose parameter list includes a by-reference value type,
    /// matched by the "byref" entry in its lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_byref_ValueTypePublicSealedInObInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedInObStObUnique_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedInObInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_1;

    /// <summary>
    /// Handle for a native method taking Int64 and a delegate, looked up with a two-entry parameter
    /// list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedObObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedInObInUnique_Int64_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_byref_ValueTypePublicSealedInObInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedInObStObUnique_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedObObUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_2;

    /// <summary>
    /// Handle for the lookup with the longest parameter list in the class: two IntPtr entries
    /// followed by a by-reference value type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IntPtr_IntPtr_byref_ValueTypeNInternalSealedObObUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedInObInUnique_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_byref_ValueTypePublicSealedInObInUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedInObStObUnique_Int64_PDM_0;

    /// <summary>
    /// Last method handle; it is assigned by the final lookup in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedInObInUnique_Int32_PDM_1;

    /// <summary>
    /// C# runs this once, before the first access to any static handle. So every wrapper method
    /// sees its handle filled in before it can call the runtime.
    /// </summary>
    static ObjectPublicInOb38ObBoIEObIn192Unique()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǅǅǅǄǅǅǄǄǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǄǄǅǄǄǅǄǄǄǄǄǅǄǅǅǅǄǅǅǅ");
        // Runs the native class's initializer before any field or method lookup, so the class's
        // static state is prepared before handles are taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr);
        // A field lookup needs only the class pointer and the field's name. No type string takes
        // part in matching.
        NativeFieldInfoPtr_field_Private_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, "field_Private_IntPtr_0");
        NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, "field_Private_Object_0");
        NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, "field_Private_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_0");
        NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, "field_Private_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1_0");
        // The arguments are the class pointer, false for a non-generic method, the method name,
        // the return type name and the parameter type names. In this case the parameter list is a
        // single entry, "System.Int64".
        NativeMethodInfoPtr_Method_Public_Boolean_Int64_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_Boolean_Int64_PDM_0", "System.Boolean", new string[] { "System.Int64" });
        // A generic return type is written as the type name with a backtick arity and the element
        // type in brackets, as in IEnumerable`1[...].
        NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_0", "System.Collections.Generic.IEnumerable`1[ValueTypePublicSealedInObStObUnique]", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_0", "System.Void", new string[] { "System.IntPtr", "EnumPublicSealedvaOkSeInLoNoInCoNoApUnique" });
        // A nested type is named as the outer class name, a plus sign and the inner name. Changing
        // either part changes which method the lookup matches.
        NativeMethodInfoPtr_Method_Private_get_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Private_get_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0", "ObjectPublicInOb38ObBoIEObIn192Unique+ValueTypeNInternalSealedObObObObObObObObObObUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0", "System.Void", new string[] { "ObjectPublicInOb38ObBoIEObIn192Unique+MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0" });
        NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_rem_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0", "System.Void", new string[] { "ObjectPublicInOb38ObBoIEObIn192Unique+MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0" });
        NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_rem_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1_PDM_0", "System.Void", new string[] { "ObjectPublicInOb38ObBoIEObIn192Unique+MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1" });
        NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_Int32_PDM_0", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_Void_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0_PDM_0", "System.Void", new string[] { "ObjectPublicInOb38ObBoIEObIn192Unique+MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0" });
        // The parameter list has three entries, with "byref" standing between the IntPtr and the
        // value type it qualifies.
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_byref_ValueTypePublicSealedInObInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_byref_ValueTypePublicSealedInObInUnique_PDM_0", "System.Void", new string[] { "System.IntPtr", "byref", "ValueTypePublicSealedInObInUnique" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_1", "System.Void", new string[] { "System.IntPtr", "EnumPublicSealedvaOkSeInLoNoInCoNoApUnique" });
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedInObStObUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_ValueTypePublicSealedInObStObUnique_Int32_PDM_0", "ValueTypePublicSealedInObStObUnique", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedInObInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_IEnumerable_1_ValueTypePublicSealedInObInUnique_PDM_0", "System.Collections.Generic.IEnumerable`1[ValueTypePublicSealedInObInUnique]", new string[0]);
        NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0", "ObjectPublicInOb38ObBoIEObIn192Unique+ValueTypeNInternalSealedObObObObObObObObObObUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_Void_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1_PDM_0", "System.Void", new string[] { "ObjectPublicInOb38ObBoIEObIn192Unique+MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1" });
        NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_1", "System.Collections.Generic.IEnumerable`1[ValueTypePublicSealedInObStObUnique]", new string[0]);
        // The parameter list gives an Int64 first and the delegate type second, in the order of
        // the native parameters.
        NativeMethodInfoPtr_Method_Public_Void_Int64_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_Void_Int64_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2_PDM_0", "System.Void", new string[] { "System.Int64", "MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2" });
        NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedObObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedObObUnique_PDM_0", "System.Void", new string[] { "System.IntPtr", "byref", "ValueTypeNInternalSealedObObUnique" });
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedInObInUnique_Int64_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_ValueTypePublicSealedInObInUnique_Int64_PDM_0", "ValueTypePublicSealedInObInUnique", new string[] { "System.Int64" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_byref_ValueTypePublicSealedInObInUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_byref_ValueTypePublicSealedInObInUnique_PDM_1", "System.Void", new string[] { "System.IntPtr", "byref", "ValueTypePublicSealedInObInUnique" });
        NativeMethodInfoPtr_Method_Public_Void_Int64_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_Void_Int64_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2_PDM_1", "System.Void", new string[] { "System.Int64", "MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_2", "System.Void", new string[] { "System.IntPtr", "EnumPublicSealedvaOkSeInLoNoInCoNoApUnique" });
        NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_add_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0_PDM_0", "System.Void", new string[] { "ObjectPublicInOb38ObBoIEObIn192Unique+MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs0" });
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedInObStObUnique_Int32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_ValueTypePublicSealedInObStObUnique_Int32_PDM_1", "ValueTypePublicSealedInObStObUnique", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_add_Void_MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1_PDM_0", "System.Void", new string[] { "ObjectPublicInOb38ObBoIEObIn192Unique+MulticastDelegateNPublicSealedVo39ObVoInBeIn39IAAs1" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_3", "System.Void", new string[] { "System.IntPtr", "EnumPublicSealedvaOkSeInLoNoInCoNoApUnique" });
        NativeMethodInfoPtr_Method_Public_Int32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_Int32_PDM_1", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedObObUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedObObUnique_PDM_1", "System.Void", new string[] { "System.IntPtr", "byref", "ValueTypeNInternalSealedObObUnique" });
        NativeMethodInfoPtr_Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_IEnumerable_1_ValueTypePublicSealedInObStObUnique_PDM_2", "System.Collections.Generic.IEnumerable`1[ValueTypePublicSealedInObStObUnique]", new string[0]);
        // A four-entry list: two IntPtr types, then the by-reference value type.
        NativeMethodInfoPtr_Method_Internal_Void_IntPtr_IntPtr_byref_ValueTypeNInternalSealedObObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Internal_Void_IntPtr_IntPtr_byref_ValueTypeNInternalSealedObObUnique_0", "System.Void", new string[] { "System.IntPtr", "System.IntPtr", "byref", "ValueTypeNInternalSealedObObUnique" });
        NativeMethodInfoPtr_Method_Public_Int32_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_Int32_PDM_2", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedInObInUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_ValueTypePublicSealedInObInUnique_Int32_PDM_0", "ValueTypePublicSealedInObInUnique", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_byref_ValueTypePublicSealedInObInUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_byref_ValueTypePublicSealedInObInUnique_PDM_2", "System.Void", new string[] { "System.IntPtr", "byref", "ValueTypePublicSealedInObInUnique" });
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedInObStObUnique_Int64_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_ValueTypePublicSealedInObStObUnique_Int64_PDM_0", "ValueTypePublicSealedInObStObUnique", new string[] { "System.Int64" });
        // Last of the lookups. Every handle used by the wrapper methods above is assigned before
        // this constructor finishes.
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedInObInUnique_Int32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicInOb38ObBoIEObIn192Unique>.NativeClassPtr, false, "Method_Public_ValueTypePublicSealedInObInUnique_Int32_PDM_1", "ValueTypePublicSealedInObInUnique", new string[] { "System.Int32" });
    }

    /// <summary>
    /// Wraps an existing native object pointer. The base class keeps it, and each wrapper method
    /// retrieves it for the invoke call.
    /// </summary>
    public ObjectPublicInOb38ObBoIEObIn192Unique(IntPtr pointer) : base(pointer) { }
}
