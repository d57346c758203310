/*
 * Exposes a native runtime object of class Marker to managed code as a thin proxy: nothing is
 * computed here, and every call and field access is forwarded into the IL2CPP runtime. The static
 * constructor resolves the native class once, then looks up each field handle by name and each
 * method handle by token. The CLR runs that constructor before any member is touched, so every
 * wrapper can rely on those handles. Method wrappers pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke on this object and rethrow any native exception. Properties read and
 * write field memory directly, at the offset the runtime reports for each handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.MeetingBunker;

/// <summary>
/// The class holds no managed state of its own beyond the native object pointer kept by its base
/// class. Two wrappers built from the same pointer therefore see the same field values, because
/// every property read and write goes to native memory rather than to a managed copy.
/// </summary>
public class Marker : MonoBehaviour
{
    /// <summary>
    /// Native field handle, set in the static constructor. The property with the matching suffix
    /// passes it to il2cpp_field_get_offset on every access, so the handle must be set before any
    /// property is used. This handle and the fourteen after it are looked up by literal name
    /// strings in the static constructor, and each string there must stay paired with its own
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_Pickup_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nib_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_DrawingManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Ink_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Ink_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Whiteboard_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCPlayerApi_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector2_0;

    /// <summary>
    /// This handle and the _myColor handle below are looked up by the plain names meshRenderer and
    /// _myColor. Renaming either managed property does not change the lookup, but the string passed
    /// in the static constructor must match the native field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

    private static readonly IntPtr NativeFieldInfoPtr__myColor;

    /// <summary>
    /// Method handles start here. Each is paired with exactly one token in the static constructor
    /// and is what il2cpp_runtime_invoke receives as the method to run. A wrapper is bound to its
    /// handle only by the field name written inside its body, so a copied wrapper that keeps the
    /// old handle name would call the old native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    /// <summary>
    /// The Vector3-taking handles are resolved like the rest. An invoke through one of them would
    /// need each Vector3 argument placed in the argument array as the address of the value, not as
    /// an object pointer as in the object-argument wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_InkStroke_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_PDM_2;

    /// <summary>
    /// Handle behind the public ReceiveStroke wrapper. Its token sits in the same sequence as the
    /// generically named handles, so it is resolved in the same pass of the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReceiveStroke_Private_Void_InkStroke_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Whiteboard_Single_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_PenUp_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_0;

    /// <summary>
    /// Handle behind the Start wrapper. Start, Update and OnNetworkReady each invoke their own
    /// handle, so calling one of them from managed code runs that native body directly on this
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Whiteboard_Single_byref_Vector3_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_PenDown_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Whiteboard_Single_byref_Vector3_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_4;

    /// <summary>
    /// Runs the native no-argument method behind NativeMethodInfoPtr_Method_Private_Void_PDM_0 on
    /// this object. The method takes no arguments, so no argument array is built. A failure inside
    /// the native code comes back through value and is turned into a managed exception, rather than
    /// unwinding through the invoke call itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // Converts this wrapper to its native pointer once and discards the result. A wrapper with
        // no native object therefore fails here, before the call is set up, rather than inside the
        // runtime invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if there is one. It stays IntPtr.Zero when the
        // native method returns normally.
        IntPtr value = default(IntPtr);
        // A null argument array is what il2cpp_runtime_invoke takes for a method with no
        // parameters. Passing a non-null array here would not match the native signature.
        void** param = null;
        // Passes this object's native pointer as the instance, so the native method acts on the
        // same fields that the properties below read and write.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        // Raises a managed exception when value is non-zero. With a zero value it simply returns,
        // and the wrapper completes with no result.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same no-argument pattern as the wrapper above, but it invokes the native method held in
    /// NativeMethodInfoPtr_Method_Private_Void_PDM_1. The two differ only in which handle is
    /// passed.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Hands one InkStroke to the native method behind the InkStroke_0 handle. The stroke travels
    /// as its native object pointer in the single argument slot. A null stroke becomes a zero
    /// pointer, so the native method decides what a missing stroke does.
    /// </summary>
    [CallerCount(7)]
    public unsafe void Method_Private_Void_InkStroke_0(VRC_Presentation_Utils.InkStroke stroke)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // One pointer-sized slot on the stack holds the only argument. Stack memory lives until
        // this method returns, which is after the invoke has read the slot, so the pointer stays
        // valid for the whole call.
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stroke);
        // The slot array is cast to void** because il2cpp_runtime_invoke takes an array of untyped
        // argument pointers. For a reference-type argument, each entry is the object pointer
        // itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_InkStroke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        // Raises any native exception only after the call has finished. By then the stroke may
        // already have been partly handled by the native side.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creates a new native Marker instead of wrapping an existing one. il2cpp_object_new allocates
    /// an instance of the class resolved in the static constructor, the pointer constructor binds
    /// this wrapper to it, and then the native method behind
    /// NativeMethodInfoPtr_Method_Public_Void_0 runs on the new object.
    /// </summary>
    [CallerCount(0)]
    public unsafe Marker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Marker>.NativeClassPtr))
    {
        // Any exception raised by that native method surfaces from this constructor. The native
        // object has already been allocated at that point, so the exception does not undo the
        // allocation.
        IntPtr value = default(IntPtr);
        void** param = null;
        // Uses the pointer now held by the base class, so the native method runs on the object
        // just allocated and not on any other instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Public entry that passes a stroke to the native method bound to the ReceiveStroke handle. It
    /// packs the stroke the same way as the other InkStroke wrappers, with a null stroke sent as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ReceiveStroke(VRC_Presentation_Utils.InkStroke stroke)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stroke);
        // The stroke pointer is the only argument. The instance pointer tells the native method
        // which Marker's fields to update.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveStroke_Private_Void_InkStroke_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native PenUp method with no arguments. PenDown below uses a separate handle, and
    /// nothing in this class makes the two calls alternate, so any ordering rule between them is
    /// kept by the native bodies.
    /// </summary>
    [CallerCount(0)]
    public unsafe void PenUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PenUp_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Passes a Collider's native pointer to the native method behind the Collider_PDM_0 handle. A
    /// null collider is sent as a zero pointer, and any exception from the native side is rethrown
    /// after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_Collider_PDM_0(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same single-stroke forwarding as Method_Private_Void_InkStroke_0, but it goes through the
    /// InkStroke_PDM_0 handle, which is a different native method with its own token.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Private_Void_InkStroke_PDM_0(VRC_Presentation_Utils.InkStroke stroke)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stroke);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards a Collider to the native method behind the Collider_PDM_1 handle. It uses the same
    /// one-slot argument layout as the other Collider wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_Collider_PDM_1(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Private_Void_PDM_2 handle. Like the other no-argument
    /// wrappers, it returns nothing, and only an exception carries a result back.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Private_Void_PDM_3 handle, with the same null argument array
    /// and exception check as the other no-argument wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Private_Void_PDM_4 handle. The first not-null conversion still
    /// runs, so calling it on a wrapper with no native object fails before the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Sends a Collider to the native method behind the Collider_PDM_2 handle. The collider's
    /// pointer is read at call time, so a collider destroyed on the native side is still passed as
    /// whatever pointer its wrapper holds.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_Collider_PDM_2(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Private_Void_PDM_5 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Public_Void_PDM_0 handle. It is distinct from the
    /// Public_Void_0 handle that the constructor invokes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards a stroke through the InkStroke_PDM_1 handle, with a null stroke passed as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_InkStroke_PDM_1(VRC_Presentation_Utils.InkStroke stroke)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stroke);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards a Collider to the native method behind the Collider_0 handle, using the same
    /// packing as the other Collider wrappers. A zero pointer in the slot means no collider.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Void_Collider_0(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native Start body of this object on demand. Each call invokes it again, because
    /// nothing here records whether Start has already run.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native OnNetworkReady body with no arguments. Any exception it throws is rethrown
    /// here, so the caller sees the failure directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnNetworkReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNetworkReady_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Private_Void_0 handle.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Public_Void_PDM_1 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Private_Void_1 handle. It has the same shape as the other
    /// no-argument wrappers and differs only in the handle it passes.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Public_Void_PDM_2 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards a stroke through the InkStroke_PDM_2 handle. Only the stroke's pointer is passed,
    /// so the native method reads the stroke's current native state at the time of the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_InkStroke_PDM_2(VRC_Presentation_Utils.InkStroke stroke)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stroke);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native Update body once per call. Calling it from managed code adds an extra run on
    /// top of any per-frame call the engine makes on the native object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards a Collider through the Collider_1 handle. As in every Collider wrapper, the
    /// collider is not checked for null before it is sent.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_Collider_1(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Collider_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Public_Void_PDM_3 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Public_Void_PDM_4 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Private_Void_PDM_6 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards a Collider through the Collider_PDM_3 handle, with the same single-slot layout and
    /// exception check as the other Collider wrappers.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_Collider_PDM_3(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Private_Void_PDM_7 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Private_Void_PDM_8 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Private_Void_PDM_9 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards a Collider through the Collider_PDM_4 handle. A null collider is sent as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_Collider_PDM_4(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards a Collider through the Collider_2 handle.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Void_Collider_2(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Collider_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards a Collider through the Collider_PDM_5 handle. It is the last of the Collider
    /// wrappers, and each of them binds to a different token.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_Collider_PDM_5(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Private_Void_PDM_10 handle.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards a stroke through the InkStroke_PDM_3 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_InkStroke_PDM_3(VRC_Presentation_Utils.InkStroke stroke)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stroke);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native PenDown method with no arguments. It pairs with PenUp, but each uses its
    /// own handle and neither wrapper checks the state the other sets.
    /// </summary>
    [CallerCount(0)]
    public unsafe void PenDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PenDown_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Private_Void_PDM_11 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// No-argument forwarder for the Private_Void_2 handle.
    /// </summary>
    [CallerCount(7)]
    public unsafe void Method_Private_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards a stroke through the InkStroke_PDM_4 handle. It is the last stroke wrapper, and
    /// each of these wrappers binds to a different native method.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_InkStroke_PDM_4(VRC_Presentation_Utils.InkStroke stroke)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)param + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stroke);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once, before the first use of any Marker member. All handles are static readonly, so
    /// this is the only place they can be set.
    /// </summary>
    static Marker()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it for
        // this type. Every later field, method and allocation lookup starts from this pointer.
        Il2CppClassPointerStore<Marker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.MeetingBunker", "Marker");
        // Initialises the native class before its fields and methods are used, so native static
        // state exists before any wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Marker>.NativeClassPtr);
        // Each field lookup pairs a handle with one literal name string. Swapping two strings
        // would make two properties read each other's memory and reinterpret it as the wrong type.
        NativeFieldInfoPtr_field_Private_VRC_Pickup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǄǅǄǄǅǅǄǄǅǄǅǅǄǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǄǅǅǄǄǄǅǄǄǅǄǄǄǅǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Nib_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǄǄǄǄǄǄǅǅǄǄǅǄǄǅǅǅǅǄǄǄǅǄǅǅǄǄǄǄǄǅǄǅǅǅǄǅǅǅǅǅǄǅǄǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_DrawingManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǄǅǄǄǅǄǄǄǅǅǅǅǄǅǅǄǄǄǅǄǅǄǄǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǅǅǅǅǄǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_Ink_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǅǄǅǄǅǄǅǄǅǄǄǄǄǄǅǄǄǄǄǅǅǄǄǅǄǅǅǅǄǅǅǄǅǄǅǅǅǄǄǅǄǄǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Ink_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǄǄǄǅǄǄǄǅǅǅǄǅǄǅǄǄǅǅǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǄǄǅǄǄǅǅǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǄǅǅǄǄǄǄǅǄǄǄǄǄǄǄǄǅǅǄǄǅǄǅǄǄǄǄǄǄǄǅǅǅǄǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǅǅǅǄǄǄǅǄǅǅǅǅǄǄǅǅǅǄǅǅǅǅǅǅǅǅǄǅǄǄǅǄǅǅǅǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǅǄǄǅǅǅǄǄǄǄǄǅǄǄǅǅǄǄǄǅǄǄǅǅǅǅǅǅǄǅǄǄǄǅǄǅǄǄǅǄǅǅǅǅǅǄǄ");
        NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǅǄǄǅǅǄǄǅǅǄǄǄǄǄǄǅǅǅǄǄǄǅǅǅǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǄǅǅǅǅǄǄǅǅǄǅǄǅǅǅǄǄǄǄǅǄǄǅǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǄǅǄǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Whiteboard_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǄǄǅǄǄǄǄǄǅǄǅǅǄǅǅǅǅǄǅǄǄǄǄǅǅǄǄǅǅǅǄǄǄǄǅǅǄǄǅǅǄǅǄǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǅǄǅǅǅǅǅǄǄǄǄǄǄǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǄǄǄǅǅǄǅǄǅǅǅǄǄǄǅǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_VRCPlayerApi_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǅǄǅǄǅǅǅǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǅǅǅǄǅǅǅǅǅǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǅǅǄǅǄǄǄǅǅǅǄǄǄǄǄǄǄǄǄǄǅǅǅǅǄǄǅǄǅǅǅǄǄǅǅǄǄǅǅǅǅǅǅǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǅǄǄǄǅǄǄǄǄǄǅǅǄǅǅǅǅǄǅǄǄǄǄǅǄǄǄǄǅǄǄǄǅǅǅǅǅǄǄ");
        // Looked up by its plain name. The property of the same name reads this field as a
        // Renderer object pointer.
        NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "meshRenderer");
        NativeFieldInfoPtr__myColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Marker>.NativeClassPtr, "_myColor");
        // Method handles are resolved by numeric token against the same class pointer. Each token
        // is written once, beside the handle it fills, so reordering these lines is harmless as
        // long as each pair stays together.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744425u);
        NativeMethodInfoPtr_Method_Private_Void_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744426u);
        NativeMethodInfoPtr_Method_Private_Void_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744427u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744428u);
        NativeMethodInfoPtr_Method_Private_Void_InkStroke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744429u);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744430u);
        NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744431u);
        NativeMethodInfoPtr_Method_Private_Void_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744432u);
        NativeMethodInfoPtr_ReceiveStroke_Private_Void_InkStroke_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744433u);
        NativeMethodInfoPtr_Method_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744434u);
        NativeMethodInfoPtr_Method_Private_Boolean_Whiteboard_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744435u);
        NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744436u);
        NativeMethodInfoPtr_PenUp_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744437u);
        NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744438u);
        NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744439u);
        NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744440u);
        NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744441u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744442u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744443u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744444u);
        NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744445u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744446u);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744447u);
        NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744448u);
        NativeMethodInfoPtr_Method_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744449u);
        NativeMethodInfoPtr_Start_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744450u);
        NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744451u);
        NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744452u);
        NativeMethodInfoPtr_OnNetworkReady_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744453u);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744454u);
        NativeMethodInfoPtr_Method_Private_Boolean_Whiteboard_Single_byref_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744455u);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744456u);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744457u);
        NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744458u);
        NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744459u);
        NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744460u);
        NativeMethodInfoPtr_Method_Public_Void_Collider_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744461u);
        NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744462u);
        NativeMethodInfoPtr_Method_Private_Void_Vector3_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744463u);
        NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744464u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744465u);
        NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744466u);
        NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744467u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744468u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744469u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744470u);
        NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744471u);
        NativeMethodInfoPtr_Method_Public_Void_Collider_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744472u);
        NativeMethodInfoPtr_Method_Public_Void_Collider_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744473u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744474u);
        NativeMethodInfoPtr_Method_Private_Void_Vector3_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744475u);
        NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744476u);
        NativeMethodInfoPtr_PenDown_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744477u);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744478u);
        NativeMethodInfoPtr_Method_Private_Boolean_Whiteboard_Single_byref_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744479u);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744480u);
        NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marker>.NativeClassPtr, 100744481u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native code. The
    /// reference getters below use it to turn stored field pointers into wrappers.
    /// </summary>
    public Marker(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Hides the base type's member and returns the runtime Type for the native class resolved in
    /// the static constructor. It is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Marker>.NativeClassPtr));

    /// <summary>
    /// Reads and writes a native reference field at the offset reported for its handle. Each getter
    /// call that finds a non-zero pointer builds a new wrapper, so two reads give different managed
    /// objects for the same native object.
    /// </summary>
    public unsafe SYRINOR2.VRC_Pickup field_Private_VRC_Pickup_0
    {
        get
        {
            // The field address is this object's native pointer plus the offset the runtime
            // reports for the handle. The offset is looked up again on every access rather than
            // cached.
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_Pickup_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // Checks for zero before wrapping, so an unset field reads as null rather than as a
            // wrapper around address zero.
            return (!(intPtr == IntPtr.Zero)) ? new SYRINOR2.VRC_Pickup(intPtr) : null;
        }
        // Stores the value's native pointer straight into the field. Assigning null stores zero,
        // which later reads back as null through the getter.
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_Pickup_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same read and write pattern for the Nib reference field. The getter returns null when the
    /// stored pointer is zero and a new Nib wrapper otherwise.
    /// </summary>
    public unsafe Nib field_Private_Nib_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Nib_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (!(intPtr == IntPtr.Zero)) ? new Nib(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Nib_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pattern for the DrawingManager reference field. Writing replaces only the pointer in
    /// this object and does not touch the referenced object.
    /// </summary>
    public unsafe DrawingManager field_Private_DrawingManager_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_DrawingManager_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (!(intPtr == IntPtr.Zero)) ? new DrawingManager(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_DrawingManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// First of two Ink reference fields. They have separate handles and offsets, so writing one
    /// never changes the other.
    /// </summary>
    public unsafe Ink field_Private_Ink_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Ink_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (!(intPtr == IntPtr.Zero)) ? new Ink(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Ink_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second Ink reference field, read and written independently of field_Private_Ink_0 through
    /// its own offset.
    /// </summary>
    public unsafe Ink field_Private_Ink_1
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Ink_1));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (!(intPtr == IntPtr.Zero)) ? new Ink(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Ink_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Value field read and written as a raw 4-byte int at its offset. No range check is made, so
    /// any int, including a negative one, is stored as given.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            // Reads the int straight from native memory. The result is a copy, so later native
            // writes do not change a value already returned.
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Read and written through a bool pointer, so the managed bool and the native field share the
    /// same one-byte layout. Writing true or false changes only that byte.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Second boolean field with its own offset. The three boolean properties never alias one
    /// another.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// Copies the three floats of the vector in or out. For example, after v =
    /// field_Private_Vector3_0 and v.x = 1, the native field is unchanged until
    /// field_Private_Vector3_0 = v is assigned.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
            // Dereferences the address as a Vector3, so the managed struct layout of three
            // consecutive floats must match the native field.
            return *(Vector3*)(void*)value;
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
        }
    }

    /// <summary>
    /// Second Vector3 field, copied in and out the same way at its own offset.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_1
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_1));
            return *(Vector3*)(void*)value;
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_1)) = value;
        }
    }

    /// <summary>
    /// Whiteboard reference field, with the same zero-to-null rule on reads and null-to-zero rule
    /// on writes as the other object fields.
    /// </summary>
    public unsafe Whiteboard field_Private_Whiteboard_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Whiteboard_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (!(intPtr == IntPtr.Zero)) ? new Whiteboard(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Whiteboard_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Third boolean field, read and written as one byte at its own offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_2
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
        }
    }

    /// <summary>
    /// Player reference field, held as a VRC.SDKBase.VRCPlayerApi object pointer. A zero pointer
    /// reads back as null.
    /// </summary>
    public unsafe VRC.SDKBase.VRCPlayerApi field_Private_VRCPlayerApi_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCPlayerApi_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (!(intPtr == IntPtr.Zero)) ? new VRC.SDKBase.VRCPlayerApi(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCPlayerApi_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Float field read and written as four raw bytes. Values such as NaN or infinity pass through
    /// unchanged because no check is made.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// Two-float field, copied in and out like the Vector3 fields, so changes to a returned copy
    /// need to be written back to take effect.
    /// </summary>
    public unsafe Vector2 field_Private_Vector2_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_0));
            return *(Vector2*)(void*)value;
        }
        set
        {
            *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_0)) = value;
        }
    }

    /// <summary>
    /// Renderer reference field, found by its plain name. The getter wraps the pointer as a
    /// Renderer, whatever more specific renderer type the native object holds.
    /// </summary>
    public unsafe Renderer meshRenderer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (!(intPtr == IntPtr.Zero)) ? new Renderer(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Color value field, copied in and out as four floats in r, g, b, a order. As with the
    /// vectors, a changed copy has to be assigned back to reach native memory.
    /// </summary>
    public unsafe Color _myColor
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myColor));
            // Dereferences the field address as a Color, so the managed struct layout must match
            // the native four-float field.
            return *(Color*)(void*)value;
        }
        set
        {
            *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myColor)) = value;
        }
    }
}
