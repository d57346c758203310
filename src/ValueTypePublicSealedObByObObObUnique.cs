/*
 * Exposes a native IL2CPP value type to managed code as a class that holds a pointer to a boxed
 * native instance and forwards calls into the runtime. The static constructor resolves the native
 * class from Assembly-CSharp.dll and runs its class initializer. It then looks up one field by
 * name and 27 methods by consecutive metadata tokens, storing each handle in a static readonly
 * field. Every instance wrapper passes the unboxed data address of this as the receiver to
 * il2cpp_runtime_invoke with no arguments, and rethrows any native exception. It then converts the
 * returned pointer: null or a new proxy for reference results, a new wrapper over the returned box
 * for value-type results, and a one-byte read for byte results. The single field getter calls no
 * method; it reads memory at this object's address plus the native field offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable CS0109

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǄǄǅǄǄǄǄǅǄǄǅǄǄǄǅǄǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǄǅǄǄǄǄǄǅǅǅǅǅǅǄǄ")]
public sealed class ValueTypePublicSealedObByObObObUnique : Il2CppSystem.ValueType
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reading this static property runs the static constructor first, so the class pointer
            // is already stored when it is turned into a native type and then into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Runs once, before the first instance is built or the first static member is used. Order
    /// matters: the class pointer is stored first because every later lookup takes it as input.
    /// il2cpp_runtime_class_init then runs the native type's static setup before any field or
    /// method handle is requested.
    /// </summary>
    static ValueTypePublicSealedObByObObObUnique()
    {
        // The type is found by assembly file, namespace and exact native type name. The name
        // string is kept verbatim because the lookup matches it against runtime metadata; renaming
        // the managed class does not change what is found.
        Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǄǄǄǄǅǄǄǅǄǄǄǅǄǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǄǅǄǄǄǄǄǅǅǅǅǅǅǄǄ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr);
        // The field handle is looked up by its native name. Only its offset is used later, by the
        // field getter, to locate the field inside a boxed instance.
        ValueTypePublicSealedObByObObObUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // Method handles come from metadata tokens, which identify exactly one method each. The
        // tokens run from 100703211 to 100703237, one per handle. Each token must stay paired with
        // the field it is stored in, because the wrappers below choose which native method runs
        // purely by which field they pass.
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703211);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703212);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703213);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703214);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703215);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703216);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObSiObSiSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703217);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_get_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703218);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObByObObObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703219);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_get_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703220);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObByObObObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703221);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703222);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703223);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703224);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703225);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObSiObSiSiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703226);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703227);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703228);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_get_ValueTypePublicSealedObSiObSiSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703229);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703230);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703231);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703232);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703233);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703234);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703235);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703236);
        ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObByObObObUnique>.NativeClassPtr, 100703237);
    }

    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {
        // Stays zero unless the native call throws, in which case the runtime writes the native
        // exception pointer here.
        IntPtr exception = IntPtr.Zero;
        // IL2CPP instance methods on value types take the address of the unboxed data as their
        // receiver, so this object's pointer is unboxed first. The null argument array fits a
        // method with no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
        // Checked before the result is touched, so a native throw surfaces as a managed exception
        // instead of a proxy over whatever pointer came back.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        ObjectPublicObInDi2TySiInDoUIInUnique result;
        // A zero pointer means the native method returned null. It maps to a managed null rather
        // than to a proxy wrapping address zero.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-zero pointer is a native object reference and is wrapped in its managed proxy
            // type.
            result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Same call and null mapping as the _0 variant; the only difference is the method handle, and
    /// so which native method runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        ObjectPublicObInDi2TySiInDoUIInUnique result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Getter only: it invokes the native getter's handle with the same receiver, exception check
    /// and zero-to-null mapping as the methods above.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            ObjectPublicObInDi2TySiInDoUIInUnique result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr);
            }
            return result;
        }
    }

    [CallerCount(0)]
    public unsafe ValueTypePublicSealed485771571Ob5711ByVoUnique Method_Public_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0()
    {
        IntPtr exception = IntPtr.Zero;
        // For a value-type result the runtime returns the value boxed, and the wrapper is built
        // directly over that box.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unlike the reference-typed methods there is no zero check here, so this method never
        // returns a managed null.
        return new ValueTypePublicSealed485771571Ob5711ByVoUnique(value);
    }

    /// <summary>
    /// Same pattern as the other value-type wrapper, but it returns the other value-type proxy and
    /// uses its own method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe ValueTypePublicSealedObSiObSiSiUnique Method_Public_ValueTypePublicSealedObSiObSiSiUnique_PDM_0()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObSiObSiSiUnique_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ValueTypePublicSealedObSiObSiSiUnique(value);
    }

    /// <summary>
    /// Native getter call; the boxed result is wrapped without a zero check, exactly as in the
    /// value-type methods.
    /// </summary>
    public unsafe ValueTypePublicSealed485771571Ob5711ByVoUnique prop_ValueTypePublicSealed485771571Ob5711ByVoUnique_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_get_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ValueTypePublicSealed485771571Ob5711ByVoUnique(value);
        }
    }

    /// <summary>
    /// The byte comes back boxed. il2cpp_object_unbox gives the address of the box's payload, and
    /// one byte is read there. For example, a native return of 200 arrives as a boxed byte and
    /// leaves this getter as (byte)200.
    /// </summary>
    public unsafe byte prop_Byte_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_get_Byte_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Second handle for the same return type as
    /// Method_Public_ValueTypePublicSealedObSiObSiSiUnique_PDM_0; the call path is identical, and
    /// only the native method reached differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe ValueTypePublicSealedObSiObSiSiUnique Method_Public_ValueTypePublicSealedObSiObSiSiUnique_PDM_1()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObSiObSiSiUnique_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ValueTypePublicSealedObSiObSiSiUnique(value);
    }

    /// <summary>
    /// The call pattern matches prop_Byte_0: invoke, rethrow, then read one byte from the unboxed
    /// result.
    /// </summary>
    [CallerCount(0)]
    public unsafe byte Method_Public_Byte_PDM_0()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Identical to Method_Public_Byte_PDM_0 apart from the method handle it passes.
    /// </summary>
    [CallerCount(0)]
    public unsafe byte Method_Public_Byte_PDM_1()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Getter over its own native getter handle. The boxed value-type result is wrapped directly,
    /// so this property is never null.
    /// </summary>
    public unsafe ValueTypePublicSealedObSiObSiSiUnique prop_ValueTypePublicSealedObSiObSiSiUnique_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_get_ValueTypePublicSealedObSiObSiSiUnique_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ValueTypePublicSealedObSiObSiSiUnique(value);
        }
    }

    /// <summary>
    /// Third byte-returning wrapper. The result is read through il2cpp_object_unbox like the
    /// others, and only the handle differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe byte Method_Public_Byte_PDM_2()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Third reference-returning wrapper. A zero result becomes null and any other pointer gets a
    /// new proxy, as in the _0 and _1 variants.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        ObjectPublicObInDi2TySiInDoUIInUnique result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Second wrapper returning this value type; the returned box is wrapped without a null check.
    /// </summary>
    [CallerCount(0)]
    public unsafe ValueTypePublicSealed485771571Ob5711ByVoUnique Method_Public_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_1()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObByObObObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ValueTypePublicSealed485771571Ob5711ByVoUnique(value);
    }

    /// <summary>
    /// No native call is made. The field's address is computed from the runtime offset found in the
    /// static constructor, and il2cpp_value_box copies the bytes at that address into a new box of
    /// the field's class. Because the result wraps that new box, changing it does not change this
    /// instance's field.
    /// </summary>
    public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
    {
        get
        {
            // The offset is added to the object pointer itself, not to the unboxed address the
            // method wrappers pass, so it must be counted from the start of the object. The offset
            // is cast to int so it can be added to an IntPtr.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObByObObObUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0);
            return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Wraps an existing native object and allocates nothing native. The pointer given must be a
    /// live boxed instance of this native class, because every wrapper above unboxes it and uses it
    /// as the receiver.
    /// </summary>
    public ValueTypePublicSealedObByObObObUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Written only by the static constructor. The field getter reads the offset through it on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;

    /// <summary>
    /// Like every handle below, this field is readonly and assigned once in the static constructor,
    /// from the token resolved there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_PDM_0;

    /// <summary>
    /// Read by Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 to choose
    /// the native method it invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;

    /// <summary>
    /// Used by the getter of prop_ObjectPublicObInDi2TySiInDoUIInUnique_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObSiObSiSiUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObByObObObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

    /// <summary>
    /// Used by prop_Byte_0; its boxed byte result is unboxed and read one byte wide.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Byte_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObByObObObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObSiObSiSiUnique_PDM_1;

    /// <summary>
    /// The three Method_Public_Byte_PDM handles differ only by token, so swapping two of them
    /// silently swaps which native method each wrapper runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ValueTypePublicSealedObSiObSiSiUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_PDM_5;

    /// <summary>
    /// Used by Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_1;

    /// <summary>
    /// Last handle, resolved from token 100703237, the end of the consecutive token run in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObByObObObUnique_ObjectPublicInObDiIn2StInBoObInUnique_Byte_Single_Single_Single_ArrayOf_Byte_PDM_6;
}
