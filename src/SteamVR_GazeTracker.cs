/*
 * Wraps the native SteamVR_GazeTracker class from Assembly-CSharp.dll so managed code can call its
 * methods and reach its fields through the IL2CPP runtime. The static constructor runs before any
 * member is used: it resolves the native class, looks up field infos by name and method infos by
 * token, and keeps them in static readonly pointers. Each wrapper method passes its arguments, if
 * any, as an unmanaged pointer array to il2cpp_runtime_invoke, together with the stored method
 * info and the object's native pointer, then rethrows any native exception. Each property reads or
 * writes the native object's memory at its field's offset, so all state lives in the native object
 * and the wrapper keeps none.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A managed MonoBehaviour wrapper over a native object pointer. Every instance member resolves
/// `this` to that pointer on each use, so the wrapper is only meaningful while the native object it
/// points to is alive.
/// </summary>
public class SteamVR_GazeTracker : MonoBehaviour
{
    /// <summary>
    /// Builds a runtime Type object from the native class pointer stored by the static constructor;
    /// the attribute steers callers to the generic Il2CppType.Of form instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Goes from class pointer to type handle with il2cpp_class_get_type, then wraps that
            // handle as a Type, so the result always describes the same native class the members
            // below were resolved against.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Forwards one handler to the native method stored in
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0.
    /// The same six-step shape repeats in every single-handler wrapper below; only the method info
    /// pointer differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        // The result is discarded here; the receiver is converted again with the same call inside
        // the invoke below, so this first call stands alone as a check on `this` before any stack
        // space or argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception; it starts at zero so that a call which throws nothing
        // leaves it zero and the check after the call does nothing.
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack, matching the single handler parameter; it lives
        // only for this call, which is all il2cpp_runtime_invoke needs since it reads the
        // arguments during the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The handler goes through Il2CppObjectBaseToPtr, not the NotNull variant used for the
        // receiver, and its native pointer is what the native method receives.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // The array is passed as void** because il2cpp_runtime_invoke takes one pointer per
        // argument; any native exception is written back through the ref slot instead of unwinding
        // into managed code.
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failure inside the
        // native method surfaces to the caller here rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method stored in NativeMethodInfoPtr_Start_Private_Void_1, taking no
    /// arguments.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Start()
    {
        // Result discarded; it only checks the receiver, which is converted again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = default(IntPtr);
        // No parameters, so a null argument array is passed rather than an empty stackalloc.
        IntPtr* intPtr = null;
        // Same invoke-and-capture pattern as the handler wrappers, minus the argument slot.
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr3);
        // A native exception from the invoked method is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Reads and writes a reference-typed native field through its field info pointer; the managed
    /// property is the only view of it, and nothing is cached on the managed side.
    /// </summary>
    public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_0
    {
        get
        {
            // The field's address is the object's native pointer plus the byte offset the runtime
            // reports for this field; for an object at 0x1000 with offset 0x18 the pointer is read
            // from 0x1018. The uint offset is cast to int before being added to the IntPtr.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_GazeTracker.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_0)).ToPointer());
            MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 result;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of wrapping address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built on every read, so two reads of an unchanged field give
                // two different managed objects over the same native pointer; compare the native
                // pointers, not the wrappers, when checking identity.
                result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0(intPtr);
            }
            return result;
        }
        // Writes the value's native pointer straight into the field at the same offset the getter
        // reads; the getter turns a stored zero back into null.
        set
        {
            *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_GazeTracker.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_0)).ToPointer()) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Boolean field read and written in place in native memory at the offset of the field resolved
    /// under the name "isInGaze".
    /// </summary>
    public unsafe bool isInGaze
    {
        get
        {
            // Reads the field as a C# bool at object pointer plus offset; the value is whatever
            // the native side last stored, with no caching or conversion beyond the pointer cast.
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_GazeTracker.NativeFieldInfoPtr_isInGaze)).ToPointer());
        }
        // Stores directly into the native object, so native code reading this field next sees the
        // new value at once.
        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_GazeTracker.NativeFieldInfoPtr_isInGaze)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Same read and write shape as
    /// field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_0 but tied to a separate
    /// field info pointer, so the two properties address different offsets in the same object.
    /// </summary>
    public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_1
    {
        get
        {
            // Object pointer plus this field's own offset; changing which NativeFieldInfoPtr is
            // used here would silently read the other delegate field.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_GazeTracker.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_1)).ToPointer());
            MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 result;
            // Unset native field maps to null, as in the other reference-typed getters.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // New wrapper per read; the wrapper does not track later changes to the native
                // field.
                result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0(intPtr);
            }
            return result;
        }
        // Writes the handler's native pointer into this field's slot.
        set
        {
            *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_GazeTracker.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_1)).ToPointer()) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Float field resolved under the name "gazeInCutoff", read and written in native memory; the
    /// code places no range check on it.
    /// </summary>
    public unsafe float gazeInCutoff
    {
        get
        {
            // Reads four bytes at object pointer plus the field offset as a float.
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_GazeTracker.NativeFieldInfoPtr_gazeInCutoff)).ToPointer());
        }
        // Any float, including negative, NaN or infinity, is stored unchanged since nothing here
        // checks the value.
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_GazeTracker.NativeFieldInfoPtr_gazeInCutoff)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Float field resolved under the name "gazeOutCutoff"; like gazeInCutoff it is read and
    /// written in place with no check on its range or on how it relates to gazeInCutoff.
    /// </summary>
    public unsafe float gazeOutCutoff
    {
        get
        {
            // Same offset arithmetic as the other float property, with this field's own info
            // pointer.
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_GazeTracker.NativeFieldInfoPtr_gazeOutCutoff)).ToPointer());
        }
        // Stored as given; no clamping or ordering against gazeInCutoff is applied.
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_GazeTracker.NativeFieldInfoPtr_gazeOutCutoff)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Reference field of type Transform, reached through the field info stored in
    /// NativeFieldInfoPtr_field_Private_Transform_0.
    /// </summary>
    public unsafe Transform field_Private_Transform_0
    {
        get
        {
            // Object pointer plus the Transform field's offset, read as a native object pointer.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_GazeTracker.NativeFieldInfoPtr_field_Private_Transform_0)).ToPointer());
            Transform result;
            // Zero means no Transform is held, reported as null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer in a new Transform each read, so the wrapper is not
                // reused between reads.
                result = new Transform(intPtr);
            }
            return result;
        }
        // Stores the Transform's native pointer at the field offset.
        set
        {
            *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_GazeTracker.NativeFieldInfoPtr_field_Private_Transform_0)).ToPointer()) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Passes one handler to the native method stored in
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1,
    /// using the one-slot argument array pattern.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same single-handler forwarding, bound to
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_2.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_2(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same single-handler forwarding, bound to
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_3(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class first, hands its pointer to the IntPtr
    /// constructor so `this` is bound to it, and only then runs the native method stored in
    /// NativeMethodInfoPtr_Method_Public_Void_0 on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe SteamVR_GazeTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr))
    {
        // Exception slot starts at zero so a clean native call raises nothing.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // By this point the chained constructor has bound `this`, so the receiver conversion finds
        // a valid pointer; the native method runs on the freshly allocated object with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // A native failure during this setup call surfaces as a managed exception from the
        // constructor.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single-handler forwarding bound to
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_4(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argument-free forwarding to the native method stored in
    /// NativeMethodInfoPtr_Method_Private_Void_PDM_0; a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native method stored in NativeMethodInfoPtr_Update_Private_Void_1 with no
    /// arguments; each call crosses into the runtime, so its cost scales with how often it is
    /// called.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* intPtr = null;
        // Null argument array, since the target takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards one handler to the native method stored in
    /// NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0;
    /// whatever it does with the handler happens on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argument-free forwarding to NativeMethodInfoPtr_Method_Private_Void_PDM_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Single-handler forwarding bound to
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_5.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_5(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single-handler forwarding bound to
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_6.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_6(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one handler to the native method stored in
    /// NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0;
    /// only the handler's native pointer crosses over.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single-handler forwarding bound to
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_7.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_7(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one handler to
    /// NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1,
    /// the second rem method; it shares the shape of the first but targets a different native
    /// method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single-handler forwarding bound to
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_8.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_8(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one handler to
    /// NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1,
    /// the second add method, distinct from the one above by its info pointer only.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single-handler forwarding bound to
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_9.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_9(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single-handler forwarding bound to
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_10.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_10(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single-handler forwarding bound to
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_11.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_11(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argument-free forwarding to NativeMethodInfoPtr_Method_Private_Void_PDM_2.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Single-handler forwarding bound to
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_12.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_12(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argument-free forwarding to NativeMethodInfoPtr_Method_Private_Void_PDM_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Argument-free forwarding to the native method stored in
    /// NativeMethodInfoPtr_Method_Private_Void_0.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Single-handler forwarding bound to
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_13.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_13(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argument-free forwarding to NativeMethodInfoPtr_Method_Private_Void_PDM_4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Single-handler forwarding bound to
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_14.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_14(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single-handler forwarding bound to
    /// NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_15,
    /// the last wrapper method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_15(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0 handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the first use of any member, and fills every static pointer the wrappers
    /// read; if a lookup here yields zero, the members relying on it have no valid target.
    /// </summary>
    static SteamVR_GazeTracker()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as its first argument.
        Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVR_GazeTracker");
        // Initializes the native class before its members are looked up, so its static state is
        // ready before any wrapper can call into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr);
        // Field infos are looked up by their native field names; the properties later turn each
        // into an offset with il2cpp_field_get_offset.
        SteamVR_GazeTracker.NativeFieldInfoPtr_isInGaze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, "isInGaze");
        // Looked up by the exact native name string as it stands; renaming the managed property
        // does not affect this lookup, but the string must match the native field.
        SteamVR_GazeTracker.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, "ǅǄǄǅǅǅǄǅǅǄǅǅǅǅǄǄǅǄǄǄǅǄǅǄǅǅǅǅǅǅǄǅǄǅǅǄǅǅǅǄǄǅǅǅǅǅǅ");
        SteamVR_GazeTracker.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, "ǅǅǄǅǅǄǄǅǄǄǅǄǄǅǅǅǅǄǄǅǅǅǅǄǄǅǄǄǅǄǄǅǄǄǄǅǅǅǄǅǅǅǅǅǅǄǄ");
        // The float fields are resolved under the same names their managed properties carry.
        SteamVR_GazeTracker.NativeFieldInfoPtr_gazeInCutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, "gazeInCutoff");
        SteamVR_GazeTracker.NativeFieldInfoPtr_gazeOutCutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, "gazeOutCutoff");
        // The Transform field is resolved by its native name string, used as it stands.
        SteamVR_GazeTracker.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǅǅǅǄǅǅǅǄǅǄǄǄǄǄǄǅǄǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǄǅǅǄǄǄ");
        // Methods are resolved by the token passed rather than by name; each token here is stored
        // into the pointer its wrapper uses, so pairing the wrong token with a pointer would make
        // a wrapper call a different native method.
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670707);
        // The token resolved into the pointer that Start invokes.
        SteamVR_GazeTracker.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670708);
        // This and the other Virtual_New pointers are resolved here alongside the rest.
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670709);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670710);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670711);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670712);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670713);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670714);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670715);
        // The token resolved into the pointer run by the parameterless constructor on a newly
        // allocated object.
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670716);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670717);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670718);
        // The token resolved into the pointer that Update invokes.
        SteamVR_GazeTracker.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670719);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670720);
        // Pointer for the first add wrapper.
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670721);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670722);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670723);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670724);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670725);
        // Pointer for the first rem wrapper.
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670726);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670727);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670728);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670729);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670730);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670731);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670732);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670733);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670734);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670735);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670736);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670737);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670738);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670739);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670740);
        // Pointer used by Method_Private_Void_0.
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670741);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670742);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670743);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670744);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670745);
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670746);
        // Last lookup; after it, every pointer any wrapper in this class reads has been assigned.
        SteamVR_GazeTracker.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_GazeTracker>.NativeClassPtr, 100670747);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without allocating or invoking
    /// anything; the parameterless constructor chains here after allocating.
    /// </summary>
    public SteamVR_GazeTracker(IntPtr A_0) : base(A_0)
    {
    }

    /// <summary>
    /// Native field info handles, set only in the static constructor; the properties convert them
    /// to byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isInGaze;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_1;

    private static readonly IntPtr NativeFieldInfoPtr_gazeInCutoff;

    private static readonly IntPtr NativeFieldInfoPtr_gazeOutCutoff;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

    /// <summary>
    /// Native method info handles, set only in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper of matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0;

    /// <summary>
    /// Used by Start.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_3;

    /// <summary>
    /// Used by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    /// <summary>
    /// Used by Update.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedSiUnique_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_14;

    /// <summary>
    /// Used by Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_15.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA0_PDM_15;
}
