/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its methods and read or write its
 * two object fields. The static constructor runs first and resolves the native class pointer, two
 * field handles and the method handles. The wrappers then follow one pattern: pack any argument
 * into a pointer array, pass a stored handle to il2cpp_runtime_invoke, rethrow any native
 * exception and, for bool results, unbox the returned object. Virtual wrappers look the handle up
 * again on the object's runtime class so an override there runs, and static ones pass a zero
 * instance. The two field properties skip invocation and read or write pointers at the field's
 * offset inside the native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;

/// <summary>
/// Instances are managed views over one native object whose pointer the MonoBehaviour base holds;
/// no instance fields are declared here, so all per-object state lives on the native side and only
/// the static handles are shared.
/// </summary>
public class VRCTriggerRelayInternal : MonoBehaviour
{
    /// <summary>
    /// Field handle filled by name in the static constructor; its offset locates the
    /// VRCTriggerRelay reference inside the native object for field_Private_VRCTriggerRelay_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCTriggerRelay_0;
    /// <summary>
    /// Field handle for the collider list, used the same way by field_Private_List_1_Collider_0 to
    /// find where the list pointer sits in the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Collider_0;
    /// <summary>
    /// From here each field holds one native method handle, written once in the static constructor
    /// and read-only afterwards; a wrapper below with the matching name passes it to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1;
    /// <summary>
    /// Handle for the native getter behind prop_Boolean_0; it is resolved virtually at each read
    /// like the Boolean methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_2;
    /// <summary>
    /// Handles whose names contain Static belong to methods invoked with IntPtr.Zero in place of an
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_5;
    /// <summary>
    /// Handle for the native Awake; the managed Awake wrapper invokes it directly, with no virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    /// <summary>
    /// Handle the parameterless constructor invokes on a freshly allocated native object right
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_9;

    /// <summary>
    /// Resolves this object's own override with il2cpp_object_get_virtual_method, invokes it with
    /// no arguments and unboxes the boxed bool it returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Final_New_Boolean_0()
    {
        // The returned pointer is discarded; the call stays for its check on this, which runs
        // before any native work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
        // call succeeds.
        IntPtr arg0 = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed instead of a stack
        // buffer.
        IntPtr* ptr = (IntPtr*)(void*)null;
        // The virtual lookup picks the implementation for the object's actual runtime class, so a
        // subclass override runs rather than the base method the handle names.
        IntPtr result_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg0);
        // Throws the managed wrapper of a native exception when arg0 is nonzero; it must precede
        // the unbox, because a failed call returns no usable boxed value.
        Il2CppException.RaiseExceptionIfNecessary(arg0);
        // Value results come back boxed; unboxing yields a pointer to the raw value, read here as
        // one bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result_0).ToPointer());
    }

    /// <summary>
    /// Passes the set as the only argument and invokes the handle directly, not through virtual
    /// lookup, since the method is private.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_HashSet_1_Collider_PDM_0(HashSet<Collider> colliders)
    {
        // Checked on this before the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg0 = default(IntPtr);
        // One pointer slot per parameter; the buffer needs to live only across the synchronous
        // call below, so stack memory is enough.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(colliders);
        // The runtime reads slot 0 as the first argument; the void result pointer is ignored.
        IntPtr result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg0);
        // Surfaces a native exception from the set-handling method as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Same one-argument pattern with a Collider; the argument goes through Il2CppObjectBaseToPtr
    /// without the NotNull check applied to this, so a null collider reaches native code as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Collider_PDM_0(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg0 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IntPtr result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Another private set-taking method; identical marshalling to the other HashSet wrappers, only
    /// the handle differs, so swapping handles would call the wrong native method without any
    /// error.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_HashSet_1_Collider_PDM_1(HashSet<Collider> colliders)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception slot for this call; each wrapper has its own local, so no state is shared
        // between calls.
        IntPtr arg1 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(colliders);
        IntPtr result_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Collider wrapper bound to its own handle; nothing is returned and any native failure is
    /// rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Collider_PDM_1(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg1 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IntPtr result_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Takes the same kind of Il2CppSystem HashSet as the PDM variants; the type comes from the
    /// Il2CppSystem.Collections.Generic import, not the BCL.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_HashSet_1_Collider_0(HashSet<Collider> colliders)
    {
        // Check on this comes before the argument is written into the buffer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg2 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(colliders);
        // Direct invoke of the non-virtual native method with the one-slot buffer.
        IntPtr result_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// Virtual bool query; the handle is resolved against the runtime class on every call, with no
    /// caching.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Final_New_Boolean_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg1 = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr result_1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg1);
        // Rethrow comes before reading result_1.
        Il2CppException.RaiseExceptionIfNecessary(arg1);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result_1).ToPointer());
    }

    //
    // Summary:
    //     Generated property.
    public unsafe bool prop_Boolean_0
    {
        // Read-only: only a getter exists, and every read is a native call resolved virtually,
        // with nothing cached.
        [CallerCount(587)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg3 = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Uses the getter handle, not a field offset, so any logic in the native getter runs.
            IntPtr result_3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg3);
            Il2CppException.RaiseExceptionIfNecessary(arg3);
            // Unboxed the same way as the Boolean methods.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result_3).ToPointer());
        }
    }


    /// <summary>
    /// Collider-taking private method; a null this throws before the collider is converted.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Collider_PDM_2(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg5 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IntPtr result_5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg5);
        Il2CppException.RaiseExceptionIfNecessary(arg5);
    }


    /// <summary>
    /// Private Collider method invoked directly by its handle; the pattern matches the PDM
    /// variants.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_Collider_0(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg15 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        // Return pointer is unused because the native method is void.
        IntPtr result_15 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg15);
        Il2CppException.RaiseExceptionIfNecessary(arg15);
    }

    /// <summary>
    /// No-argument private method: a null argument array is passed and only the exception slot is
    /// checked afterwards.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg12 = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        // Invoked on this object's pointer with the handle as stored, without virtual lookup.
        IntPtr result_12 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg12);
        Il2CppException.RaiseExceptionIfNecessary(arg12);
    }

    /// <summary>
    /// Set-taking private method using the one-slot buffer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_HashSet_1_Collider_PDM_2(HashSet<Collider> colliders)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg14 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(colliders);
        IntPtr result_14 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg14);
        Il2CppException.RaiseExceptionIfNecessary(arg14);
    }


    /// <summary>
    /// Static native method taking a VRCTriggerRelay; there is no this to check, so the only
    /// managed step before invoking is converting the relay.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_VRCTriggerRelay_PDM_0(VRCTriggerRelay relay)
    {
        IntPtr arg62 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(relay);
        // IntPtr.Zero stands in for the instance, as static methods require.
        IntPtr result_62 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_0, IntPtr.Zero, (void**)ptr, ref arg62);
        Il2CppException.RaiseExceptionIfNecessary(arg62);
    }

    /// <summary>
    /// Zero-argument virtual bool query resolved per call against the object's class.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Final_New_Boolean_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg20 = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr result_20 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg20);
        Il2CppException.RaiseExceptionIfNecessary(arg20);
        // Reads the unboxed bool only after the exception check has passed.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result_20).ToPointer());
    }

    /// <summary>
    /// Virtual bool query with the same flow: check this, look up the override, invoke, rethrow,
    /// unbox.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Final_New_Boolean_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg64 = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr result_64 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg64);
        Il2CppException.RaiseExceptionIfNecessary(arg64);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result_64).ToPointer());
    }

    /// <summary>
    /// Virtual bool query; the result depends wholly on the native implementation chosen at call
    /// time.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Final_New_Boolean_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg56 = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr result_56 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg56);
        Il2CppException.RaiseExceptionIfNecessary(arg56);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result_56).ToPointer());
    }

    /// <summary>
    /// Static relay method; no instance is involved, so this wrapper does not touch any object's
    /// fields.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_VRCTriggerRelay_PDM_1(VRCTriggerRelay relay)
    {
        IntPtr arg34 = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(relay);
        // Called with a zero instance pointer and the relay in slot 0.
        IntPtr result_34 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_1, IntPtr.Zero, (void**)ptr, ref arg34);
        Il2CppException.RaiseExceptionIfNecessary(arg34);
    }


    /// <summary>
    /// Virtual bool query; like the others, it reads no managed state and returns whatever the
    /// native override reports.
    /// </summary>
    [CallerCount(587)]
    public unsafe bool Method_Public_Virtual_Final_New_Boolean_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg64 = default;
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr result_64 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg64);
        Il2CppException.RaiseExceptionIfNecessary(arg64);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result_64).ToPointer());
    }

    
    /// <summary>
    /// Public so managed callers can trigger the native Awake explicitly; it invokes the handle
    /// directly with no arguments and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg243 = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        // A native exception thrown during Awake is rethrown on the next line rather than lost.
        IntPtr result_243 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg243);
        Il2CppException.RaiseExceptionIfNecessary(arg243);
    }

    /// <summary>
    /// Set-taking private method with the shared one-argument marshalling.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_HashSet_1_Collider_PDM_3(HashSet<Collider> colliders)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg237 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(colliders);
        IntPtr result_237 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg237);
        Il2CppException.RaiseExceptionIfNecessary(arg237);
    }

    
    /// <summary>
    /// Static relay method invoked without an instance.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_VRCTriggerRelay_PDM_2(VRCTriggerRelay relay)
    {
        IntPtr arg225 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(relay);
        IntPtr result_225 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_2, IntPtr.Zero, (void**)ptr, ref arg225);
        Il2CppException.RaiseExceptionIfNecessary(arg225);
    }

    /// <summary>
    /// Parameterless private method; the call only reports failure through the exception slot.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg249 = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr result_249 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg249);
        Il2CppException.RaiseExceptionIfNecessary(arg249);
    }

    /// <summary>
    /// Collider-taking private method; the argument conversion does not check for null.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Collider_PDM_3(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg23 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IntPtr result_23 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg23);
        Il2CppException.RaiseExceptionIfNecessary(arg23);
    }

    /// <summary>
    /// Set-taking private method; the caller keeps ownership of the set, and only its pointer is
    /// passed.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_HashSet_1_Collider_PDM_4(HashSet<Collider> colliders)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg74 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(colliders);
        IntPtr result_74 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg74);
        Il2CppException.RaiseExceptionIfNecessary(arg74);
    }

    /// <summary>
    /// Parameterless private method invoked directly on this object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg228 = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr result_228 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg228);
        Il2CppException.RaiseExceptionIfNecessary(arg228);
    }

    /// <summary>
    /// Static relay method; a null relay becomes a zero pointer in slot 0.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_VRCTriggerRelay_PDM_3(VRCTriggerRelay relay)
    {
        IntPtr arg284 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(relay);
        IntPtr result_284 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_3, IntPtr.Zero, (void**)ptr, ref arg284);
        Il2CppException.RaiseExceptionIfNecessary(arg284);
    }



    /// <summary>
    /// Private Collider method invoked directly by handle, with the same marshalling as the PDM
    /// variants.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_Collider_1(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg256 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        // One-argument direct invoke on this object.
        IntPtr result_256 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg256);
        Il2CppException.RaiseExceptionIfNecessary(arg256);
    }



    /// <summary>
    /// Collider wrapper with its own handle; nothing is returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Collider_PDM_4(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg273 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IntPtr result_273 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg273);
        Il2CppException.RaiseExceptionIfNecessary(arg273);
    }

    /// <summary>
    /// Collider wrapper; the exception check after the call is its only post-processing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Collider_PDM_5(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg4 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IntPtr result_4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg4);
        Il2CppException.RaiseExceptionIfNecessary(arg4);
    }
    /// <summary>
    /// Static relay method with a zero instance pointer.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_VRCTriggerRelay_PDM_4(VRCTriggerRelay relay)
    {
        IntPtr arg13 = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(relay);
        IntPtr result_13 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_4, IntPtr.Zero, (void**)ptr, ref arg13);
        Il2CppException.RaiseExceptionIfNecessary(arg13);
    }

    /// <summary>
    /// Virtual bool query; the lookup on the object's class is redone on every call.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Final_New_Boolean_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg5 = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr result_5 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg5);
        Il2CppException.RaiseExceptionIfNecessary(arg5);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result_5).ToPointer());
    }


    /// <summary>
    /// Static relay method; its marshalling is the same as the other five static wrappers.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_VRCTriggerRelay_PDM_5(VRCTriggerRelay relay)
    {
        IntPtr arg12 = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(relay);
        IntPtr result_12 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_5, IntPtr.Zero, (void**)ptr, ref arg12);
        Il2CppException.RaiseExceptionIfNecessary(arg12);
    }

    /// <summary>
    /// Set-taking private method invoked directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_HashSet_1_Collider_PDM_5(HashSet<Collider> colliders)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg9 = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(colliders);
        IntPtr result_9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg9);
        Il2CppException.RaiseExceptionIfNecessary(arg9);
    }


    /// <summary>
    /// Parameterless private method; a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg23 = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr result_23 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg23);
        Il2CppException.RaiseExceptionIfNecessary(arg23);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the IntPtr constructor, then
    /// runs the native constructor handle on it, so the object is initialized before it reaches the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRCTriggerRelayInternal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr))
    {
        // Exception slot for the native constructor call; a failure throws out of the managed
        // constructor.
        IntPtr arg43 = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        // Runs after the this(IntPtr) chain has stored the new pointer, which is why the NotNull
        // conversion succeeds here.
        IntPtr result_43 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg43);
        Il2CppException.RaiseExceptionIfNecessary(arg43);
    }

    /// <summary>
    /// Set-taking private method with the shared one-slot buffer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_HashSet_1_Collider_PDM_6(HashSet<Collider> colliders)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg101 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(colliders);
        IntPtr result_101 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg101);
        Il2CppException.RaiseExceptionIfNecessary(arg101);
    }

    /// <summary>
    /// Virtual bool query; the override is resolved for this object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Final_New_Boolean_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg0 = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr result_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result_0).ToPointer());
    }


    /// <summary>
    /// Collider-taking private method invoked directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Collider_PDM_6(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg7 = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IntPtr result_7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg7);
        Il2CppException.RaiseExceptionIfNecessary(arg7);
    }

    /// <summary>
    /// Virtual bool query; zero arguments, unboxed result.
    /// </summary>
    [CallerCount(587)]
    public unsafe bool Method_Public_Virtual_Final_New_Boolean_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg33 = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr result_33 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg33);
        Il2CppException.RaiseExceptionIfNecessary(arg33);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result_33).ToPointer());
    }

    /// <summary>
    /// Set-taking private method; the void result is ignored.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_HashSet_1_Collider_PDM_7(HashSet<Collider> colliders)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg10 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)(ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(colliders);
        IntPtr result_10 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg10);
        Il2CppException.RaiseExceptionIfNecessary(arg10);
    }

    //
    // Summary:
    //     Generated property.
    public unsafe bool prop_Boolean_1
    {
        // Getter only; it uses the second getter handle and resolves it virtually on each read.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Virtual lookup ensures the object's own getter implementation runs.
            IntPtr result_2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result_2).ToPointer());
        }
    }

    /// <summary>
    /// Virtual bool query, last of the Boolean wrappers.
    /// </summary>
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Final_New_Boolean_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg1 = default;
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr result_1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result_1).ToPointer());
    }

    /// <summary>
    /// Runs once before first use of the type and fills every static handle; the wrappers read
    /// these handles and never assign them.
    /// </summary>
    static VRCTriggerRelayInternal()
    {
        // Finds the class by image name, empty namespace and class name; every later lookup takes
        // this pointer, so it must come first.
        Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCTriggerRelayInternal");
        // Initializes the native class so its static state is ready before any wrapper call
        // reaches native code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr);
        // Field handles are found by their exact native names, passed as they stand.
        NativeFieldInfoPtr_field_Private_VRCTriggerRelay_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, "ǄǄǅǄǄǄǅǅǄǄǅǄǄǄǅǄǄǄǄǄǄǄǅǄǅǄǄǄǅǅǄǄǄǄǄǅǅǄǄǅǅǅǅǅǅǄǄ");
        NativeFieldInfoPtr_field_Private_List_1_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, "ǅǅǅǅǄǄǄǄǄǄǅǄǄǄǄǅǄǄǅǄǄǄǅǄǄǄǄǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǄǅǅǅǅ");
        // Methods are found by metadata token; the tokens used here rise by one with each
        // assignment, matching the order the handle fields are declared in.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689226);
        NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689227);
        NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689228);
        NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689229);
        NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689230);
        NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689231);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689232);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689233);
        NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689234);
        NativeMethodInfoPtr_Method_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689235);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689236);
        NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689237);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689238);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689239);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689240);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689241);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689242);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689243);
        // Awake's handle is looked up by token like every other method, not by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689244);
        NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689245);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689246);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689247);
        NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689248);
        NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689249);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689250);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689251);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689252);
        NativeMethodInfoPtr_Method_Private_Void_Collider_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689253);
        NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689254);
        NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689255);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689256);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689257);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRCTriggerRelay_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689258);
        NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689259);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689260);
        // Handle for the method the parameterless constructor invokes after allocation.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689261);
        NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689262);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689263);
        NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689264);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689265);
        NativeMethodInfoPtr_Method_Private_Void_HashSet_1_Collider_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689266);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689267);
        // Last handle resolved; every wrapper handle above is now set.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr, 100689268);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; the base stores the pointer
    /// that the invocations and field accessors read back.
    /// </summary>
    public VRCTriggerRelayInternal(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class pointer set in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCTriggerRelayInternal>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native field in place at its offset; no native method runs.
    /// </summary>
    public unsafe VRCTriggerRelay field_Private_VRCTriggerRelay_0
    {
        get
        {
            // Field address is object pointer plus handle offset; for an object at 0x1000 and
            // offset 0x18 the field sits at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCTriggerRelay_0);
            // The field holds a reference, so its content is the pointer to the referenced native
            // object.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null; otherwise each read builds a fresh wrapper, so two reads yield
            // different managed objects for the same native one and reference comparison between
            // them fails.
            return (intPtr2 == IntPtr.Zero) ? null : new VRCTriggerRelay(intPtr2);
        }
        // Writes value's native pointer straight into the field; a null value writes zero and
        // clears it.
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCTriggerRelay_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// List is the Il2CppSystem list imported at the top, not the BCL one; the wrapper shares the
    /// native list, so adding to it changes what the object's field holds.
    /// </summary>
    public unsafe List<Collider> field_Private_List_1_Collider_0
    {
        get
        {
            // Same offset arithmetic as the relay field, using the list field's handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Collider_0);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Empty field gives null, so callers must check before iterating.
            return (intPtr2 == IntPtr.Zero) ? null : new List<Collider>(intPtr2);
        }
        // Stores the list's native pointer directly, replacing the old reference rather than
        // copying elements.
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Collider_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
