/*
 * Wraps a native IL2CPP value type from Assembly-CSharp.dll so that managed code can call its
 * methods and read one of its fields. The static constructor runs first. It resolves the native
 * class pointer, runs the class's native initialisation, and stores one field pointer and a set of
 * method pointers in static readonly fields. Each method wrapper then reads one of those pointers,
 * packs its arguments into an unmanaged pointer array and calls il2cpp_runtime_invoke. It rethrows
 * any native exception and converts the returned pointer into an int, a struct copy or a wrapper
 * object. Instance calls pass the unboxed data address of this. Static calls pass IntPtr.Zero as
 * the target.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǄǄǄǄǄǄǄǄǄǅǄǅǄǅǅǄǄǄǄǅǅǅǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǄǅǄǄǄǅǅǅǅ")]
[StructLayout(LayoutKind.Sequential)]
public sealed class ValueTypePublicSealed2157InObIn7157111ObUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Set once in the static constructor by a lookup on the field's native name. It is read only
    /// by the field getter at the end of the class, which uses it to get the field's byte offset
    /// inside the boxed object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0;

    /// <summary>
    /// Each NativeMethodInfoPtr field is filled exactly once in the static constructor by a token
    /// lookup, and each is read by the wrapper that shares its suffix. If an assignment pairs a
    /// field with the wrong token, the wrapper calls a different native method with no compile-time
    /// error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157InObIn7157111ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157InObIn7157111ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1;

    /// <summary>
    /// Filled by the static constructor like the others. It is not read by any wrapper in this
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857SiObSiInVoSi5771Unique_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157InObIn7157111ObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157InObIn7157111ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    [CallerCount(0)]
    [SpecialName]
    public unsafe int Method_Public_Int32_PDM_0()
    {
        // Out slot for the native exception object. It stays IntPtr.Zero when the call returns
        // normally, and RaiseExceptionIfNecessary relies on that.
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        // The return value comes back as a boxed object pointer even though the native method
        // returns a plain int.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
        // Must run before the result is touched. When the native side threw, intPtr2 carries no
        // valid boxed int, and unboxing it would read invalid memory.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives the address of the four payload bytes inside the boxed Int32. The
        // dereference copies them out as the managed result.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static call with one reference-type argument. The argument goes in as its raw object pointer
    /// with no unboxing, because the callee expects an object reference.
    /// </summary>
    [CallerCount(0)]
    public unsafe static ValueTypePublicSealed2157InObIn7157111ObUnique Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique value)
    {
        IntPtr intPtr = IntPtr.Zero;
        // A single stack slot is enough for the one parameter. The memory is freed when the method
        // returns, which is fine because runtime_invoke uses the array only during the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // IntPtr.Zero as the target marks a static invocation. Passing an instance here would be
        // wrong for a static method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The value-type result arrives as a boxed object. The new wrapper holds that box pointer
        // directly instead of copying the bytes out. There is no zero check here, unlike the
        // reference-returning wrappers.
        return new ValueTypePublicSealed2157InObIn7157111ObUnique(intPtr2);
    }

    /// <summary>
    /// Returns a generic struct by value instead of as a wrapper object, so the managed struct's
    /// layout must match the native one byte for byte.
    /// </summary>
    [CallerCount(0)]
    public unsafe static ValueTypePublicSealedByUnique<ValueTypePublicSealed2157InObIn7157111ObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the struct out of the unboxed result. The caller gets an independent managed copy
        // that is not tied to the native box.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed2157InObIn7157111ObUnique>*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Keeps the raw result so that the branch below can wrap it only when it is non-zero.
        IntPtr intPtr3 = intPtr2;
        ObjectPublicObInDi2TySiInDoUIInUnique result;
        // A zero return means the native method returned null. Mapping it to a managed null avoids
        // building a wrapper around a zero pointer, which would fail on first use.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
        }
        return result;
    }

    [CallerCount(3)]
    public unsafe static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Without this line, a native exception would be lost silently, because void wrappers have
        // no result through which it could surface.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe static void Method_Public_Static_Void_PDM_1()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1(ObjectPublicInObDiIn2StInBoObInUnique value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_2(ObjectPublicInObDiIn2StInBoObInUnique value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_2, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe static void Method_Public_Static_Void_PDM_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe static ValueTypePublicSealedByUnique<ValueTypePublicSealed2157InObIn7157111ObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The copy is made right after the exception check. An exception would otherwise leave the
        // unboxed address meaningless.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed2157InObIn7157111ObUnique>*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe int Method_Public_Int32_PDM_1()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe static ValueTypePublicSealedByUnique<ValueTypePublicSealed2157InObIn7157111ObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2(ObjectPublicInObDiIn2StInBoObInUnique value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed2157InObIn7157111ObUnique>*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Read-only property whose getter calls the native get method through its own pointer. Each
    /// read makes a native call; no value is cached.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // The target is unboxed here too, because the getter is an instance method on the
            // value type's data.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    public unsafe static ValueTypePublicSealed2157InObIn7157111ObUnique Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new ValueTypePublicSealed2157InObIn7157111ObUnique(intPtr2);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe int Method_Public_Int32_PDM_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Two-argument static call that mixes a reference type and this value type.
    /// </summary>
    [CallerCount(0)]
    public unsafe static ValueTypePublicSealed2157InObIn7157111ObUnique Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157InObIn7157111ObUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique value, ValueTypePublicSealed2157InObIn7157111ObUnique other)
    {
        IntPtr intPtr = IntPtr.Zero;
        // Two slots, filled in the same order as the native parameter list. Swapping them would
        // hand the callee the wrong kind of pointer in each position.
        IntPtr* ptr = stackalloc IntPtr[2];
        // The reference argument is passed as its object pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The value-type argument is unboxed, so the callee receives the address of other's data
        // inside its box and not the box itself.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157InObIn7157111ObUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is wrapped as a boxed instance with no zero check, as in the other
        // struct-returning wrappers.
        return new ValueTypePublicSealed2157InObIn7157111ObUnique(intPtr2);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe int Method_Public_Int32_PDM_3()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe static ValueTypePublicSealed2157InObIn7157111ObUnique Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2(ObjectPublicObInDi2TySiInDoUIInUnique value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new ValueTypePublicSealed2157InObIn7157111ObUnique(intPtr2);
    }

    /// <summary>
    /// Read-only property that returns a reference-type object through the native get method,
    /// turning a zero pointer into null.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Uses the same unboxed-this target as the other instance members. A zero exception
            // slot means the call succeeded.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ObjectPublicObInDi2TySiInDoUIInUnique result;
            // Same null mapping as the matching method wrapper: no wrapper is built around a zero
            // pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs before any static field of this class is read. Every pointer the wrappers use is set
    /// here, so no wrapper can run with an unset pointer.
    /// </summary>
    static ValueTypePublicSealed2157InObIn7157111ObUnique()
    {
        // The class is found by assembly name, an empty namespace and the type's native name.
        // Every later lookup depends on this pointer.
        Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǄǄǄǄǄǄǅǄǅǄǅǅǄǄǄǄǅǅǅǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǄǅǄǄǄǅǅǅǅ");
        // Triggers the native type's own static initialisation before any of its members are
        // called through the wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr);
        // The field is resolved by its native name on the class pointer set above. The getter
        // later turns it into an offset.
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // Methods are resolved by integer token against the class pointer. Tokens here run
        // consecutively from this line to the last lookup, so each pointer field gets its own
        // value.
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702977);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702978);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702979);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702980);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702981);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702982);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702983);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702984);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702985);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157InObIn7157111ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702986);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702987);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702988);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702989);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157InObIn7157111ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702990);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702991);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702992);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702993);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857SiObSiInVoSi5771Unique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702994);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702995);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702996);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702997);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702998);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100702999);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100703000);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157InObIn7157111ObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100703001);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100703002);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100703003);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100703004);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157InObIn7157111ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100703005);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100703006);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157InObIn7157111ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100703007);
        ValueTypePublicSealed2157InObIn7157111ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr, 100703008);
    }

    /// <summary>
    /// Wraps an existing native object pointer, which for this type is a boxed instance. The
    /// struct-returning wrappers call this with the box they receive.
    /// </summary>
    public ValueTypePublicSealed2157InObIn7157111ObUnique(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the stored class pointer. The attribute directs callers
    /// to the generic form.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reads the class pointer at call time, which the static constructor must already have
            // set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed2157InObIn7157111ObUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Read-only view of a private native field whose type is another value type. Writing is not
    /// offered.
    /// </summary>
    public unsafe ValueTypePublicSealedInObInObObUnique field_Private_ValueTypePublicSealedInObInObObUnique_0
    {
        get
        {
            // The field's address is the boxed object pointer plus the field's offset, for example
            // P + 16 when the offset is 16. The bytes at that address are boxed into a new object
            // of the field's class. The returned wrapper therefore holds a copy, and changes to it
            // never reach this instance.
            return new ValueTypePublicSealedInObInObObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed2157InObIn7157111ObUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0)))));
        }
    }
}
