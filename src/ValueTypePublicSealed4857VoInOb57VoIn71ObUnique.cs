/*
 * Wraps a value type that lives in the IL2CPP runtime so managed code can call its native methods
 * and read one of its fields. The static constructor resolves the native class, runs its class
 * initializer, and looks up one field handle and a set of method handles. Each wrapper passes the
 * matching handle to il2cpp_runtime_invoke, checks for a native exception, then converts the raw
 * result. Instance calls hand the native method an unboxed pointer to the struct's data, while
 * static calls pass no target. The static constructor must finish before any wrapper runs; the
 * runtime guarantees this by running it on first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǅǅǅǅǄǄǅǄǄǅǄǄǅǄǄǄǅǅǄǄǄǅǄǄǅǄǄǅǄǅǄǅǅǅǅǅǅǄǅǄǅǅǅǄǅǅ")]
public sealed class ValueTypePublicSealed4857VoInOb57VoIn71ObUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the single native field exposed here, filled in by the static constructor and
    /// read only by the field accessor at the bottom to find the field's byte offset inside the
    /// boxed object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;
    
    /// <summary>
    /// Each of the following handles is set once in the static constructor and then passed as the
    /// method argument of il2cpp_runtime_invoke by the wrapper whose name ends in the same suffix;
    /// a handle still at IntPtr.Zero would mean the static constructor did not resolve it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7;
    
    /// <summary>
    /// Order matters here: the class pointer is stored first because the class initializer call and
    /// every field and method lookup after it take that pointer as input.
    /// </summary>
    static ValueTypePublicSealed4857VoInOb57VoIn71ObUnique()
    {
        // The per-type generic store is the shared place where this class pointer lives; the
        // lookups below, the Il2CppType property and the field accessor all read it from there
        // rather than keeping their own copy.
        Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǅǅǄǄǅǄǄǅǄǄǅǄǄǄǅǅǄǄǄǅǄǄǅǄǄǅǄǅǄǅǅǅǅǅǅǄǅǄǅǅǅǄǅǅ");
        // Runs the native class's static initialization before any method handle is invoked, so
        // native static state the methods may depend on is set up by the time a wrapper first
        // calls in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr);
        // The field is located by its name string, unlike the methods below, which are located by
        // metadata token.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // The method tokens run consecutively from 100703009 to 100703027, one per handle,
        // assigned in the same order as the fields are declared; pairing a handle with the wrong
        // token would make its wrapper invoke a different native method without any error here.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703009);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703010);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703011);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703012);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703013);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703014);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703015);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703016);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703017);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703018);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703019);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703020);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703021);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703022);
        NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703023);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703024);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703025);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703026);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr, 100703027);
    }
    
    /// <summary>
    /// Static native call that takes an object and a byte array and returns a generic value-type
    /// result by value.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique source, UnhollowerBaseLib.Il2CppStructArray<System.Byte> data)
    {
        // The two native arguments go into a stack-allocated pointer array, in the order the
        // native method declares them; it is freed automatically when the method returns.
        var il2cpp_arg_array = stackalloc IntPtr[2];
        il2cpp_arg_array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) source);
        il2cpp_arg_array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) data);
        IntPtr exc = default;
        // Static methods have no instance, so IntPtr.Zero is passed as the target object.
        var il2cpp_retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857VoInOb57VoIn71ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0, IntPtr.Zero, (void**) il2cpp_arg_array, ref exc);
        // The exception check has to come before the unbox below, because after a native exception
        // the returned pointer cannot be relied on to hold a boxed result.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed; il2cpp_object_unbox gives the address of the
        // payload, and dereferencing it copies the struct out into a managed value, so later
        // native changes to the box are not seen by the caller.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>*) (void*) IL2CPP.il2cpp_object_unbox(il2cpp_retval);
    }
    
    /// <summary>
    /// Instance wrapper with no arguments that returns a reference-type object from the native
    /// method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {
        IntPtr exc = default;
        // No arguments are needed, so a null argument array is passed instead of allocating one.
        void** il2cpp_arg_array = null;
        // Native instance methods on a value type expect a pointer to the struct's data, not to
        // the boxed object header, so the wrapper's own pointer is unboxed before being passed as
        // the target.
        var il2cpp_retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857VoInOb57VoIn71ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) il2cpp_arg_array, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = il2cpp_retval;
        // A zero pointer from native code becomes a managed null; any other pointer gets a fresh
        // wrapper, so two calls returning the same native object give two distinct managed
        // wrappers around it.
        return __result == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Same argument layout and unboxing as the first static overload; it differs only in the
    /// method handle it invokes.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique source, UnhollowerBaseLib.Il2CppStructArray<System.Byte> data)
    {
        var il2cpp_arg_array = stackalloc IntPtr[2];
        il2cpp_arg_array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) source);
        il2cpp_arg_array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) data);
        IntPtr exc = default;
        // Target is IntPtr.Zero for the same reason as in the first static overload: there is no
        // instance.
        var il2cpp_retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857VoInOb57VoIn71ObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857VoInOb57VoIn71ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_1, IntPtr.Zero, (void**) il2cpp_arg_array, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>*) (void*) IL2CPP.il2cpp_object_unbox(il2cpp_retval);
    }
    
    /// <summary>
    /// Same calling pattern as the first instance wrapper, invoking the handle with suffix _1.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
    {
        IntPtr exc = default;
        void** il2cpp_arg_array = null;
        var il2cpp_retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857VoInOb57VoIn71ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) il2cpp_arg_array, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = il2cpp_retval;
        return __result == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Same pattern, invoking the handle with suffix _2.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
    {
        IntPtr exc = default;
        void** il2cpp_arg_array = null;
        var il2cpp_retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857VoInOb57VoIn71ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) il2cpp_arg_array, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = il2cpp_retval;
        return __result == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Same pattern, invoking the handle with suffix _3.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3()
    {
        IntPtr exc = default;
        void** il2cpp_arg_array = null;
        var il2cpp_retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857VoInOb57VoIn71ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3, IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) il2cpp_arg_array, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = il2cpp_retval;
        return __result == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Same pattern, invoking the handle with suffix _4.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4()
    {
        IntPtr exc = default;
        void** il2cpp_arg_array = null;
        var il2cpp_retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857VoInOb57VoIn71ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4, IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) il2cpp_arg_array, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = il2cpp_retval;
        return __result == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Same pattern, invoking the handle with suffix _5.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5()
    {
        IntPtr exc = default;
        void** il2cpp_arg_array = null;
        var il2cpp_retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857VoInOb57VoIn71ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5, IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) il2cpp_arg_array, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = il2cpp_retval;
        return __result == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Read-only property backed by a native getter; it has no setter, so the value cannot be
    /// assigned through this wrapper.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default;
            void** il2cpp_arg_array = null;
            // The getter is invoked like any other instance method, with this unboxed and no
            // arguments.
            var il2cpp_retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857VoInOb57VoIn71ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) il2cpp_arg_array, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = il2cpp_retval;
            // A null return from the getter comes back as a managed null, so callers should check
            // before use.
            return __result == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
        }
    }
    
    /// <summary>
    /// Same pattern, invoking the handle with suffix _6.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6()
    {
        IntPtr exc = default;
        void** il2cpp_arg_array = null;
        var il2cpp_retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857VoInOb57VoIn71ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6, IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) il2cpp_arg_array, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = il2cpp_retval;
        return __result == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Same pattern, invoking the handle with suffix _7.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7()
    {
        IntPtr exc = default;
        void** il2cpp_arg_array = null;
        var il2cpp_retval = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857VoInOb57VoIn71ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7, IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) il2cpp_arg_array, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = il2cpp_retval;
        return __result == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Builds a wrapper around an existing native boxed object; the pointer is handed to the base
    /// class, and every method here reads it back through Il2CppObjectBaseToPtrNotNull(this).
    /// </summary>
    public ValueTypePublicSealed4857VoInOb57VoIn71ObUnique(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Builds a runtime Type object from the stored class pointer each time it is read; the
    /// attribute marks it as obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealed4857VoInOb57VoIn71ObUnique>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Read-only view of the private native field; it reads straight from native memory on each
    /// access, so it reflects the field's current value at that moment.
    /// </summary>
    public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
    {
        get
        {
            // The field's address is the wrapped object's pointer plus the offset the runtime
            // reports for the field handle; for example, with the object at address A and a
            // reported offset of 16, the field is read from A + 16.
            var fieldPointer = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0));
            // The bytes at that address are boxed into a new object of the field's own class and
            // wrapped, so the result does not alias this struct and changing it does not write
            // back into the field.
            return new ValueTypePublicSealedInObInObUnique(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, fieldPointer));
        }
    }
} //class ValueTypePublicSealed4857VoInOb57VoIn71ObUnique
