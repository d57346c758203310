/*
 * Exposes a native IL2CPP value type to managed code by forwarding each wrapper call to the IL2CPP
 * runtime. The static constructor looks up the native class by name, runs its class initializer,
 * and resolves one native method-info pointer per metadata token into the static fields. Each
 * wrapper method puts any arguments into a stack array of pointers, calls il2cpp_runtime_invoke
 * with the unboxed instance (or zero for static methods), turns a reported native exception into a
 * managed one, and only then converts the result back. The nested generic classes build a method
 * pointer for each type argument through reflection. C# runs the static constructor before any
 * member is first used, so the resolved pointers are ready before any call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Sequential layout keeps the managed fields in declaration order. The name in the attribute below
/// is the same string the static constructor passes to GetIl2CppClass, so the two must be kept
/// identical or the class lookup will not find the native type.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǄǅǅǄǄǄǄǄǄǅǅǄǄǄǄǄǅǅǅǅǅǅǅǄǄǄǅǅǄǅǅǄǄǄǅǄǅǅǅǅǄǄǅǄǅǅ")]
public sealed class ValueTypePublicSealedInObInObObUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Each of these read-only fields holds a native method-info pointer that the static
    /// constructor sets once from a metadata token. Fields whose names differ only in the trailing
    /// number share a signature shape but are bound to different tokens, so a caller must pick the
    /// exact field that matches the intended native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    /// <summary>
    /// This pointer refers to the open generic method definition. It cannot be invoked as it is;
    /// the nested MethodInfoStoreGeneric_Method_Public_T_Int32_0&lt;T&gt; closes it over a concrete
    /// T first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_ArrayOf_Byte_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_ArrayOf_Byte_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicObInDi2TySiInDoUIInUnique_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5;
    /// <summary>
    /// This is also an open generic definition;
    /// MethodInfoStoreGeneric_Method_Public_ArrayOf_T_Int32_0&lt;T&gt; instantiates it for each T
    /// it is used with.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicObInDi2TySiInDoUIInUnique_String_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicObInDi2TySiInDoUIInUnique_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicObInDi2TySiInDoUIInUnique_String_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_Int32_PDM_1;

    /// <summary>
    /// Instance call with one object argument and no result. It uses the same pattern as every
    /// instance wrapper here: pack the arguments, invoke on the unboxed value, then raise any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_ObjectPublicObInDi2TySiInDoUIInUnique_0(ObjectPublicObInDi2TySiInDoUIInUnique item)
    {
        // il2cpp_runtime_invoke writes a native exception pointer into this variable; it stays
        // zero when the call completes normally.
        IntPtr intPtr = IntPtr.Zero;
        // One pointer slot is needed per native parameter, in declaration order; stackalloc keeps
        // the array on the stack, so it needs no freeing.
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null managed argument becomes a zero pointer, so the native method receives null
        // instead of the call failing on the managed side.
        ptr[0] = ((item != null) ? IL2CPP.Il2CppObjectBaseToPtr(item) : IntPtr.Zero);
        // Because the native method belongs to a value type, the runtime expects a pointer to the
        // raw value data, not to the box. il2cpp_object_unbox provides that, and
        // Il2CppObjectBaseToPtrNotNull requires this handle to wrap a live native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
        // If the exception pointer is non-zero, this throws a managed exception that wraps it;
        // nothing after this line runs in that case.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The getter reads an int from the native value through its native getter rather than from a
    /// managed field. Each read therefore calls into the runtime again and reflects the current
    /// native state.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            // A getter takes no parameters, so null is passed in place of an argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the
            // four-byte payload, which is read as an int; a boxed 7, for example, yields 7. This
            // read happens only after the exception check, because the result pointer is not
            // meaningful when the call threw.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns a reference-type result with no arguments. A fresh managed wrapper is created on
    /// each call, so two calls that return the same native object give distinct wrapper instances.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        // As with every instance wrapper here, the call targets the unboxed data of this value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result maps to null. Any other pointer is wrapped through the type's IntPtr
        // constructor without further checks.
        return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
    }

    /// <summary>
    /// Static native call taking an object and a string and returning a bool. A static call has no
    /// receiver, so zero is passed as the instance pointer.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool Method_Public_Static_Boolean_ObjectPublicObInDi2TySiInDoUIInUnique_String_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique item, string key)
    {
        IntPtr intPtr = IntPtr.Zero;
        // Two slots are allocated: the object argument comes first and the string second, matching
        // the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = ((item != null) ? IL2CPP.Il2CppObjectBaseToPtr(item) : IntPtr.Zero);
        // The managed string is converted into a new native string before the call. A null string
        // is passed as a zero pointer.
        ptr[1] = ((key != null) ? IL2CPP.ManagedStringToIl2Cpp(key) : IntPtr.Zero);
        // The instance argument is IntPtr.Zero because the target method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicObInDi2TySiInDoUIInUnique_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native Boolean comes back boxed, so its payload is unboxed and read as a bool, in
        // the same way as the int getter above.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// This read-only property calls a native getter and wraps the returned object, giving null for
    /// a zero pointer.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_1
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            // This getter is bound to the method-info field with suffix _0. The property named _0
            // below uses the field with suffix _1, so the numbers in the property names and the
            // field names do not correspond.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
        }
    }

    /// <summary>
    /// The setter and the getter call two separate native methods. Setting a value and reading it
    /// back goes through two independent runtime calls, not through a shared managed field.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        // The setter passes the new value as the only argument to the native setter on the unboxed
        // instance.
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // Assigning null sends a zero pointer to the native setter.
            ptr[0] = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            // Because the call runs on the unboxed data of this box, the change is made to the
            // boxed native value this handle wraps, not to a managed copy.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // The getter uses a different method-info pointer from the read-only property above,
        // although both return the same wrapper type.
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            // The getter is bound to the field with suffix _1. After the call, a zero result
            // becomes null and any other pointer becomes a new wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
        }
    }

    /// <summary>
    /// Same shape as the other no-argument object-returning wrappers, but bound to the third
    /// resolved method of that signature. Which native method runs depends only on the field passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_ObjectPublicObInDi2TySiInDoUIInUnique_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
    }

    /// <summary>
    /// Static overload with the same parameters as the PDM_0 variant. Only the method-info pointer
    /// differs, so the two can behave differently on the native side.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool Method_Public_Static_Boolean_ObjectPublicObInDi2TySiInDoUIInUnique_String_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique item, string key)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = ((item != null) ? IL2CPP.Il2CppObjectBaseToPtr(item) : IntPtr.Zero);
        ptr[1] = ((key != null) ? IL2CPP.ManagedStringToIl2Cpp(key) : IntPtr.Zero);
        // Zero is passed as the receiver, as in every static wrapper here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicObInDi2TySiInDoUIInUnique_String_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Like the two variants above, this wraps a non-zero result in a new managed object and
    /// returns null for a zero result.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_ObjectPublicObInDi2TySiInDoUIInUnique_1()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
    }

    /// <summary>
    /// Third static overload of this signature. Its argument packing, the null handling for both
    /// parameters, and the bool unboxing are the same as in the PDM_0 variant.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool Method_Public_Static_Boolean_ObjectPublicObInDi2TySiInDoUIInUnique_String_PDM_2(ObjectPublicObInDi2TySiInDoUIInUnique item, string key)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = ((item != null) ? IL2CPP.Il2CppObjectBaseToPtr(item) : IntPtr.Zero);
        ptr[1] = ((key != null) ? IL2CPP.ManagedStringToIl2Cpp(key) : IntPtr.Zero);
        // The result is read only after RaiseExceptionIfNecessary has returned, because the result
        // pointer is not meaningful when the call threw.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicObInDi2TySiInDoUIInUnique_String_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Builds a runtime Type object from the stored native class pointer. It is valid only after
    /// the static constructor has set that pointer, which C# ensures before this property runs.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type converts the class pointer into a type handle, and
            // internal_from_handle wraps that handle as an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The order matters: the class pointer must be stored before any method lookup, because every
    /// GetIl2CppMethodByToken call takes it as input, and the generic stores read it too.
    /// </summary>
    static ValueTypePublicSealedInObInObObUnique()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace string. The
        // pointer is stored in the shared generic store so that other code can find this class
        // through Il2CppClassPointerStore.
        Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǄǄǄǄǄǄǅǅǄǄǄǄǄǅǅǅǅǅǅǅǄǄǄǅǅǄǅǅǄǄǄǅǄǅǅǅǅǄǄǅǄǅǅ");
        // Runs the native static initializer for the class so that its static state is ready
        // before any wrapper method invokes it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr);
        // The tokens run consecutively from 100734101 to 100734147, in the same order as the
        // fields are declared. Inserting or reordering a lookup without matching the token would
        // bind a field to the wrong native method.
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734101);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734102);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734103);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734104);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734105);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734106);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734107);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734108);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734109);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734110);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734111);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734112);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734113);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_ArrayOf_Byte_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734114);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734115);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734116);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_ArrayOf_Byte_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734117);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734118);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734119);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734120);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734121);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734122);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicObInDi2TySiInDoUIInUnique_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734123);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734124);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734125);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_String_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734126);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734127);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734128);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734129);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734130);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734131);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734132);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicObInDi2TySiInDoUIInUnique_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734133);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734134);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734135);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734136);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734137);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734138);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734139);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734140);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734141);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734142);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734143);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734144);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Int32_Int32_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734145);
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicObInDi2TySiInDoUIInUnique_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734146);
        // This is the last lookup. It gives the final field its token 100734147, completing the
        // one-to-one pairing between fields and tokens.
        ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, 100734147);
    }

    /// <summary>
    /// Wraps an existing native object pointer and hands it to the base class to hold. The
    /// object-returning wrappers in this class do not call it with a zero pointer, because they map
    /// zero to null beforehand.
    /// </summary>
    public ValueTypePublicSealedInObInObObUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds a closed generic method pointer for one type argument T. C# runs the static field
    /// initializer once per distinct T, so each instantiation is built on first use and then
    /// reused.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Public_T_Int32_0<T>
    {
        /// <summary>
        /// The open method is turned into a reflection MethodInfo, closed with MakeGenericMethod
        /// over the Type built from T's native class pointer, and converted back into a native
        /// method pointer. The class pointer for T must already be registered in
        /// Il2CppClassPointerStore&lt;T&gt;, or the Type handed to MakeGenericMethod is built from
        /// an unset pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_T_Int32_0, Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same caching scheme as the store above, but for the generic method whose field name marks an
    /// array-of-T result.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Public_ArrayOf_T_Int32_0<T>
    {
        /// <summary>
        /// It follows the same reflection round trip as the store above, starting from
        /// NativeMethodInfoPtr_Method_Public_ArrayOf_T_Int32_0. Each T gets its own cached Pointer
        /// value.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ValueTypePublicSealedInObInObObUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_T_Int32_0, Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
