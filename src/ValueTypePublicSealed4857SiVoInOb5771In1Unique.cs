/*
 * Lets managed code work with one native IL2CPP value type: it reads the type's single exposed
 * field and calls its native methods through the IL2CPP runtime. A wrapper instance holds a
 * pointer to a boxed native object. The static constructor first resolves the native class, the
 * field handle and the method handles, and every member depends on those static values. Each call
 * passes the unboxed data pointer of the current object as the receiver, catches any native
 * exception in a local slot and rethrows it in managed code, then either wraps a returned object
 * pointer or reads a float out of a boxed result. Field reads build an address from the field's
 * offset and box the bytes found there.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Sequential layout is declared on the wrapper class, but the native data is reached through the
/// pointer given to the constructor, not through instance fields declared in this class.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǅǅǅǅǄǅǅǄǅǅǄǄǅǄǅǅǄǄǅǅǄǄǅǅǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǅǅǅǄǄǅ")]
public sealed class ValueTypePublicSealed4857SiVoInOb5771In1Unique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Takes a pointer to an already boxed native object and passes it to the base wrapper; nothing
    /// is allocated or validated in this body, so the pointer must refer to a live native object of
    /// this class before any member is used.
    /// </summary>
    public unsafe ValueTypePublicSealed4857SiVoInOb5771In1Unique(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Turns the class pointer stored by the static constructor into a native type handle and then
    /// into a managed Il2CppSystem.Type on every read, with no caching between reads.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr));
    
    /// <summary>
    /// Read-only, because there is no setter. The getter returns a newly boxed object built from
    /// the field's bytes, not a view into this object, so changing the result does not change the
    /// field stored here.
    /// </summary>
    public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
    {
        get
        {
            // The offset is measured from the start of the boxed object, which is why it is added
            // to the object pointer and not to the unboxed data pointer. For example, an object at
            // 0x1000 with an offset of 0x10 gives the address 0x1010. The field handle comes from
            // the static constructor, which has run before any instance member can be reached.
            var addr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0));
            // The class pointer of the field's own type tells il2cpp_value_box what kind of value
            // sits at that address, and the box it creates is then wrapped in the matching managed
            // type.
            return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, addr));
        }
    }
    
    /// <summary>
    /// Calls the native instance method whose handle the static constructor resolved by token, then
    /// wraps the object it returns; a zero pointer from native code becomes null rather than a
    /// wrapper around nothing. The object-returning methods _1 to _10 repeat this body, each with
    /// its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {
        // __0 receives the native exception object, if there is one; it starts at zero so that a
        // call that finishes normally leaves nothing to rethrow.
        var __0 = (IntPtr) 0;
        // A null argument array is passed because the native method takes no parameters; the cast
        // to void** only matches the invoke signature.
        var __errorPtr = (IntPtr*) null;
        // The receiver is the unboxed data pointer rather than the boxed object, because native
        // instance methods on value types take the struct's data as their receiver; passing the
        // box would make the method read the object header as if it were field data.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
        // Must come before the result is used, so the return value is only examined after a call
        // that finished without a native exception; a nonzero __0 becomes a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result = returnValue;
        // Each call builds a new wrapper around the returned pointer, so two calls that return the
        // same native object produce two distinct managed instances; compare the native pointers,
        // not the wrappers, when identity matters.
        return (__result == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Same sequence as _0 but with the handle at the next token; any change to exception handling
    /// or to the null mapping has to be repeated in every one of these copies.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
    {
        var __0 = (IntPtr) 0;
        var __errorPtr = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result = returnValue;
        return (__result == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Differs from the methods above only in the handle it gives il2cpp_runtime_invoke, so which
    /// native method runs depends entirely on that handle being set in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
    {
        var __0 = (IntPtr) 0;
        var __errorPtr = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result = returnValue;
        return (__result == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Uses the _3 handle; a zero return still maps to null, so callers must check the result
    /// before dereferencing it.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3()
    {
        var __0 = (IntPtr) 0;
        var __errorPtr = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result = returnValue;
        return (__result == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Uses the _4 handle and follows the same receiver, exception and null rules as _0.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4()
    {
        var __0 = (IntPtr) 0;
        var __errorPtr = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result = returnValue;
        return (__result == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Returns a float from a native method with no arguments. Unlike the object-returning methods
    /// there is no null branch: the boxed result is unboxed and dereferenced directly.
    /// </summary>
    [CallerCount(4)]
    public unsafe float Method_Public_Single_0()
    {
        var __0 = (IntPtr) 0;
        var __errorPtr = (IntPtr*) null;
        // The same receiver rule applies: the unboxed pointer, not the box, is passed as the
        // instance.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // The runtime hands back a float as a boxed object; il2cpp_object_unbox gives the address
        // of its data and four bytes are read there as a float, so a native result of 1.5 arrives
        // as a box whose data holds 1.5.
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Property wrapper whose getter passes the get_Single_0 handle, not the Method_Public_Single_0
    /// handle, although both follow the same unbox-and-read steps.
    /// </summary>
    public unsafe float prop_Single_0
    {
        [CallerCount(4)]
        get
        {
            var __0 = (IntPtr) 0;
            var __errorPtr = (IntPtr*) null;
            // The native getter is invoked like any other method, with the unboxed receiver and no
            // arguments.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // The float is read out of the returned box only after the exception check above has
            // passed.
            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    /// <summary>
    /// Uses the _5 handle, which the static constructor resolves just before the get_Single_0
    /// handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5()
    {
        var __0 = (IntPtr) 0;
        var __errorPtr = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result = returnValue;
        return (__result == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Uses the _6 handle; otherwise identical to _0, including the new wrapper built on each call.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6()
    {
        var __0 = (IntPtr) 0;
        var __errorPtr = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result = returnValue;
        return (__result == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Uses the _7 handle; the exception slot is checked before the returned pointer is looked at.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7()
    {
        var __0 = (IntPtr) 0;
        var __errorPtr = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result = returnValue;
        return (__result == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Exposes a native getter that returns an object of the same wrapper type as the methods
    /// around it; there is no setter.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [CallerCount(0)]
        get
        {
            var __0 = (IntPtr) 0;
            var __errorPtr = (IntPtr*) null;
            // The get_ handle is separate from every Method_..._N handle, so this property and
            // those methods call different native code even though they share a return type.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result = returnValue;
            return (__result == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
        }
    }
    
    /// <summary>
    /// Second float-returning call, with its own handle but the same steps as
    /// Method_Public_Single_0.
    /// </summary>
    [CallerCount(4)]
    public unsafe float Method_Public_Single_1()
    {
        var __0 = (IntPtr) 0;
        var __errorPtr = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // If native code threw, the exception check has already left the method, so the unbox and
        // dereference here only run on a normal return.
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Uses the _8 handle; the result is null whenever the native method returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8()
    {
        var __0 = (IntPtr) 0;
        var __errorPtr = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result = returnValue;
        return (__result == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Uses the _9 handle, resolved in the static constructor between two Void_Int32 handles.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_9()
    {
        var __0 = (IntPtr) 0;
        var __errorPtr = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_9, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result = returnValue;
        return (__result == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Uses the _10 handle, the last object-returning method in this class.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_10()
    {
        var __0 = (IntPtr) 0;
        var __errorPtr = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_10, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result = returnValue;
        return (__result == IntPtr.Zero) ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__result);
    }
    
    /// <summary>
    /// Third float-returning call; same steps as Method_Public_Single_0 and Method_Public_Single_1,
    /// with its own handle.
    /// </summary>
    [CallerCount(4)]
    public unsafe float Method_Public_Single_2()
    {
        var __0 = (IntPtr) 0;
        var __errorPtr = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __errorPtr, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Field handle for the one exposed field; the getter asks the runtime for the field's offset
    /// on each read instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;
    
    /// <summary>
    /// Method handles follow. Each is assigned once in the static constructor and only read
    /// afterwards, and readonly allows no other code to assign them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb5771In1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb5771In1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5;
    
    /// <summary>
    /// Handle used by the prop_Single_0 getter, not by any Method_Public_Single_N method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb5771In1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb5771In1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb5771In1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;
    
    /// <summary>
    /// Handle used by the getter of prop_ObjectPublicObInDi2TySiInDoUIInUnique_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb5771In1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_9;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb5771In1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_10;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_5;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_2;
    
    /// <summary>
    /// Runs once, before the first use of the type, and must complete before any member is used,
    /// since every method and property reads a handle set here.
    /// </summary>
    static ValueTypePublicSealed4857SiVoInOb5771In1Unique()
    {
        // Looks up the native class by assembly file name, an empty namespace and the class's
        // native name, and stores it in the generic store keyed by this wrapper type, which the
        // Il2CppType property and every handle lookup below read.
        Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǅǅǄǅǅǄǅǅǄǄǅǄǅǅǄǄǅǅǄǄǅǅǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǅǅǅǄǄǅ");
        // Runs the native class's static initialisation before any field or method handle is used,
        // so native static state is ready when methods are later invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr);
        // The field is found by its native name on the class just resolved, so this lookup must
        // come after the class pointer is stored.
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // Method handles are fetched by metadata token rather than by name; the tokens rise by one
        // per line, from 100702482 here to 100702518 for the last handle, in the same order as the
        // field declarations.
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702482);
        // Handle passed by the object-returning method _0.
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702483);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb5771In1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702484);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702485);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702486);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702487);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702488);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb5771In1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702489);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702490);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702491);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702492);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702493);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702494);
        // Handle for Method_Public_Single_0, at token 100702495.
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702495);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702496);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702497);
        // The prop_Single_0 getter handle is looked up by token like the others, with no separate
        // property lookup.
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702498);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb5771In1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702499);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702500);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb5771In1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702501);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702502);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702503);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702504);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb5771In1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702505);
        // Handle for the object-returning property getter, at token 100702506.
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702506);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702507);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702508);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb5771In1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702509);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702510);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702511);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702512);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702513);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb5771In1Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702514);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702515);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702516);
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb5771In1Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702517);
        // Last lookup: once it returns, every handle that a member of this class passes to the
        // runtime has been set.
        ValueTypePublicSealed4857SiVoInOb5771In1Unique.NativeMethodInfoPtr_Method_Public_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb5771In1Unique>.NativeClassPtr, 100702518);
    }
}
