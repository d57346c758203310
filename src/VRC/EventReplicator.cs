/*
 * Exposes a native IL2CPP component to managed code as a MonoBehaviour subclass, with every member
 * acting as a thin bridge that forwards the call into the native runtime through
 * il2cpp_runtime_invoke. Each bridge follows the same sequence: check that this wraps a native
 * object, pack any single argument into a stack-allocated pointer array, invoke the native method
 * named by a static method-info pointer, rethrow any native exception as a managed one, then
 * convert the raw result pointer. No managed state is kept here, so every call acts directly on
 * the native object the wrapper points at.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC;

public partial class EventReplicator<EventType, EventEqualityComparerType> : MonoBehaviour
    where EventType : new()
    where EventEqualityComparerType : new()
{
    /// <summary>
    /// Builds a new native instance. il2cpp_object_new allocates an object of this closed generic
    /// class, the chained constructor binds the wrapper to that pointer, and only then does the
    /// body run the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe EventReplicator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr))
    {
        // Stays zero unless the native call throws, in which case the runtime writes the exception
        // object's pointer here.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a non-zero exception pointer into a managed throw, so a failing native constructor
        // throws here in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native method's enumerator wrapped as an Il2CppSystem IEnumerator, or null when
    /// the native side hands back a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe IEnumerator Method_Public_IEnumerator_1()
    {
        // The result is discarded, so this call serves only as a check on this before any native
        // invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The null argument array means the native method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerator_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer is mapped to null rather than wrapped, so callers test for null to detect
        // a missing enumerator.
        return (intPtr == IntPtr.Zero) ? null : new IEnumerator(intPtr);
    }

    /// <summary>
    /// Has the same bridge shape as the enumerator methods, but the native result comes back as a
    /// boxed bool and must be unboxed.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the value inside the boxed object, and reading
        // it through bool* copies that value out; a boxed true comes back as true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// This property is read-only, and each read runs the native getter again because no value is
    /// cached on the managed side.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is unboxed the same way as in Method_Public_Boolean_3.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Runs the native Awake on the wrapped object, passing its pointer as the instance and sending
    /// no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This is a parameterless native call with no result, so any native failure can only surface
    /// through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes one replicatedEvent object and dispatches the call virtually, so an override on the
    /// object's actual native class is what runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_4(ObjectPublicObInPlBoStBoHaStObInUnique replicatedEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array has one pointer-sized slot per argument, and the native invoke reads the
        // arguments from it; for a reference-type argument the slot holds the object pointer
        // itself. The argument is converted with Il2CppObjectBaseToPtr, not the NotNull form used
        // for this, so it does not go through the same check.
        byte* ptr = stackalloc byte[1 * sizeof(IntPtr)];
        *(IntPtr*)(ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(replicatedEvent);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method looks up the method on the runtime class of this, so a
        // subclass override replaces the base method named by the stored pointer. The non-virtual
        // bridges skip this lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another parameterless native method that returns an enumerator, with null handling that
    /// matches Method_Public_IEnumerator_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe IEnumerator Method_Public_IEnumerator_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerator_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : new IEnumerator(intPtr);
    }

    /// <summary>
    /// Passes one Player to a non-virtual native method, so the method named by the stored pointer
    /// runs as is, with no override lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_Player_2(Player player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same single-slot argument array as the replicatedEvent methods.
        byte* ptr = stackalloc byte[1 * sizeof(IntPtr)];
        *(IntPtr*)(ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Player_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually with one replicatedEvent argument, resolving the target method per call
    /// on the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_5(ObjectPublicObInPlBoStBoHaStObInUnique replicatedEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        byte* ptr = stackalloc byte[1 * sizeof(IntPtr)];
        *(IntPtr*)(ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(replicatedEvent);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Subscribes handler through the native event's add accessor. Only the delegate's native
    /// pointer is passed, and no managed reference to handler is kept in this class.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_add_Void_MulticastDelegateNPublicSealedVoIE1ObUnique_2_EventType_EventEqualityComparerType_0(MulticastDelegateNPublicSealedVoIE1ObUnique handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        byte* ptr = stackalloc byte[1 * sizeof(IntPtr)];
        *(IntPtr*)(ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoIE1ObUnique_2_EventType_EventEqualityComparerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A second read-only bool property, read fresh from its own native getter on every access.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Works like Method_Public_Void_Player_2 but is bound to a different native method pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_Player_3(Player player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        byte* ptr = stackalloc byte[1 * sizeof(IntPtr)];
        *(IntPtr*)(ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Player_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native Start enumerator wrapped, or null for a zero pointer; stepping through it
    /// is left to whoever receives it.
    /// </summary>
    [CallerCount(0)]
    public unsafe IEnumerator Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_IEnumerator_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : new IEnumerator(intPtr);
    }

    /// <summary>
    /// This is a parameterless, resultless native call that only checks this, invokes and rethrows.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A third virtual bridge taking replicatedEvent; only the stored method pointer differs from
    /// the _4 and _5 variants.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_6(ObjectPublicObInPlBoStBoHaStObInUnique replicatedEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        byte* ptr = stackalloc byte[1 * sizeof(IntPtr)];
        *(IntPtr*)(ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(replicatedEvent);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same check, invoke and rethrow sequence as the other Method_Private_Void
    /// bridges, with nothing returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the unboxed bool from its own native method, read the same way as in
    /// Method_Public_Boolean_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Has no arguments and no result; its only observable outcome on the managed side is a
    /// possible rethrown native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Identical in shape to Method_Private_Void_4 but bound to a different stored method pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This last parameterless void bridge is also non-virtual, so no override lookup takes place.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A read-only int property fetched from its native getter on every access.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int stored inside the boxed result, so a boxed 3 returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// A third enumerator bridge that maps a zero pointer to null, like the others.
    /// </summary>
    [CallerCount(0)]
    public unsafe IEnumerator Method_Public_IEnumerator_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerator_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : new IEnumerator(intPtr);
    }
}
