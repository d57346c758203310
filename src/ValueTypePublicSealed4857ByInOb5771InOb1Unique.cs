/*
 * Lets managed code call into a native IL2CPP value type through the IL2CPP runtime. The static
 * constructor resolves the native class pointer, one field handle and a set of method handles
 * once, and keeps them in static readonly fields. Each wrapper member passes one cached method
 * handle to il2cpp_runtime_invoke. Instance members pass the unboxed address of this wrapper's
 * native object; static members pass no instance. Every wrapper then turns a reported native
 * exception into a managed one before it reads the return value, and converts the returned pointer
 * into a wrapper object or a copied struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Sequential layout applies only to the managed wrapper object; the field property below finds its
/// data through the offset the runtime reports, not through this layout.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǄǅǅǅǅǄǄǄǄǅǅǅǅǄǅǅǄǄǄǄǄǄǅǅǅǅǅǄǄǄǄǄǄǅǅǅǄǄǅǅǄǄǅǅǅǄ")]
public sealed class ValueTypePublicSealed4857ByInOb5771InOb1Unique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs before the first static member access or instance creation, so every cached handle is
    /// ready before any wrapper method uses it. The class pointer must be resolved first because
    /// class init and every field and method lookup take it as input.
    /// </summary>
    static ValueTypePublicSealed4857ByInOb5771InOb1Unique()
    {
        // Finds the native class by assembly file name, an empty namespace and its metadata name;
        // all later lookups in this constructor depend on this pointer.
        Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǅǅǄǄǄǄǅǅǅǅǄǅǅǄǄǄǄǄǄǅǅǅǅǅǄǄǄǄǄǄǅǅǅǄǄǅǅǄǄǅǅǅǄ");
        // Runs the native type's static initializer, so methods invoked later see its static state
        // already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr);
        // The field handle is looked up by name; the field property reads its offset from it on
        // every access.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // Method handles are found by metadata token rather than by name. The tokens run
        // consecutively from 100702640 to 100702655, one per cached handle, and must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702640);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702641);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByInOb5771InOb1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702642);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByInOb5771InOb1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702643);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByInOb5771InOb1Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702644);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702645);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByInOb5771InOb1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702646);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByInOb5771InOb1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702647);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByInOb5771InOb1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702648);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByInOb5771InOb1Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702649);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByInOb5771InOb1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702650);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByInOb5771InOb1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702651);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702652);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702653);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByInOb5771InOb1Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702654);
        NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr, 100702655);
    }

    /// <summary>
    /// Assigned only in the static constructor; the field property depends on it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByInOb5771InOb1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByInOb5771InOb1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByInOb5771InOb1Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByInOb5771InOb1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByInOb5771InOb1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByInOb5771InOb1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByInOb5771InOb1Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByInOb5771InOb1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByInOb5771InOb1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByInOb5771InOb1Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_1;

    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {  
        // Receives a pointer to any exception the native call throws; it stays zero when the call
        // succeeds.
        IntPtr ptr = default;

        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* inlined = (IntPtr*) (void*) null;
        // The wrapper holds a boxed native object, and value-type instance methods expect the
        // address of the raw value data as their instance. il2cpp_object_unbox supplies that
        // address.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByInOb5771InOb1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)inlined, ref ptr);
        // Must run before __retval is used, because after a native throw the return value has no
        // meaning; a non-zero ptr is raised as a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr __result = __retval;
        ObjectPublicObInDi2TySiInDoUIInUnique __result2;
        // A zero native pointer becomes null, so no wrapper is ever built around a zero pointer.
        if (__retval == IntPtr.Zero) {
            __result2 = null;
        } else {
            __result2 = new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
        }
        return __result2;
    }

    /// <summary>
    /// A static native method: the instance argument is default(IntPtr), and the two arguments
    /// travel as object pointers in a two-slot array.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed4857ByInOb5771InOb1Unique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByInOb5771InOb1Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique source, Il2CppStructArray<System.Byte> bytes) {  
        IntPtr value = default;

        // stackalloc keeps the argument array on the stack for the length of the call; slot order
        // must match the native parameter order, source first and bytes second.
        var __params = stackalloc IntPtr[2];
        __params[0] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(source);
        __params[1] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByInOb5771InOb1Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByInOb5771InOb1Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0, default(IntPtr), (void**)__params, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The runtime returns value-type results boxed. Unboxing yields the address of the value
        // data, and dereferencing the typed pointer copies that struct into the managed return
        // value.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed4857ByInOb5771InOb1Unique>*) (void*) IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Same call shape as the PDM_0 variant; the only difference is the cached method handle, so
    /// the native body that runs differs.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed4857ByInOb5771InOb1Unique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByInOb5771InOb1Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique source, Il2CppStructArray<System.Byte> bytes) {  
        IntPtr value = default;

        var __params = stackalloc IntPtr[2];
        __params[0] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(source);
        __params[1] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(bytes);
        // Uses the PDM_1 handle; using the wrong handle here would call a different native
        // overload with the same signature.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByInOb5771InOb1Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByInOb5771InOb1Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1, default(IntPtr), (void**)__params, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed4857ByInOb5771InOb1Unique>*) (void*) IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// The getter follows the same unbox, invoke, exception check and null mapping steps as the
    /// parameterless instance method above, through the native getter's handle.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [CallerCount(0)]
        get
        {
        IntPtr ptr = default;

        IntPtr* inlined = (IntPtr*) (void*) null;
        // As in the method above, the instance passed is the unboxed address of the value data,
        // not the boxed object pointer.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByInOb5771InOb1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)inlined, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr __result = __retval;
        ObjectPublicObInDi2TySiInDoUIInUnique __result2;
        // A zero pointer from the native getter yields null rather than a wrapper.
        if (__retval == IntPtr.Zero) {
            __result2 = null;
        } else {
            __result2 = new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
        }
        return __result2;
        }
    }

    /// <summary>
    /// A third static variant with the same signature; only the cached handle differs.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed4857ByInOb5771InOb1Unique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByInOb5771InOb1Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_2(ObjectPublicInObDiIn2StInBoObInUnique source, Il2CppStructArray<System.Byte> bytes) {  
        IntPtr value = default;

        var __params = stackalloc IntPtr[2];
        __params[0] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(source);
        __params[1] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(bytes);
        // The arguments and instance are passed exactly as in the other two static variants.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByInOb5771InOb1Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByInOb5771InOb1Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_2, default(IntPtr), (void**)__params, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed4857ByInOb5771InOb1Unique>*) (void*) IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Builds a managed Type from the native class's type handle on every access; the attribute
    /// points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed4857ByInOb5771InOb1Unique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// No native call is made. The getter reads the field straight from the native object's memory.
    /// </summary>
    public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0 {
        get {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for the cached field handle.
            IntPtr address = (IntPtr) (void*) ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed4857ByInOb5771InOb1Unique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0));
            // il2cpp_value_box boxes the bytes at that address into a new native object. The
            // returned wrapper therefore holds a copy of the field, and changes made through it do
            // not reach this object.
            return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, address));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; the base class stores it, and every instance member
    /// above reads it back through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public ValueTypePublicSealed4857ByInOb5771InOb1Unique(IntPtr pointer) : base(pointer) {}
}
