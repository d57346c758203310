/*
 * Wraps a native IL2CPP value type so managed code can call its methods and read its one field
 * through the IL2CPP runtime API. The static constructor finds the native class by assembly and
 * name and initialises it. It then caches a field handle, plus method handles looked up by token,
 * in static readonly fields. Each wrapper method passes its cached handle to
 * il2cpp_runtime_invoke. Instance calls give the native side the unboxed data of the boxed object
 * in Pointer, and static calls pass a zero instance. Any native exception that comes back through
 * the out pointer is rethrown as Il2CppException before the result is converted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The attribute holds the same native class name string that the static constructor passes to
/// GetIl2CppClass, so the two must match.
/// </summary>
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǅǅǅǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǄǅǅǄǅǄǄǄǅǅǅǄǄǅǅǅǄǅǅǄǄǅǅǄǅǅǅ")]
[StructLayout(LayoutKind.Sequential)]
public sealed class ValueTypePublicSealed485771571Ob11ByIn71Unique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native handle for the type's single private field. It is set once in the static constructor,
    /// and the field getter below uses it to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;

    /// <summary>
    /// Each method handle is assigned exactly once in the static constructor from its token.
    /// Wrappers pass it unchanged as the method argument of il2cpp_runtime_invoke, so the handle
    /// alone decides which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed485771571Ob11ByIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed485771571Ob11ByIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed485771571Ob11ByIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed485771571Ob11ByIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a native type handle with il2cpp_class_get_type,
            // then into a managed Il2CppSystem.Type via internal_from_handle. This relies on the
            // static constructor having set NativeClassPtr first.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Static call that takes a source object and a byte array and returns a generic struct. The
    /// three steps below (pack arguments, invoke, unbox) are repeated by every static wrapper in
    /// this type.
    /// </summary>
    [CallerCount(1)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed485771571Ob11ByIn71Unique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_0(ObjectPublicInObDiIn2StInBoObInUnique source, UnhollowerBaseLib.Il2CppStructArray<byte> bytes)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers. Slot order must match the
        // native parameter order, so source goes first and bytes second. The array lives on the
        // stack only for the length of this call.
        var args = stackalloc IntPtr[2];
        // For reference-type arguments each slot holds the native object pointer itself, taken
        // from the managed wrapper, not a pointer to a pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        // The runtime writes a native exception object here if the call throws, and leaves it zero
        // otherwise.
        var ex = IntPtr.Zero;
        // The instance argument is zero because the method is static and has no receiver.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_0, (IntPtr)0, (void**)args,
            ref ex);
        // Checked before ptr is read, because a thrown call leaves no usable return value.
        if (ex != (IntPtr)0) throw new Il2CppException(ex);
        // A struct result comes back boxed. il2cpp_object_unbox gives the address of the value
        // data, and dereferencing it copies the generic struct into managed memory, so the caller
        // holds a copy, not a view of the box.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed485771571Ob11ByIn71Unique>*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Read-only property backed by a native getter. Each read makes a fresh native call, and
    /// nothing is cached on the managed side.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [CallerCount(0)]
        get
        {
            var ex = IntPtr.Zero;
            // Native instance methods on a value type take a pointer to the value's data as their
            // receiver, not the box. So the box in this.Pointer is unboxed first, and passing the
            // box itself would shift every field access by the header size. No arguments are
            // passed, hence the null array.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)null,
                ref ex);
            if (ex != (IntPtr)0) throw new Il2CppException(ex);
            // A zero native result maps to managed null. Any other pointer is wrapped in a new
            // managed object each time, so two reads may give different wrapper instances for the
            // same native object.
            return ptr == (IntPtr)0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(ptr);
        }
    }

    /// <summary>
    /// Same receiver handling and null mapping as the property getter above, but bound to a
    /// different cached handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3()
    {
        var ex = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)null,
            ref ex);
        if (ex != (IntPtr)0) throw new Il2CppException(ex);
        return ptr == (IntPtr)0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(ptr);
    }

    /// <summary>
    /// Same shape as the first static wrapper. Only the cached handle differs, and that handle
    /// selects which of the overloads with identical signatures the runtime invokes.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed485771571Ob11ByIn71Unique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique source, UnhollowerBaseLib.Il2CppStructArray<byte> bytes)
    {
        // Argument packing is identical to the first static wrapper: source in slot 0, bytes in
        // slot 1.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        var ex = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0, (IntPtr)0, (void**)args,
            ref ex);
        if (ex != (IntPtr)0) throw new Il2CppException(ex);
        // The boxed struct is copied out here as well, so later changes to the native box are not
        // seen by the caller.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed485771571Ob11ByIn71Unique>*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same pattern again, bound to the handle that the static constructor resolves for this
    /// variant.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed485771571Ob11ByIn71Unique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique source, UnhollowerBaseLib.Il2CppStructArray<byte> bytes)
    {
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        var ex = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1, (IntPtr)0, (void**)args,
            ref ex);
        if (ex != (IntPtr)0) throw new Il2CppException(ex);
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed485771571Ob11ByIn71Unique>*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same pattern. The handle for this variant is assigned in the static constructor like the
    /// others.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed485771571Ob11ByIn71Unique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_2(ObjectPublicInObDiIn2StInBoObInUnique source, UnhollowerBaseLib.Il2CppStructArray<byte> bytes)
    {
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        var ex = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_2, (IntPtr)0, (void**)args,
            ref ex);
        if (ex != (IntPtr)0) throw new Il2CppException(ex);
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed485771571Ob11ByIn71Unique>*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same pattern with the last of these handles. Signatures are identical, so callers pick the
    /// native target only by choosing the method name.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed485771571Ob11ByIn71Unique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_3(ObjectPublicInObDiIn2StInBoObInUnique source, UnhollowerBaseLib.Il2CppStructArray<byte> bytes)
    {
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        var ex = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_3, (IntPtr)0, (void**)args,
            ref ex);
        if (ex != (IntPtr)0) throw new Il2CppException(ex);
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed485771571Ob11ByIn71Unique>*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Instance call with no arguments that returns a wrapped native object, or null when the
    /// native side returns zero.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {
        var ex = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)null,
            ref ex);
        if (ex != (IntPtr)0) throw new Il2CppException(ex);
        return ptr == (IntPtr)0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(ptr);
    }

    /// <summary>
    /// Same as the wrapper above, bound to a separately resolved handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
    {
        var ex = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)null,
            ref ex);
        if (ex != (IntPtr)0) throw new Il2CppException(ex);
        return ptr == (IntPtr)0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(ptr);
    }

    /// <summary>
    /// Same as the wrapper above, bound to its own handle from the static constructor.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
    {
        var ex = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)null,
            ref ex);
        if (ex != (IntPtr)0) throw new Il2CppException(ex);
        return ptr == (IntPtr)0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(ptr);
    }

    /// <summary>
    /// Read-only access to the private native field. Each read returns a new boxed copy, so
    /// assigning through the result never changes this instance.
    /// </summary>
    public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
    {
        get
        {
            // The runtime's field offset is added to the object's address to locate the field
            // inside this boxed instance. The offset is converted to int before the pointer
            // arithmetic.
            IntPtr @intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0);
            // il2cpp_value_box allocates a new box of the field's class and copies the bytes at
            // that address into it. The returned wrapper therefore owns a separate copy, taken at
            // the moment of the read.
            return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, @intPtr));
        }
    }

    static ValueTypePublicSealed485771571Ob11ByIn71Unique()
    {
        // Looks up the native class in Assembly-CSharp.dll with an empty namespace. Every later
        // lookup here uses this pointer, so it has to be stored first.
        Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǄǅǅǄǅǄǄǄǅǅǅǄǄǅǅǅǄǅǅǄǄǅǅǄǅǅǅ");
        // Runs the native class initialisation before any member is resolved or invoked, so static
        // state on the native side is ready when the first wrapper call happens.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr);
        // The field is looked up by its native name string within the class resolved above.
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // Each method handle is resolved by its metadata token within this class. The assignments
        // do not depend on each other and may come in any order, but all of them need the class
        // pointer set above.
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702929);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702930);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702931);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702932);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed485771571Ob11ByIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702933);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed485771571Ob11ByIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702934);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed485771571Ob11ByIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702935);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702936);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702937);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702938);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702939);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702940);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702941);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed485771571Ob11ByIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702942);
        // This token feeds the one static wrapper that the CallerCount attribute marks with a
        // nonzero count.
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob11ByIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702943);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702944);
        // This handle backs the property getter, not a separate method wrapper.
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702945);
        ValueTypePublicSealed485771571Ob11ByIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed485771571Ob11ByIn71Unique>.NativeClassPtr, 100702946);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or copying. The caller must pass a
    /// pointer to a live boxed instance of this class, because every instance member reads through
    /// it.
    /// </summary>
    public ValueTypePublicSealed485771571Ob11ByIn71Unique(IntPtr pointer) : base(pointer)
    {
    }
}
