/*
 * Wraps a native IL2CPP value type so managed code can read one of its fields and call some of its
 * native methods through the IL2CPP runtime. The static constructor runs before any member is
 * used. It finds the native class by assembly and name, initializes it, and stores a field-info
 * pointer and method-info pointers that every accessor below needs. Instances hold a pointer to a
 * boxed native object. The field getter reads at an offset from that boxed pointer, while instance
 * calls pass the unboxed data pointer as the receiver. Each call goes through
 * il2cpp_runtime_invoke, and any native exception it reports is raised before the result is
 * converted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// The name string in the attribute below is the same string the static constructor passes to
/// GetIl2CppClass.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǅǅǄǄǄǅǄǄǄǅǄǅǅǄǄǄǅǅǅǅǄǄǅǄǄǅǄǅǄǅǅǅǅǄǄǅǄǅǄǅǅǅǅǄǄǅ")]
public sealed class ValueTypePublicSealed4857ByIn711Ob11VoByUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs once, before any member of the type is touched, so every static pointer field below is
    /// set before a wrapper reads it.
    /// </summary>
    static ValueTypePublicSealed4857ByIn711Ob11VoByUnique()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace and keeps the pointer
        // in the generic per-type store; the field lookup, the method lookups, Il2CppType and the
        // runtime class init all read it from there.
        Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǄǄǅǄǄǄǅǄǅǅǄǄǄǅǅǅǅǄǄǅǄǄǅǄǅǄǅǅǅǅǄǄǅǄǅǄǅǅǅǅǄǄǅ");
        // Initializes the native class before any field or method lookup uses the pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr);
        // The field is found by its native name, and the offset the field getter adds comes from
        // this handle.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // The method lookups use metadata tokens rather than names. The tokens run consecutively
        // from 100704570 to 100704588, one per stored method pointer, nineteen in all. Changing a
        // token would point the matching handle at whatever method carries that token.
        NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704570);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704571);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704572);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704573);
        NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704574);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704575);
        NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704576);
        NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704577);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704578);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704579);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704580);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704581);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704582);
        NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704583);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704584);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704585);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704586);
        NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704587);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr, 100704588);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer, which for this type is a boxed instance; the
    /// accessors below get it back with Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public ValueTypePublicSealed4857ByIn711Ob11VoByUnique(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Builds a runtime Type from the class pointer set in the static constructor; it is marked
    /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>.NativeClassPtr));
    
    /// <summary>
    /// There is no setter, so the native field can only be read through this property.
    /// </summary>
    public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
    {
        get {
            // The boxed object pointer plus the field offset reported by IL2CPP gives the field's
            // address; for example, an object at 0x1000 with an offset of 0x10 yields 0x1010. This
            // uses the boxed pointer, not the unboxed one the instance methods pass.
            IntPtr tmp = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0));
            // The value at that address is boxed as the field's own value type, using that type's
            // class pointer, and a new wrapper is built around the boxed object on every read.
            return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, tmp));
        }
    }
    
    /// <summary>
    /// Set once in the static constructor from the field lookup; only the field getter reads it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;
    
    /// <summary>
    /// Resolved from token 100704570 in the static constructor, like every method-info pointer
    /// here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_0;
    
    /// <summary>
    /// Handle for the first of the four static methods taking a context object and a byte array,
    /// resolved from token 100704571; each of the four wrappers uses its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_2;
    
    /// <summary>
    /// Resolved from token 100704578; the property getter below invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_3;
    
    /// <summary>
    /// Resolved from token 100704582 and used by the first parameterless instance wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    
    /// <summary>
    /// Resolved from token 100704586 and used by the second parameterless instance wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    
    /// <summary>
    /// Static call, so IntPtr.Zero is passed as the instance and the two arguments go in a native
    /// pointer array.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed4857ByIn711Ob11VoByUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique context, Il2CppStructArray<byte> data)
    {
        // Two stack slots, one per parameter, with context first and data second, matching the
        // parameter order of the signature.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The byte array is passed as the pointer to the native array object that the
        // Il2CppStructArray wraps.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Receives a native exception pointer from the invoke call; it starts at zero before the
        // call.
        IntPtr ptr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0, IntPtr.Zero, (void**)intPtr, ref ptr);
        // Checked before the result is touched, so a native exception becomes a managed throw and
        // the unbox below is not reached.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The result arrives boxed. Unboxing gives a pointer to its data, and dereferencing that
        // pointer copies the struct into the managed return value.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Same parameters, body and result handling as the wrapper above; only the method-info pointer
    /// differs (token 100704572), so callers pick the native method by the numeric suffix.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed4857ByIn711Ob11VoByUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique context, Il2CppStructArray<byte> data)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr ptr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1, IntPtr.Zero, (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Third of the four matching static wrappers, invoking the handle resolved from token
    /// 100704573.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed4857ByIn711Ob11VoByUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_2(ObjectPublicInObDiIn2StInBoObInUnique context, Il2CppStructArray<byte> data)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr ptr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_2, IntPtr.Zero, (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Resolved from token 100704574 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_1;
    
    /// <summary>
    /// Read-only property backed by a native getter that takes no arguments and returns an object
    /// reference.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [CallerCount(0)]
        get {
            IntPtr ptr2 = IntPtr.Zero;
            // Instance call on a value type: the receiver passed is the unboxed data pointer of
            // this boxed instance. The argument array is null because the getter has no
            // parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr intPtr = ptr;
            // A zero result means the native getter returned null, which maps to a managed null
            // rather than a wrapper around a zero pointer.
            return (ptr == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr);
        }
    }
    
    /// <summary>
    /// Resolved from token 100704575 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    
    /// <summary>
    /// Follows the same steps as the property getter: no arguments and the unboxed receiver, then
    /// the exception check, then either null or a new wrapper.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {
        IntPtr ptr2 = IntPtr.Zero;
        // Invokes the handle resolved from token 100704582, not the property's handle, so it can
        // reach a different native method with the same shape.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        IntPtr intPtr = ptr;
        return (ptr == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr);
    }
    
    /// <summary>
    /// Resolved from token 100704579 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    
    /// <summary>
    /// Resolved from token 100704580 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    
    /// <summary>
    /// Fourth static wrapper, identical to the other three except that it invokes the handle
    /// resolved from token 100704581.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed4857ByIn711Ob11VoByUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_3(ObjectPublicInObDiIn2StInBoObInUnique context, Il2CppStructArray<byte> data)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr ptr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_3, IntPtr.Zero, (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed4857ByIn711Ob11VoByUnique>*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Second parameterless instance wrapper. Its handle comes from token 100704586, and a zero
    /// result again maps to null.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
    {
        IntPtr ptr2 = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        IntPtr intPtr = ptr;
        return (ptr == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr);
    }
    
    /// <summary>
    /// Resolved from token 100704576 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_2;
    
    /// <summary>
    /// Resolved from token 100704577 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_3;
    
    /// <summary>
    /// Resolved from token 100704583 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_4;
    
    /// <summary>
    /// Resolved from token 100704584 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;
    
    /// <summary>
    /// Resolved from token 100704585 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    
    /// <summary>
    /// Resolved from token 100704587 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_5;
    
    /// <summary>
    /// Resolved from token 100704588, the last of the consecutive tokens read in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByIn711Ob11VoByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;
}
