/*
 * Wraps a native IL2CPP value type so managed code can call its methods and read or write its
 * fields through the IL2CPP runtime. The static constructor runs first: it resolves the native
 * class, then looks up field-info pointers by name and method-info pointers by token, and stores
 * them in the static fields. Each wrapper method packs its argument into a stack array and invokes
 * the matching method info with the unboxed instance. It then turns any native exception into a
 * managed throw and converts the result back. The field accessors skip native calls and read or
 * write memory at the runtime-reported field offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Sequential layout with a sealed class deriving from Il2CppSystem.ValueType: each instance is a
/// managed handle around a pointer to a boxed native value, and all state lives on the native side,
/// reached through the static info pointers below.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǄǅǄǅǄǅǄǄǄǅǄǅǅǅǅǅǄǅǄǅǄǅǅǄǅǄǄǅǅǅǅǄǄǄǄǄǅǄǄǅǄǄǅǄǄǄ")]
public sealed class ValueTypePrivateSealedTyBoID2StObTyBoID2Unique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field-info handle for the Type-typed field, resolved by name in the static
    /// constructor; field_Private_Type_0 asks the runtime for its offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Type_0;

    /// <summary>
    /// Field-info handle for the boolean field, read and written by field_Private_Boolean_0 through
    /// its runtime offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    /// <summary>
    /// Field-info handle for the dictionary field backing
    /// field_Private_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0;

    /// <summary>
    /// Method-info handle invoked by Method_Public_Void_Type_0; like every method handle here it is
    /// filled once by the static constructor and never reassigned, being readonly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

    /// <summary>
    /// Handle for Method_Public_Boolean_0, a parameterless native method whose boxed bool result
    /// the wrapper unboxes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0;

    /// <summary>
    /// Handle used by the prop_Boolean_0 getter; it is a separate native method from the one behind
    /// Method_Public_Boolean_0, so the two may return different values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    /// <summary>
    /// Handle for the first parameterless dictionary-returning method; its numbered siblings up to
    /// _5 each point at a distinct native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_2;

    /// <summary>
    /// Handle used by the prop_Type_0 setter; the getter of that property goes through a different
    /// handle, get_Type_PDM_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_1;

    /// <summary>
    /// Handle used by the setter of prop_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0;
    /// its getter uses get_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

    /// <summary>
    /// Handle behind the dictionary property getter, paired with the set_ handle above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_2;

    /// <summary>
    /// Handle behind the prop_Type_0 getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Type_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_6;

    /// <summary>
    /// Calls the native method with one Type argument and no return value. The pattern is shared by
    /// every wrapper: an exception slot, an argument array, il2cpp_runtime_invoke with the unboxed
    /// instance, then a check of the exception slot.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_Void_Type_0(Il2CppSystem.Type type)
    {
        // Receives a native exception object pointer from the runtime; it starts at zero, so a
        // non-zero value after the call means the native method threw.
        IntPtr intPtr = default(IntPtr);
        // One pointer-sized slot per parameter; stackalloc memory is released when the method
        // returns, which is fine because the invoke call is synchronous and reads the arguments
        // before returning.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(type);
        // For value types, instance methods take a pointer to the value's data, so the boxed
        // object pointer is unboxed first; Il2CppObjectBaseToPtrNotNull requires this wrapper to
        // hold a native pointer.
        IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
        // Converts a native exception into a managed one before the method returns, so callers
        // never continue silently after a failed native call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native call returning bool; the runtime hands back the result boxed, so it is
    /// unboxed before reading.
    /// </summary>
    [CallerCount(16)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_0()
    {
        IntPtr intPtr = default(IntPtr);
        // No parameters, so a null argument array is passed instead of allocating a stack slot.
        IntPtr* value = null;
        // intPtr2 is a boxed native bool object, not the bool itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields the address of the box's payload; reading it as bool gives
        // the value, for example a boxed true reads back as true.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes a dictionary wrapper's native pointer as the single argument to a void native method.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0(Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> dictionary)
    {
        IntPtr intPtr = default(IntPtr);
        // Slot 0 holds the dictionary's native pointer; the offset expression 0 * sizeof(IntPtr)
        // is just the first element.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
        IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
        // Raised after the call so a native failure surfaces as a managed exception in the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only property; it calls the get_Boolean_0 native method rather than touching
    /// field_Private_Boolean_0 directly, so any native logic in that getter runs.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(16)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            // Same no-argument invoke as the Boolean methods, but through the getter's method
            // handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned boxed bool and reads its payload.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls a parameterless native method returning a dictionary and wraps the resulting native
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
        // Checked before the result pointer is used, so a throwing native method never yields a
        // half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer means the native method returned null and maps to a managed null;
        // otherwise a new wrapper is built around the same native pointer, so two calls return
        // different managed objects even when the native dictionary is the same.
        Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique>(intPtr3) : null);
        return result;
    }

    /// <summary>
    /// Another bool-returning native method with the same unbox-and-read result handling as
    /// Method_Public_Boolean_0.
    /// </summary>
    [CallerCount(16)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_1()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Dictionary-returning call through its own method handle; null and wrapping rules match the
    /// _0 variant.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_1()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Zero maps to null; any other pointer gets a fresh wrapper.
        Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique>(intPtr3) : null);
        return result;
    }

    /// <summary>
    /// Void call taking a dictionary; the argument is converted to its native pointer before the
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_1(Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> dictionary)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
        IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless dictionary-returning call with the same conversion as the other numbered
    /// variants.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_2()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique>(intPtr3) : null);
        return result;
    }

    /// <summary>
    /// Void call with one dictionary argument, laid out in a one-element stack array.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_2(Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> dictionary)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
        IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Property whose setter and getter call two separate native methods, set_Void_Type_0 and
    /// get_Type_PDM_0, instead of accessing field_Private_Type_0 in memory.
    /// </summary>
    public unsafe Il2CppSystem.Type prop_Type_0
    {
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(nint)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The new Type's native pointer is passed as the single argument of the native setter.
            IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            // No arguments; the native getter returns an object pointer directly, so no unboxing
            // is needed, unlike the bool getters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_get_Type_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null; otherwise the pointer is wrapped in a new
            // Il2CppSystem.Type.
            Il2CppSystem.Type result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Type(intPtr3) : null);
            return result;
        }
    }

    /// <summary>
    /// Dictionary-returning native call through the _3 handle; result handling is the same as the
    /// other dictionary getters.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_3()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique>(intPtr3) : null);
        return result;
    }

    /// <summary>
    /// Void call with one Type argument, through the _1 handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_Void_Type_1(Il2CppSystem.Type type)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(type);
        // Instance passed unboxed, argument array holds the Type's native pointer.
        IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_Type_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Property backed by a native setter and getter pair; assigning through it runs native code,
    /// unlike writing field_Private_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> prop_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0
    {
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(nint)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter with the dictionary's pointer in the only argument slot.
            IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_set_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            // Native getter call with no arguments; it returns an object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_get_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero becomes null; other values become a new dictionary wrapper.
            Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique>(intPtr3) : null);
            return result;
        }
    }

    /// <summary>
    /// Bool-returning call through the _2 handle; the result comes back boxed.
    /// </summary>
    [CallerCount(16)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_2()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the bool payload from the returned box.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Bool-returning call through the _3 handle.
    /// </summary>
    [CallerCount(16)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_3()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Void call passing one dictionary pointer through the _3 handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_3(Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> dictionary)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
        IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dictionary-returning call through the _4 handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_4()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Same null mapping as the other dictionary results.
        Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique>(intPtr3) : null);
        return result;
    }

    /// <summary>
    /// Bool-returning call through the _4 handle.
    /// </summary>
    [CallerCount(16)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_4()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Boolean_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Void call with a Type argument through the _2 handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Public_Void_Type_2(Il2CppSystem.Type type)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(type);
        IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_Type_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dictionary-returning call through the _5 handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_5()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_5, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique>(intPtr3) : null);
        return result;
    }

    /// <summary>
    /// Bool-returning call through the _5 handle.
    /// </summary>
    [CallerCount(16)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_5()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Boolean_5, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Bool-returning call through the _6 handle; its unbox step assumes the native method returns
    /// a boxed bool, as the others do.
    /// </summary>
    [CallerCount(16)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_6()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Boolean_6, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once, before any static member is used, and fills every native handle; the class
    /// pointer must come first because each field and method lookup below takes it as input.
    /// </summary>
    static ValueTypePrivateSealedTyBoID2StObTyBoID2Unique()
    {
        // Finds the native class in Assembly-CSharp.dll with an empty namespace and stores it in
        // the shared per-type pointer store, which the Il2CppType property also reads.
        Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǅǄǅǄǄǄǅǄǅǅǅǅǅǄǅǄǅǄǅǅǄǅǄǄǅǅǅǅǄǄǄǄǄǅǄǄǅǄǄǅǄǄǄ");
        // Makes the runtime run the native type's class initialization before any of its methods
        // or fields are reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr);
        // Field handles are looked up by their native names, and only their offsets are used later
        // by the field accessors.
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeFieldInfoPtr_field_Private_Type_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, "ǅǄǄǅǅǅǅǄǅǅǄǅǄǅǄǅǅǄǄǄǅǅǄǄǅǅǅǄǅǄǄǄǅǅǄǄǄǄǄǄǅǅǄǄǄǅǄ");
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, "ǄǅǄǅǄǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǄǄǄǄǄǄǅǄǄǄǄǅǅǄǄǅǅǄǄǅǅǅǄǄǅ");
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeFieldInfoPtr_field_Private_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, "ǄǅǄǄǅǄǄǄǅǅǄǅǄǅǄǅǅǄǅǅǅǅǅǅǄǅǄǄǅǄǄǄǄǅǄǄǅǅǅǄǅǅǄǅǄǅǅ");
        // Method handles are looked up by metadata token on the resolved class; the token values
        // here run one after another, and each result goes into the field of matching name.
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751487);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751488);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751489);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751490);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751491);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751492);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751493);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751494);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751495);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751496);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751497);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751498);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751499);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751500);
        // Setter handle for prop_Type_0; its token sits between the numbered method tokens.
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751501);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751502);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751503);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751504);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_Type_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751505);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_set_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751506);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751507);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751508);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751509);
        // Getter handle for the dictionary property, paired with the setter resolved a few tokens
        // earlier.
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_get_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751510);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751511);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751512);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751513);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_Type_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751514);
        // Getter handle for prop_Type_0, resolved separately from its setter.
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_get_Type_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751515);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Void_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751516);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751517);
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751518);
        // Last lookup; after it every handle field used by the wrappers above is set.
        ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeMethodInfoPtr_Method_Public_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr, 100751519);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything native; the base class
    /// keeps the pointer that every call and field access here reads.
    /// </summary>
    public ValueTypePrivateSealedTyBoID2StObTyBoID2Unique(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Il2CppSystem.Type from the native class's type handle, using the class
    /// pointer set in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>.NativeClassPtr));

    /// <summary>
    /// Direct memory access to the native Type field: no native method runs, so any logic in the
    /// native setter or getter is bypassed.
    /// </summary>
    public unsafe Il2CppSystem.Type field_Private_Type_0
    {
        get
        {
            // Field address is the boxed object pointer plus the runtime-reported offset; for
            // example an object at 0x1000 with offset 0x10 reads at 0x1010. The boxed pointer is
            // used here, not the unboxed one used by method calls.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeFieldInfoPtr_field_Private_Type_0));
            // The field holds an object reference, so the stored pointer-sized value is read.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero means the field is null; otherwise a new Type wrapper is built around the
            // stored pointer.
            Il2CppSystem.Type result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Type(intPtr2) : null);
            return result;
        }
        // Writes the new value's native pointer straight into the field's memory slot at the same
        // offset the getter uses.
        set
        {
            *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeFieldInfoPtr_field_Private_Type_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads and writes the native boolean field in place; no boxing is involved because the value
    /// sits inline in the object.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            // Same address computation as the Type field, using the boolean field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeFieldInfoPtr_field_Private_Boolean_0));
            // Reads the bool stored at that address.
            return *(bool*)(void*)intPtr;
        }
        // Stores the bool directly at the field's address.
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Direct access to the native dictionary field, bypassing the native property getter and
    /// setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> field_Private_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0
    {
        get
        {
            // Address of the field inside the boxed object, from the runtime offset.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeFieldInfoPtr_field_Private_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0));
            // Reads the stored dictionary object pointer.
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            // Zero maps to null; any other pointer gets a new wrapper, so repeated reads return
            // distinct managed objects.
            Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique> result = ((!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IDictionary<string, ValueTypePrivateSealedMeBoTyUnique>(ptr) : null);
            return result;
        }
        // Writes the dictionary's native pointer into the field slot.
        set
        {
            *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePrivateSealedTyBoID2StObTyBoID2Unique.NativeFieldInfoPtr_field_Private_IDictionary_2_String_ValueTypePrivateSealedMeBoTyUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
