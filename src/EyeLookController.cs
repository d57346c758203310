/*
 * Exposes a native EyeLookController component to managed code: each wrapper instance stands for
 * one native object, each wrapper method forwards to a native method, and each property reads or
 * writes that object's memory directly. The static constructor has to run before anything else,
 * because it resolves the class pointer, the field handles (by name) and the method handles (by
 * metadata token) that every other member reads. The C# runtime guarantees that order on first
 * use. Methods pass their arguments to il2cpp_runtime_invoke as an array of native pointers and
 * then turn any native exception reported through exc into a managed throw. Properties add the
 * field's runtime offset to the object pointer and dereference the result as a pointer, a bool
 * byte, a float or an enum value. A non-null reference field is wrapped in a new managed object on
 * each read.
 */
using System;
using RealisticEyeMovements;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class EyeLookController : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled by name in the static constructor. Each property below passes its
    /// handle to il2cpp_field_get_offset on every get and set, so the offset is looked up each time
    /// and never cached on the managed side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Animator_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IkController_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EyeAndHeadAnimator_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_LookTargetController_0;
    /// <summary>
    /// Handle for the field whose type is the nested enum
    /// EnumNPrivateSealedvaVRMIVRFUAUVRMOLAVRUnique. Its property reads the raw enum value rather
    /// than an object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPrivateSealedvaVRMIVRFUAUVRMOLAVRUnique_0;
    /// <summary>
    /// Handle for a field that the matching property exposes as an Il2CppStringArray, so this slot
    /// holds a pointer to a native string array.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_0;
    /// <summary>
    /// The Boolean and Single handles are numbered in the order they are resolved below. The number
    /// in each name ties it to one name string in the static constructor and says nothing about
    /// layout or meaning.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_5;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_6;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_7;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_8;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_9;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_10;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_11;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_12;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_7;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_8;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_9;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_13;
    /// <summary>
    /// Method handles, filled by metadata token in the static constructor. Several handles differ
    /// only in their trailing suffix. Pairing a wrapper with the wrong one would call a different
    /// native method, and nothing would catch it at compile time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Single_Single_Single_Single_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    /// <summary>
    /// Handles in this family share one name shape and differ only by suffix and token. Each is a
    /// separate native method even where the parameter lists implied by the names look identical.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_CustomEyeLookSettings_Boolean_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_CustomEyeLookSettings_Boolean_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_EyelidPositionBlendshape_SkinnedMeshRenderer_Int32_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_EyelidPositionBlendshape_SkinnedMeshRenderer_Int32_ArrayOf_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Single_Single_Single_Single_Single_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    /// <summary>
    /// Handle used by Method_Public_Void_0 further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_EyelidPositionBlendshape_SkinnedMeshRenderer_Int32_ArrayOf_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CustomEyeLookSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_SkinnedMeshRenderer_Int32_0;
    /// <summary>
    /// The Unity message handles (Awake, Start, OnEnable, OnDisable, Update) keep their plain
    /// names, which is why their wrapper methods can be found by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_CustomEyeLookSettings_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_CustomEyeLookSettings_Boolean_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_SkinnedMeshRenderer_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_CustomEyeLookSettings_Boolean_Boolean_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_EyelidPositionBlendshape_SkinnedMeshRenderer_Int32_ArrayOf_Int32_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_CustomEyeLookSettings_Boolean_Boolean_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
    /// <summary>
    /// Last handle in the table. Its token ends the consecutive run resolved in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

    /// <summary>
    /// Calls the native OnEnable body of this object on demand. Unity still calls the native
    /// OnEnable itself whenever the component becomes enabled, so a call through this wrapper is an
    /// extra run of that logic, not a replacement for it. The CallerCount attribute is metadata and
    /// plays no part in the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // The returned pointer is discarded. This call only checks that the wrapper can still
        // produce its native pointer, so a failure there surfaces before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object, if one is thrown. It has to start at zero, because
        // RaiseExceptionIfNecessary treats any nonzero value as an exception to rethrow.
        IntPtr exc = IntPtr.Zero;
        // The argument array is null because this native method takes no parameters. The boxed
        // return value is ignored since the method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // Rethrows a native exception as a managed one. Without this step a failing native call
        // would return here as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one Transform to the native method behind
    /// NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_0. target may be null: it goes through
    /// the plain Il2CppObjectBaseToPtr conversion, which yields zero for null, unlike the NotNull
    /// conversion applied to this.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_Transform_PDM_0(Transform target)
    {
        // Pointer check on the instance only; the argument is not checked here, so a null target
        // is allowed through.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // One-slot argument array on the stack. Its length must match the native parameter count.
        // It is freed when this method returns, so the native side may only read it during the
        // call.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *(IntPtr*) (voidPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
        // A reference-type argument is passed as the object pointer itself. Compare the
        // CustomEyeLookSettings wrapper further down, which unboxes its argument first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref exc);
        // A native exception raised while handling the Transform surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_0 with no
    /// arguments. The wrapper is public whatever its name says, so managed code can call it
    /// directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // Same instance pointer check as in OnEnable, made before exc is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_0. It takes
    /// no arguments, returns nothing, and rethrows any native exception after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method cached as NativeMethodInfoPtr_Method_Private_Void_PDM_1 on this
    /// object and passes nothing to it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-Transform shape as Method_Public_Void_Transform_PDM_0 but bound to a different
    /// handle, so it runs a separate native method. A null target is again passed through as zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_Transform_PDM_1(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // Fresh one-slot array; nothing is shared with the other Transform wrappers.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *(IntPtr*) (voidPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
        // The slot now holds the target pointer, or zero for null, and the invoke reads it as the
        // method's single argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument forward to the native method behind
    /// NativeMethodInfoPtr_Method_Private_Void_PDM_2.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument forward to NativeMethodInfoPtr_Method_Public_Void_PDM_1. A failure inside the
    /// native body reaches the caller as a managed exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method held in NativeMethodInfoPtr_Method_Private_Void_PDM_3 on this object.
    /// The result is void and there are no parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method held in NativeMethodInfoPtr_Method_Private_Void_PDM_4. It is bound to
    /// its own token, even though its body here matches the neighbouring wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_5 with a null argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_6. Its CallerCount differs from the
    /// neighbours, but the call path is the same and no arguments are passed.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_7 and rethrows any native exception
    /// it reports.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method behind NativeMethodInfoPtr_Method_Public_Void_0. It has no PDM
    /// suffix, but it is wired exactly like the others: this pointer, no arguments, exception check
    /// afterwards.
    /// </summary>
    [CallerCount(6)]
    public unsafe void Method_Public_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one CustomEyeLookSettings value by pointer to its data. The wrapper holds the value
    /// boxed, and il2cpp_object_unbox returns the address of the payload inside that box, which is
    /// the form il2cpp_runtime_invoke expects for a value-type argument; the box pointer itself
    /// would point at the object header instead. settings must not be null, since it goes through
    /// the NotNull conversion before unboxing.
    /// </summary>
    [CallerCount(6)]
    public unsafe void Method_Private_Void_CustomEyeLookSettings_0(VRC.SDK3.Avatars.Components.VRCAvatarDescriptor.CustomEyeLookSettings settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // One slot, filled with the payload address rather than an object pointer.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *(IntPtr*) (voidPtr + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) settings));
        // The native method reads the settings through the unboxed address during the call, so the
        // box has to stay alive until the invoke returns. The wrapper reference held by the caller
        // keeps it alive.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_CustomEyeLookSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref exc);
        // A native exception raised while the settings are applied is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Start body on demand. Unity calls the native Start itself once before the
    /// component's first Update, so calling it here as well runs that setup an additional time.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Start()
    {
        // Instance pointer check before the Start invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // No arguments and no return value: the native Start reads only the object's own fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_2 with no arguments.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Awake body directly. Unity calls Awake itself once when the component is
    /// loaded, so this wrapper is only for invoking it again from managed code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Instance pointer check before the Awake invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_8 on this object.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_9 with a null argument array and
    /// ignores the return value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_10.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_11. Same no-argument
    /// invoke-then-check sequence as above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method behind NativeMethodInfoPtr_Method_Private_Void_0, the one with no
    /// PDM suffix, passing nothing.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnDisable body on demand. Unity also calls it when the component is
    /// disabled or destroyed, so a managed call runs it while the component may still be enabled.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        // Instance pointer check before the OnDisable invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Update body once. Unity already calls it every frame while the component is
    /// enabled, so a managed call adds an extra update in that frame.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        // Instance pointer check; Update is the wrapper most likely to be called repeatedly, and
        // it re-runs this check each time.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Each call goes through il2cpp_runtime_invoke, not a direct native call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_12.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Third one-Transform wrapper, bound to
    /// NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_2. It shares nothing with the other two
    /// but their calling shape.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_Transform_PDM_2(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // One-slot argument array, as in the other Transform wrappers.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *(IntPtr*) (voidPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
        // The argument is a raw Transform pointer, or zero when target is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_13.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method behind NativeMethodInfoPtr_Method_Public_Void_1, with no
    /// parameters and no result.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Public_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_14.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_15 and rethrows any native exception
    /// it reports.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method behind NativeMethodInfoPtr_Method_Private_Void_1.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_3.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_4 with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_16.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates an instance of this class,
    /// and the IntPtr constructor wraps it before this body runs. The body then invokes
    /// NativeMethodInfoPtr_Method_Public_Void_2 on that fresh object, since allocation alone runs
    /// no native initialization. Unlike AddComponent, this does not attach the component to any
    /// GameObject.
    /// </summary>
    [CallerCount(0)]
    public unsafe EyeLookController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr))
    {
        // exc is used only for the initialization call; a failure in allocation would already have
        // happened in the chained constructor.
        IntPtr exc = IntPtr.Zero;
        // Runs on the just-allocated object, so at this point its fields hold only what allocation
        // gave them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // If native initialization throws, the managed constructor throws too, and the wrapper
        // never reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_17, the handle resolved last in the
    /// static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any other member of the class is used, and fills all the handles above.
    /// The class pointer has to be stored first, because every later lookup takes it as input.
    /// </summary>
    static unsafe EyeLookController()
    {
        // Finds the native class by assembly file, empty namespace and class name. It is stored in
        // the shared Il2CppClassPointerStore slot, which the default constructor and Il2CppType
        // also read.
        Il2CppClassPointerStore<EyeLookController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EyeLookController");
        // Runs the native class's static initialization, so that field and method lookups and
        // later invocations see a fully set-up class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr);
        // Fields are found by their exact native names. Each literal must match byte for byte, so
        // these strings must not be retyped or normalized.
        EyeLookController.NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǅǅǄǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǄǄǅǄǄǅǄǅǅǄǄǅǅǄǄǄǄǅǅǅǄ");
        EyeLookController.NativeFieldInfoPtr_field_Private_IkController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǅǅǅǅǅǄǄǅǅǅǅǅǅǅǄǅǅǄǄǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄǄ");
        EyeLookController.NativeFieldInfoPtr_field_Private_EyeAndHeadAnimator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǅǄǄǅǅǄǅǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǄǄǅǄǄǅǅǄǅǄǄǅǄǄǅǅǅ");
        EyeLookController.NativeFieldInfoPtr_field_Private_LookTargetController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǅǄǅǅǅǄǅǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǅǄǅǄǄǅǄǄǅǅǅǄǅǅǅǄǄǄǅǅǄǅǅǄǄ");
        // The enum field is resolved the same way; only its property's read width differs.
        EyeLookController.NativeFieldInfoPtr_field_Private_EnumNPrivateSealedvaVRMIVRFUAUVRMOLAVRUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǅǄǄǅǅǅǄǅǄǅǅǅǅǅǄǄǅǄǅǄǄǅǅǄǄǄǄǄǄǅǅǅǄǄǄǄǅǄǅǅǅǄǅǄǄǄ");
        // This string array field is found by name like the others; its property wraps the pointer
        // stored there in an Il2CppStringArray.
        EyeLookController.NativeFieldInfoPtr_field_Private_ArrayOf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǄǄǄǅǅǅǅǄǅǄǅǄǅǄǄǅǄǅǄǅǅǅǅǄǄǅǅǅǅǄǄǅǄǄǄǄǅǅǅ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǅǄǅǅǅǅǅǅǄǄǄǅǄǄǄǅǄǄǅǄǅǄǄǅǄǅǄǄǄǅǄǄǅǅǅǄǄǅǅǄǄǅǅǄǅǄǄ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǅǄǄǄǅǅǅǄǄǄǄǅǄǅǄǄǄǅǄǄǅǅǅǅǅǄǄǄǅǄǅǅǅǄǄǄǄǅǄǅǅǄǄǄǄǅǄ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǅǅǅǅǄǅǅǄǄǄǄǅǄǄǅǄǄǅǄǅǄǄǄǅǄǄǄǅǅǄǄǄǅǅǅǄǅǄǄ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǅǄǅǅǄǅǄǅǅǅǄǄǄǄǄǅǄǅǅǄǄǄǄǄǄǄǄǄǄǄǅǄǄǄǄǅǅǄǄǅǄǅǄǄ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǄǄǄǄǅǄǅǅǄǄǅǄǄǄǅǅǄǅǄǅǅǄǅǅǄǄǅǄǄǅǅǄǅǅǄǅǄǄǄǄǄǄǅǅǅǅ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǅǅǅǅǅǅǄǅǄǅǅǅǄǄǅǅǅǅǅǄǅǄǄǅǄǄǅǅǄǄǅǄǅǄǄǅǅǄǅǄǄǅǅǄǄǅ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǅǄǅǄǅǅǄǅǅǄǅǄǅǅǅǅǅǄǄǄǅǄǄǄǅǄǄǅǅǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǄǅǄǅǄǅǄǅǅǄǅǄǅǅǅǅǄǅǅǄǄǄǅǄǄǄǄǅǅǅǅǄǅǅǄǄǄǄǅǅǅǄǅǄǅǄ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǅǄǅǄǄǄǅǅǅǅǅǅǄǄǄǅǅǅǅǄǅǄǅǅǄǅǄǅǄǅǅǅǅǅǅǄǄǄǄǅǅǅǄǅǄǅ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǅǄǅǄǄǅǅǅǅǅǅǄǄǄǄǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄǄǅǅǅǅǄǄ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǅǅǅǄǄǅǄǅǄǄǄǅǅǅǄǄǄǅǄǅǅǄǅǄǅǅǅǅǅǄǄǅǅǅǄǅǅǅǅǄǄǅǅǄǅǄǄ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǄǄǄǄǄǅǄǅǅǄǅǅǅǅǅǄǄǄǅǄǅǅǅǄǅǅǄǄǅǅǄǄǄǄǄǅǅǅǅ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Single_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǅǅǅǄǅǄǅǅǅǄǅǅǅǅǄǅǄǄǄǄǄǅǅǅǅǅǄǅǄǄǅǄǅǅǅǅǄǄǅǅǅǅǄǅǅǅ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǄǅǄǄǅǅǅǅǅǄǅǅǄǄǄǄǅǄǅǄǅǄǅǅǄǄǅǄǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǄǅǅ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Single_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǄǅǅǅǄǄǄǄǄǅǅǅǄǅǄǅǄǅǅǅǅǄǄǄǄǅǄǅ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Single_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǅǅǅǄǅǅǄǄǅǄǄǅǅǄǅǄǅǄǅǅǄǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǅǄǅǅǅǅ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Single_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǄǅǅǄǄǄǅǄǅǄǅǄǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅǄǅǄǅǅǄǄǄǄǄǅ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Single_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǅǄǄǅǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǄǅǅǅǅǅǄǅǄǅǄǅǅǄǅǅǅǄǅǅǅǅǅǄǄǅǄ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǅǄǄǅǄǅǅǅǄǄǄǅǄǅǄǅǅǄǅǅǄǄǄǄǄǄǅǄǅǄǄǅǅǄǄǄǄǄǅ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǅǄǅǅǄǄǅǄǄǅǅǅǄǄǅǅǄǅǅǅǅǄǄǄǄǅǄǅǄǄǄǄǅǄǄǄǅǄǄǄǄǅǄǅǅǄ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǄǄǄǄǅǅǄǅǅǄǄǅǅǅǅǅǅǅǅǄǄǅǅǅǄǄǅǄǅǄǄǄǄǄǅǄǄǅǄǄǅǄǄǅǅǄ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǄǅǅǄǅǄǅǅǅǄǅǄǅǅǅǄǄǅǄǄǄǅǅǄǅǄǅǅǄǅǅǄǄǄǄǄǄǄǄǅǅǅǄǄǄǅǄ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǄǅǄǄǄǅǅǄǄǅǄǅǄǄǅǅǄǅǄǄǅǅǅǄǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄ");
        EyeLookController.NativeFieldInfoPtr_field_Private_Single_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǄǅǅǅǄǅǄǄǅǄǄǄǅǅǄǄǄǄǄǅǄǅǄǅǅǅǄǄǅǅǄǅǄǄǅǄǅǄǅ");
        // Methods are found by metadata token, which tells apart handles whose names differ only
        // by suffix. The tokens here rise by one per handle, and each token must stay paired with
        // the handle whose wrapper invokes it.
        EyeLookController.NativeMethodInfoPtr_Method_Private_Single_Single_Single_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672799);
        EyeLookController.NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672800);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672801);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672802);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_CustomEyeLookSettings_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672803);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672804);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_CustomEyeLookSettings_Boolean_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672805);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672806);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672807);
        EyeLookController.NativeMethodInfoPtr_Method_Private_ArrayOf_EyelidPositionBlendshape_SkinnedMeshRenderer_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672808);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672809);
        EyeLookController.NativeMethodInfoPtr_Method_Private_ArrayOf_EyelidPositionBlendshape_SkinnedMeshRenderer_Int32_ArrayOf_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672810);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672811);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672812);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672813);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672814);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672815);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672816);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672817);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Single_Single_Single_Single_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672818);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672819);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672820);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672821);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672822);
        EyeLookController.NativeMethodInfoPtr_Method_Private_ArrayOf_EyelidPositionBlendshape_SkinnedMeshRenderer_Int32_ArrayOf_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672823);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_CustomEyeLookSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672824);
        // The Start wrapper invokes this handle.
        EyeLookController.NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672825);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672826);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Boolean_SkinnedMeshRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672827);
        // The Awake wrapper invokes this handle.
        EyeLookController.NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672828);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_CustomEyeLookSettings_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672829);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672830);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672831);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672832);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672833);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672834);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672835);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_CustomEyeLookSettings_Boolean_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672836);
        // The OnDisable and Update wrappers use these two consecutive tokens.
        EyeLookController.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672837);
        EyeLookController.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672838);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Boolean_SkinnedMeshRenderer_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672839);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672840);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672841);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672842);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_CustomEyeLookSettings_Boolean_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672843);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672844);
        EyeLookController.NativeMethodInfoPtr_Method_Private_ArrayOf_EyelidPositionBlendshape_SkinnedMeshRenderer_Int32_ArrayOf_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672845);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672846);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672847);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672848);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672849);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672850);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672851);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672852);
        EyeLookController.NativeMethodInfoPtr_Method_Public_Boolean_IkController_Animator_Boolean_CustomEyeLookSettings_Boolean_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672853);
        // The default constructor invokes this handle on each newly allocated object.
        EyeLookController.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672854);
        EyeLookController.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr, 100672855);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native code. The default
    /// constructor chains here after allocating, and the reference properties below build their
    /// Animator and other wrappers with the same kind of pointer constructor.
    /// </summary>
    public EyeLookController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for this native class. It is marked obsolete in favour of
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its native type handle and then to an
            // Il2CppSystem.Type, on every call; nothing is cached.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EyeLookController>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native object's Animator reference in place. The getter builds a new
    /// Animator wrapper for each non-null read, so two reads of the same field give distinct
    /// managed objects and reference equality between them fails.
    /// </summary>
    public unsafe Animator field_Private_Animator_0
    {
        get
        {
            // Field address = native object pointer + field offset. For example, an object at
            // 0x1000 with an offset of 0x20 is read at 0x1020.
            IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Animator_0));
            // The slot holds a pointer to the native Animator, not the Animator data itself.
            IntPtr num2 = *(IntPtr*) num1;
            Animator animator;
            // A zero slot is a null native field and maps to managed null rather than to a wrapper
            // around address zero.
            if (num2 == IntPtr.Zero)
            {
                animator = null;
            }
            else
            {
                // Each read wraps the pointer in a new Animator object.
                animator = new Animator(num2);
            }

            return animator;
        }
        // Writes the value's native pointer straight into the slot. A null value is stored as zero
        // because the plain conversion accepts null.
        set
        {
            *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Animator_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
    }

    /// <summary>
    /// Same pointer-slot scheme as the Animator property, for the IkController reference: null maps
    /// both ways to zero, and each non-null read gets its own wrapper.
    /// </summary>
    public unsafe IkController field_Private_IkController_0
    {
        get
        {
            // Offset lookup as for the Animator field, using this field's handle.
            IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_IkController_0));
            IntPtr num2 = *(IntPtr*) num1;
            IkController ikController;
            if (num2 == IntPtr.Zero)
            {
                ikController = null;
            }
            else
            {
                // A new IkController wrapper around the stored pointer; no native code runs.
                ikController = new IkController(num2);
            }

            return ikController;
        }
        // Assigning null clears the native reference by writing zero.
        set
        {
            *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_IkController_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
    }

    /// <summary>
    /// Pointer-slot property for the EyeAndHeadAnimator reference, with the same null and wrapper
    /// rules as the Animator property.
    /// </summary>
    public unsafe EyeAndHeadAnimator field_Private_EyeAndHeadAnimator_0
    {
        get
        {
            IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_EyeAndHeadAnimator_0));
            IntPtr num2 = *(IntPtr*) num1;
            EyeAndHeadAnimator andHeadAnimator;
            // A zero pointer is reported as null, so callers must null-check before use.
            if (num2 == IntPtr.Zero)
            {
                andHeadAnimator = null;
            }
            else
            {
                andHeadAnimator = new EyeAndHeadAnimator(num2);
            }

            return andHeadAnimator;
        }
        // The written pointer replaces the native reference at once; the old native object is left
        // alone.
        set
        {
            *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_EyeAndHeadAnimator_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
    }

    /// <summary>
    /// Pointer-slot property for the LookTargetController reference; reads create a wrapper, writes
    /// store the raw pointer.
    /// </summary>
    public unsafe LookTargetController field_Private_LookTargetController_0
    {
        get
        {
            IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_LookTargetController_0));
            IntPtr num2 = *(IntPtr*) num1;
            LookTargetController targetController;
            // A zero slot maps to null here as well.
            if (num2 == IntPtr.Zero)
            {
                targetController = null;
            }
            else
            {
                targetController = new LookTargetController(num2);
            }

            return targetController;
        }
        // The setter writes the value's pointer, or zero for null.
        set
        {
            *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_LookTargetController_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
    }

    /// <summary>
    /// Reads the nested enum directly from the object's memory at its offset. The read and write
    /// width follows the enum's declared underlying type, which must match the native field's size
    /// or the neighbouring fields would be read or overwritten.
    /// </summary>
    public unsafe EyeLookController.EnumNPrivateSealedvaVRMIVRFUAUVRMOLAVRUnique field_Private_EnumNPrivateSealedvaVRMIVRFUAUVRMOLAVRUnique_0
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_EnumNPrivateSealedvaVRMIVRFUAUVRMOLAVRUnique_0));
            // The raw stored number is returned as is, even when it matches no declared member.
            return *(EyeLookController.EnumNPrivateSealedvaVRMIVRFUAUVRMOLAVRUnique*) num;
        }
        // The setter writes the value unchecked, so any number of the underlying type reaches the
        // native field.
        set
        {
            *(EyeLookController.EnumNPrivateSealedvaVRMIVRFUAUVRMOLAVRUnique*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_EnumNPrivateSealedvaVRMIVRFUAUVRMOLAVRUnique_0)) = value;
        }
    }

    /// <summary>
    /// Exposes the string array field. The slot holds an array pointer, which is wrapped in a new
    /// Il2CppStringArray on each non-null read.
    /// </summary>
    public unsafe Il2CppStringArray field_Private_ArrayOf_0
    {
        get
        {
            IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_ArrayOf_0));
            IntPtr num2 = *(IntPtr*) num1;
            Il2CppStringArray il2CppStringArray;
            // A zero slot yields null instead of an empty array, so callers must handle both.
            if (num2 == IntPtr.Zero)
            {
                il2CppStringArray = null;
            }
            else
            {
                il2CppStringArray = new Il2CppStringArray(num2);
            }

            return il2CppStringArray;
        }
        // Stores the array's native pointer; assigning null stores zero.
        set
        {
            *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_ArrayOf_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
    }

    /// <summary>
    /// Boolean fields occupy one byte. The getter treats any nonzero byte as true, so a raw 2 reads
    /// as true, while the setter always writes exactly 1 or 0.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_0));
            // Only the single byte at the field's offset is read.
            return *(byte*) num != (byte) 0;
        }
        // Writing through an sbyte pointer limits the store to that one byte, leaving the
        // neighbouring fields untouched.
        set
        {
            *(sbyte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_0)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    /// <summary>
    /// Same one-byte boolean scheme, for the field behind
    /// NativeFieldInfoPtr_field_Private_Boolean_1.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_1));
            return *(byte*) num != (byte) 0;
        }
        set
        {
            *(sbyte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_1)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    /// <summary>
    /// Float fields are four bytes read and written in place with no conversion or range check, so
    /// NaN and infinity pass through unchanged.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_0));
            // The result is a copy of the stored float; changing the returned value does not
            // change the field.
            return *(float*) num;
        }
        // The setter stores the value as given; there is no clamping on the managed side.
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// Raw float at the offset of NativeFieldInfoPtr_field_Private_Single_1.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_1));
            return *(float*) num;
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_1)) = value;
        }
    }

    /// <summary>
    /// Raw float at the offset of NativeFieldInfoPtr_field_Private_Single_2.
    /// </summary>
    public unsafe float field_Private_Single_2
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_2));
            return *(float*) num;
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_2)) = value;
        }
    }

    /// <summary>
    /// One-byte boolean for NativeFieldInfoPtr_field_Private_Boolean_2; a nonzero byte reads as
    /// true.
    /// </summary>
    public unsafe bool field_Private_Boolean_2
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_2));
            return *(byte*) num != (byte) 0;
        }
        set
        {
            *(sbyte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_2)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    /// <summary>
    /// One-byte boolean for NativeFieldInfoPtr_field_Private_Boolean_3; a write stores exactly 1 or
    /// 0.
    /// </summary>
    public unsafe bool field_Private_Boolean_3
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_3));
            return *(byte*) num != (byte) 0;
        }
        set
        {
            *(sbyte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_3)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    /// <summary>
    /// Raw float at the offset of NativeFieldInfoPtr_field_Private_Single_3.
    /// </summary>
    public unsafe float field_Private_Single_3
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_3));
            return *(float*) num;
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_3)) = value;
        }
    }

    /// <summary>
    /// Raw float at the offset of NativeFieldInfoPtr_field_Private_Single_4.
    /// </summary>
    public unsafe float field_Private_Single_4
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_4));
            return *(float*) num;
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_4)) = value;
        }
    }

    /// <summary>
    /// Raw float at the offset of NativeFieldInfoPtr_field_Private_Single_5.
    /// </summary>
    public unsafe float field_Private_Single_5
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_5));
            return *(float*) num;
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_5)) = value;
        }
    }

    /// <summary>
    /// Raw float at the offset of NativeFieldInfoPtr_field_Private_Single_6.
    /// </summary>
    public unsafe float field_Private_Single_6
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_6));
            return *(float*) num;
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_6)) = value;
        }
    }

    /// <summary>
    /// Raw float at the offset of NativeFieldInfoPtr_field_Private_Single_7.
    /// </summary>
    public unsafe float field_Private_Single_7
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_7));
            return *(float*) num;
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_7)) = value;
        }
    }

    /// <summary>
    /// Raw float at the offset of NativeFieldInfoPtr_field_Private_Single_8.
    /// </summary>
    public unsafe float field_Private_Single_8
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_8));
            return *(float*) num;
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_8)) = value;
        }
    }

    /// <summary>
    /// One-byte boolean for NativeFieldInfoPtr_field_Private_Boolean_4.
    /// </summary>
    public unsafe bool field_Private_Boolean_4
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_4));
            return *(byte*) num != (byte) 0;
        }
        set
        {
            *(sbyte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_4)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    /// <summary>
    /// Raw float for NativeFieldInfoPtr_field_Private_Single_9; reads and writes take effect on the
    /// native object immediately.
    /// </summary>
    public unsafe float field_Private_Single_9
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_9));
            return *(float*) num;
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_9)) = value;
        }
    }

    /// <summary>
    /// Raw float for NativeFieldInfoPtr_field_Private_Single_10.
    /// </summary>
    public unsafe float field_Private_Single_10
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_10));
            return *(float*) num;
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_10)) = value;
        }
    }

    /// <summary>
    /// Raw float for NativeFieldInfoPtr_field_Private_Single_11.
    /// </summary>
    public unsafe float field_Private_Single_11
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_11));
            return *(float*) num;
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_11)) = value;
        }
    }

    /// <summary>
    /// Raw float for NativeFieldInfoPtr_field_Private_Single_12.
    /// </summary>
    public unsafe float field_Private_Single_12
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_12));
            return *(float*) num;
        }
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_12)) = value;
        }
    }

    /// <summary>
    /// One-byte boolean for NativeFieldInfoPtr_field_Private_Boolean_5.
    /// </summary>
    public unsafe bool field_Private_Boolean_5
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_5));
            return *(byte*) num != (byte) 0;
        }
        set
        {
            *(sbyte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_5)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    /// <summary>
    /// One-byte boolean for NativeFieldInfoPtr_field_Private_Boolean_6.
    /// </summary>
    public unsafe bool field_Private_Boolean_6
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_6));
            return *(byte*) num != (byte) 0;
        }
        set
        {
            *(sbyte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_6)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    /// <summary>
    /// One-byte boolean for NativeFieldInfoPtr_field_Private_Boolean_7.
    /// </summary>
    public unsafe bool field_Private_Boolean_7
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_7));
            return *(byte*) num != (byte) 0;
        }
        set
        {
            *(sbyte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_7)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    /// <summary>
    /// One-byte boolean for NativeFieldInfoPtr_field_Private_Boolean_8.
    /// </summary>
    public unsafe bool field_Private_Boolean_8
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_8));
            return *(byte*) num != (byte) 0;
        }
        set
        {
            *(sbyte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_8)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    /// <summary>
    /// One-byte boolean for NativeFieldInfoPtr_field_Private_Boolean_9, the last boolean handle
    /// resolved.
    /// </summary>
    public unsafe bool field_Private_Boolean_9
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_9));
            return *(byte*) num != (byte) 0;
        }
        set
        {
            *(sbyte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Boolean_9)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    /// <summary>
    /// Raw float for NativeFieldInfoPtr_field_Private_Single_13, the last field handle resolved in
    /// the static constructor.
    /// </summary>
    public unsafe float field_Private_Single_13
    {
        get
        {
            IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_13));
            // Reads four bytes at the field's offset as an IEEE single-precision value.
            return *(float*) num;
        }
        // Overwrites those four bytes with the new value, with no check against other state in the
        // object.
        set
        {
            *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EyeLookController.NativeFieldInfoPtr_field_Private_Single_13)) = value;
        }
    }
}
