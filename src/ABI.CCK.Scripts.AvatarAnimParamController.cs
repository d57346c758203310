/*
 * Wraps a native IL2CPP object of class AvatarAnimParamController so that managed code can read
 * and write its fields and call its methods. The static constructor first resolves the native
 * class. It then resolves one handle per field by name and one handle per method by token, and
 * stores each in a static IntPtr that every wrapper member later depends on. Method wrappers pack
 * their arguments into a stack array of native pointers, call il2cpp_runtime_invoke, rethrow any
 * native exception and unbox value results. Field properties find a field's address as the object
 * pointer plus the field offset, then read or write memory there directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Animation;
using VRC.SDKBase;
using SYRINOR2;

/// <summary>
/// Each instance is a thin proxy that holds only a pointer to a native object, and all state lives
/// on the native side. Two wrappers built around the same pointer therefore see the same field
/// values, and a write through one is visible through the other.
/// </summary>
public class AvatarAnimParamController : MonoBehaviour
{
    /// <summary>
    /// Handle of the native motionState field, looked up by its plain name in the static
    /// constructor and passed to FieldPointer to find the field's offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_motionState;

    /// <summary>
    /// Handles for the private instance fields follow, one per field. Each is resolved by the exact
    /// native field name in the static constructor, so a name must match the loaded assembly or the
    /// lookup fails.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Animator_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Animator_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCAvatarManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RuntimeAnimatorController_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_AvatarPlayableController_0;

    /// <summary>
    /// Handle for the field holding an array of AnimatorControllerParameter, read through an
    /// Il2CppReferenceArray wrapper in the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_AnimatorControllerParameter_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IkController_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCPlayer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_10;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    /// <summary>
    /// Handle for a static float field. It is read with il2cpp_field_static_get_value rather than
    /// through FieldPointer, because a static field has no per-instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    /// <summary>
    /// Handle for the field holding a native dictionary from RuntimeAnimatorController to
    /// AnimatorControllerParameter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_RuntimeAnimatorController_AnimatorControllerParameter_0;

    /// <summary>
    /// Method handles start here. Each is resolved from the class by a numeric token in the static
    /// constructor and handed to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Animator_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCAvatarManager_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

    /// <summary>
    /// Handle for the native Start method, invoked by the public Start wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Int32_AnimatorControllerParameterType_0;

    /// <summary>
    /// Handle for the native Update method, invoked by the public Update wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Animator_Int32_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Int32_AnimatorControllerParameterType_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_EnumNPrivateSealedvaFlInBo4vUnique_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Animator_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;

    /// <summary>
    /// Handle used by the parameterless constructor to run the native constructor body after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Animator_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Int32_0;

    /// <summary>
    /// Last method handle, used by Method_Public_Boolean_PDM_8 at the end of the method wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_8;

    /// <summary>
    /// Calls the native method that takes one string. The managed string is converted to a native
    /// string, and that pointer fills a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_String_PDM_0(string text)
    {
        // Fails early when this wrapper holds no native pointer. The same conversion is repeated
        // in the invoke call below to supply the instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object, if any. It stays zero when the call completes
        // normally.
        var intPtr = (IntPtr) 0;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, and one slot is
        // enough for the single string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // Runs the native method through the handle resolved in the static constructor, with this
        // object's native pointer as the instance and the stack array as the arguments.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_PDM_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
        // Converts a non-zero exception pointer into a thrown managed exception, so that a native
        // failure reaches the caller instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only property with no setter wrapped. Its getter invokes the handle named
    /// get_Boolean_PDM_0, so the number in a property name does not match the number in its handle
    /// name.
    /// </summary>
    public unsafe bool prop_Boolean_2
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0;
            // Passes null for the argument array because the native getter takes no parameters.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bool result comes back boxed. il2cpp_object_unbox returns a pointer to the
            // payload, which is read as a bool.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Calls the native method taking a VRCAvatarManager and an Animator. The two native pointers
    /// are written into a two-slot array in declaration order, which must match the native
    /// parameter order.
    /// </summary>
    [CallerCount(4)]
    public unsafe void
        Method_Public_Void_VRCAvatarManager_Animator_0(VRCAvatarManager avatarManager,
            Animator animator)
    {
        // Checks this wrapper before the arguments are converted. The arguments themselves go
        // through Il2CppObjectBaseToPtr, which yields a zero pointer for a null argument instead
        // of throwing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        // Slot 0 holds the avatar manager pointer and slot 1 holds the animator pointer. Swapping
        // them would pass each object to the wrong native parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(avatarManager);
        *(IntPtr*) (ptr + 1) =
            IL2CPP.Il2CppObjectBaseToPtr(animator);
        // Invokes the native method with this object as the instance and the two-slot array as its
        // arguments.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_VRCAvatarManager_Animator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
        // Any exception raised by the native method is rethrown here after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls a parameterless native method and returns its boxed bool result, read through
    /// il2cpp_object_unbox.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        // Checks that a native pointer exists before the call. The invoke below passes no argument
        // array.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the bool payload out of the boxed result.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same call shape as Method_Public_Boolean_PDM_0 but bound to the handle
    /// Method_Public_Boolean_PDM_1. The handle is the only thing that tells the two wrappers apart.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the returned bool after any native exception has already been rethrown above.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Parameterless bool call bound to the Method_Public_Boolean_PDM_2 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the first byte of the boxed payload as the bool result.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls the native Start method on this object directly, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        // Uses the handle resolved for the native Start, with a null argument array.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A failure inside the native Start surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Update method on this object directly, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        // Uses the handle resolved for the native Update.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Rethrows any exception raised during the native Update.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes a parameterless native method that returns nothing, through the
    /// Method_Private_Void_PDM_0 handle. The wrapper is public even though the handle name says
    /// private.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Rethrows any native exception. Nothing is returned when the call succeeds.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes a parameterless native method that returns an int, delivered boxed and unboxed
    /// below.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Method_Private_Int32_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_PDM_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the boxed int payload, four bytes, as the result.
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Read-only bool property whose getter uses the handle get_Boolean_PDM_1, not one numbered 7.
    /// </summary>
    public unsafe bool prop_Boolean_7
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0;
            // No arguments are passed, and the boxed result is unboxed after the exception check.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read-only bool property backed by the handle get_Boolean_0, which has no PDM in its name
    /// unlike most getters here.
    /// </summary>
    public unsafe bool prop_Boolean_6
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the getter's bool result.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Parameterless native call returning a bool, bound to Method_Public_Boolean_PDM_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_3,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the unboxed bool.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Parameterless native call returning a float. The boxed result is unboxed and read as a
    /// four-byte float.
    /// </summary>
    [CallerCount(2)]
    public unsafe float Method_Public_Single_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reinterprets the boxed payload as a float. Reading it as any other type would yield the
        // wrong value.
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Parameterless bool call bound to the Method_Public_Boolean_PDM_4 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_4,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates the object and the pointer
    /// constructor wraps it, then the body below runs the native constructor, which the allocation
    /// alone does not run.
    /// </summary>
    [CallerCount(0)]
    public unsafe AvatarAnimParamController() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr))
    {
        // Exception slot for the native constructor call.
        var intPtr = (IntPtr) 0;
        // Runs the native parameterless constructor through the Method_Public_Void_0 handle on the
        // object just allocated.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If the native constructor throws, the exception surfaces here and construction of the
        // wrapper fails.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native call returning an int, bound to Method_Private_Int32_PDM_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Method_Private_Int32_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_PDM_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the int result.
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Parameterless bool call bound to Method_Public_Boolean_PDM_5.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_5,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Parameterless bool call bound to Method_Public_Boolean_PDM_6.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_6,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Parameterless bool call bound to Method_Public_Boolean_PDM_7.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_7,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Parameterless native call returning an int, bound to Method_Private_Int32_PDM_2.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Method_Private_Int32_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_PDM_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the boxed int payload.
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Read-only bool property using the handle get_Boolean_PDM_2.
    /// </summary>
    public unsafe bool prop_Boolean_3
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Parameterless native call with no result, bound to Method_Private_Void_PDM_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only bool property using the handle get_Boolean_PDM_3.
    /// </summary>
    public unsafe bool prop_Boolean_9
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read-only bool property using the handle get_Boolean_PDM_4.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_4,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read-only bool property using the handle get_Boolean_PDM_5.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_5,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read-only bool property using the handle get_Boolean_PDM_6.
    /// </summary>
    public unsafe bool prop_Boolean_10
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_6,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read-only bool property using the handle get_Boolean_PDM_7.
    /// </summary>
    public unsafe bool prop_Boolean_5
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_7,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Second single-string method. It marshals the string the same way as
    /// Method_Public_Void_String_PDM_0 but binds to a different native method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_String_PDM_1(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_PDM_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only bool property using the handle get_Boolean_1.
    /// </summary>
    public unsafe bool prop_Boolean_4
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read-only bool property using the handle get_Boolean_PDM_8.
    /// </summary>
    public unsafe bool prop_Boolean_8
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_8,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Parameterless bool call bound to Method_Public_Boolean_PDM_8, the last method handle
    /// resolved in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) 0;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_8,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Runs once before any member of this class is used. Every field and method handle above is
    /// filled here, so no wrapper can run with an unresolved handle unless a lookup itself returns
    /// zero.
    /// </summary>
    static AvatarAnimParamController()
    {
        // Finds the native class by assembly, an empty namespace and the class name. This pointer
        // must be stored first because every lookup below takes it as the class to search.
        Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AvatarAnimParamController");
        // Initializes the native class, including its static constructor, before any static field
        // is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr);
        // Resolves field handles by exact native name. The readable motionState comes first, and
        // the rest use the names as stored in the assembly.
        NativeFieldInfoPtr_motionState = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "motionState");
        NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǅǅǅǄǄǅǅǅǅǄǅǅǄǄǄǄǅǅǄǅǄǄǄǅǄǅǄǅǄǄǄǄǅǄǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Animator_1 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǅǅǄǄǄǄǅǄǅǅǄǅǅǅǅǅǄǅǅǅǄǅǄǄǅǄǅǅǄǄǅǅǄǄǄǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_VRCAvatarManager_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǄǅǅǄǄǄǄǄǄǅǄǅǅǅǅǄǄǄǄǄǅǅǅǅǄǅǄǄǅǅǄǅǄǄǅǄǄǄǅ");
        NativeFieldInfoPtr_field_Private_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǅǅǅǅǅǅǄǅǅǄǅǄǄǅǅǄǄǄǄǄǄǅǄǅǄǅǅǅǅǄǄǄǅǅǄǄǅǄǄǄǅǄǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_AvatarPlayableController_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǄǄǄǅǅǅǄǄǄǅǅǅǅǄǅǄǄǅǅǄǅǄǄǄǄǄǅǄǅǄǅǄǄǄǄǄǄǅǄǄǅǅǅǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_ArrayOf_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǅǄǅǄǅǄǄǅǄǅǄǅǅǄǅǄǄǄǅǄǄǅǄǄǄǄǄǄǅǅǄǅǅǅǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_IkController_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǅǄǄǅǄǅǄǄǄǄǄǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǅǅǅǅǄǅǅǅǅǄǅǅǄ");
        NativeFieldInfoPtr_field_Private_VRCPlayer_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅ");
        // The int field handles are resolved in the same order as their declarations, each from
        // its own stored name.
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǄǅǄǅǄǄǄǄǄǄǅǄǅǅǅǄǅǅǅǅǄǅǄǅǄǅǄǄǄǄǄǅǄǄǅǄǅǄǅǅǄǄǄǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǄǅǄǄǅǄǄǅǄǅǄǄǅǄǄǅǄǅǅǄǄǄǄǅǅǄǅǅǅǅǄǄǅǄǄǅǅǅǅǄǅǄǄǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǅǅǅǄǄǄǄǄǅǄǅǅǄǄǅǄǄǅǄǅǅǄǅǅǄǄǄǅǅǅǅǄǄǅǄǄǅǅǄǄǄǄǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǄǅǅǄǄǅǄǄǅǅǄǄǄǄǄǄǄǄǅǅǅǅǅǄǅǅǄǄǅǄǄǅǄǅǄǄǅǄǅ");
        NativeFieldInfoPtr_field_Private_Int32_4 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǅǅǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǄǅǄǄǅǅǅǄǄǅǅǄǅǄǅǄǄǄǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_Int32_5 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǅǅǄǄǄǄǄǅǄǅǄǄǄǄǄǅǄǅǄǅǄǅǄǄǄǄǄǅǄǅǅǅǅǄǄǄǅǅǅǅǄǄǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Int32_6 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǄǅǄǅǄǅǅǄǅǄǄǄǄǅǄǅǅǄǄǄǄǅǄǄǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǅǅǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Int32_7 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǄǄǄǄǄǅǄǄǄǄǄǄǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǄǄǅǅǄǅǄǅǄǄǄǄǄǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Int32_8 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǅǅǅǅǄǅǄǄǄǄǅǄǅǄǄǄǄǅǅǄǄǄǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Int32_9 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǄǄǅǅǄǅǅǅǄǅǅǄǄǄǄǄǄǅǅǅǅǄǄǄǅǅǅǅǄǄǄǄǄǅǅǄǄǅǄǄǅǅǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Int32_10 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǄǅǅǄǅǄǄǅǄǄǅǅǅǅǅǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǅǅǅǅǅǅǅǄǄ");
        // Handle for the instance float field.
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǄǅǅǅǄǅǄǄǅǅǅǄǅǅǄǄǄǅǅǄǄǄǅǅǄǄǅǅǅ");
        // The static float field is resolved here in the same way as the instance fields, but it
        // is read by handle alone.
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǄǄǅǅǅǅǄǄǅǄǄǄǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǅǄǅǅǅǅǄǅǄǅǅǅǅǅǄǄǄǄǄǅǅǄǅǅǄǅǅǅǅǄǄǄǅǅǅǄǄǄǅǅǄǄǄǄǄǄǅ");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, "ǅǄǅǄǄǄǄǄǅǅǄǅǅǅǄǄǄǅǄǅǄǅǅǄǅǄǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǅǄǅǅ");
        // Dictionary field handle, used by the last property in the class.
        NativeFieldInfoPtr_field_Private_Dictionary_2_RuntimeAnimatorController_AnimatorControllerParameter_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                "ǅǄǄǄǄǅǄǄǄǄǅǅǄǅǄǄǄǅǅǄǅǄǅǄǅǅǄǅǄǅǄǄǅǅǄǄǄǄǄǄǄǄǅǄǄǅǅ");
        // Method handles are resolved by token rather than by name. The values run consecutively
        // in declaration order, so each handle must stay paired with its own token.
        NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672587);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672588);
        NativeMethodInfoPtr_Method_Private_Single_Animator_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672589);
        NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Boolean_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672590);
        // Overloads that share a parameter shape are told apart only by their tokens.
        NativeMethodInfoPtr_Method_Private_Int32_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672591);
        NativeMethodInfoPtr_Method_Private_Int32_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672592);
        NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672593);
        NativeMethodInfoPtr_Method_Public_Void_VRCAvatarManager_Animator_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672594);
        NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Boolean_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672595);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672596);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672597);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672598);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672599);
        // Token for the native Start, used by the Start wrapper.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672600);
        NativeMethodInfoPtr_Method_Private_Boolean_Int32_AnimatorControllerParameterType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672601);
        // Token for the native Update, used by the Update wrapper.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672602);
        NativeMethodInfoPtr_Method_Private_Int32_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672603);
        NativeMethodInfoPtr_Method_Private_Void_Animator_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672604);
        NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672605);
        NativeMethodInfoPtr_Method_Private_Boolean_Int32_AnimatorControllerParameterType_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672606);
        NativeMethodInfoPtr_Method_Private_Static_EnumNPrivateSealedvaFlInBo4vUnique_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672607);
        NativeMethodInfoPtr_Method_Public_Int32_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Int32_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672608);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672609);
        NativeMethodInfoPtr_Method_Private_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672610);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672611);
        NativeMethodInfoPtr_Method_Private_Single_Animator_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672612);
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672613);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672614);
        NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672615);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672616);
        // Token for the native constructor body that the parameterless constructor invokes after
        // allocation.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672617);
        NativeMethodInfoPtr_Method_Private_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672618);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672619);
        NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672620);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672621);
        NativeMethodInfoPtr_Method_Public_Single_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Single_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672622);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672623);
        NativeMethodInfoPtr_Method_Private_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672624);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672625);
        NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Boolean_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672626);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672627);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672628);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672629);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672630);
        NativeMethodInfoPtr_Method_Private_String_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672631);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672632);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672633);
        NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672634);
        NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672635);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672636);
        NativeMethodInfoPtr_Method_Private_Single_Animator_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672637);
        NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672638);
        NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaFLBOFLINBOLAFLIN20Unique_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr,
                100672639);
        // Last token, resolving the handle for Method_Public_Boolean_PDM_8.
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr, 100672640);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// field getters use it to wrap pointers they read.
    /// </summary>
    public AvatarAnimParamController(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Returns the runtime type object for the native class, built from the class pointer stored in
    /// the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvatarAnimParamController>.NativeClassPtr));

    /// <summary>
    /// Returns the address of an instance field as the object pointer plus the field's offset. For
    /// example, an object at address 0x1000 with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private unsafe byte* FieldPointer(IntPtr fieldInfo)
    {
        // Throws when the wrapper has no native pointer, so field access on an empty wrapper fails
        // before any memory is touched.
        return (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Object-typed field. The getter reads the stored native pointer and wraps it, and the setter
    /// stores the pointer of the given wrapper.
    /// </summary>
    public unsafe VRCMotionState motionState
    {
        get
        {
            // Reads the raw pointer stored in the field.
            var pointer = *(IntPtr*) FieldPointer(NativeFieldInfoPtr_motionState);
            // A zero pointer becomes null. Otherwise a fresh wrapper is created on each read, so
            // two reads give distinct managed wrappers over the same native object.
            return pointer == IntPtr.Zero ? null : new VRCMotionState(pointer);
        }
        // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null clears
        // the native field.
        set => *(IntPtr*) FieldPointer(NativeFieldInfoPtr_motionState) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// First Animator field. Reads wrap the stored pointer, or yield null when it is zero.
    /// </summary>
    public unsafe Animator field_Private_Animator_0
    {
        get
        {
            var pointer = *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_Animator_0);
            return pointer == IntPtr.Zero ? null : new Animator(pointer);
        }
        // Stores the Animator's native pointer, or zero for null.
        set => *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_Animator_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Second Animator field, held at its own offset and separate from the first.
    /// </summary>
    public unsafe Animator field_Private_Animator_1
    {
        get
        {
            var pointer = *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_Animator_1);
            return pointer == IntPtr.Zero ? null : new Animator(pointer);
        }
        set => *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_Animator_1) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Field holding a VRCAvatarManager, read and written as a native pointer.
    /// </summary>
    public unsafe VRCAvatarManager field_Private_VRCAvatarManager_0
    {
        get
        {
            var pointer = *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_VRCAvatarManager_0);
            return pointer == IntPtr.Zero ? null : new VRCAvatarManager(pointer);
        }
        set => *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_VRCAvatarManager_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Field holding a RuntimeAnimatorController, wrapped on read and stored as a pointer on write.
    /// </summary>
    public unsafe RuntimeAnimatorController field_Private_RuntimeAnimatorController_0
    {
        get
        {
            var pointer = *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_RuntimeAnimatorController_0);
            return pointer == IntPtr.Zero ? null : new RuntimeAnimatorController(pointer);
        }
        set => *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_RuntimeAnimatorController_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Field holding an AvatarPlayableController, wrapped on each read.
    /// </summary>
    public unsafe AvatarPlayableController field_Private_AvatarPlayableController_0
    {
        get
        {
            var pointer = *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_AvatarPlayableController_0);
            return pointer == IntPtr.Zero ? null : new AvatarPlayableController(pointer);
        }
        set => *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_AvatarPlayableController_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Array field. A read wraps the native array pointer in an Il2CppReferenceArray, so element
    /// access goes to native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<AnimatorControllerParameter> field_Private_ArrayOf_AnimatorControllerParameter_0
    {
        get
        {
            var pointer = *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_ArrayOf_AnimatorControllerParameter_0);
            // A zero pointer yields null, not an empty array, so callers must check for null
            // before indexing.
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<AnimatorControllerParameter>(pointer);
        }
        set => *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_ArrayOf_AnimatorControllerParameter_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Field holding an IkController, read and written through its native pointer.
    /// </summary>
    public unsafe IkController field_Private_IkController_0
    {
        get
        {
            var pointer = *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_IkController_0);
            return pointer == IntPtr.Zero ? null : new IkController(pointer);
        }
        set => *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_IkController_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Field holding a VRCPlayer, read and written through its native pointer.
    /// </summary>
    public unsafe VRCPlayer field_Private_VRCPlayer_0
    {
        get
        {
            var pointer = *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_VRCPlayer_0);
            return pointer == IntPtr.Zero ? null : new VRCPlayer(pointer);
        }
        set => *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_VRCPlayer_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// The int fields are read and written in place as four bytes at the field's address, with no
    /// boxing and no native call.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_0);
        set => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_0) = value;
    }

    public unsafe int field_Private_Int32_1
    {
        get => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_1);
        set => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_1) = value;
    }

    public unsafe int field_Private_Int32_2
    {
        get => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_2);
        set => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_2) = value;
    }

    public unsafe int field_Private_Int32_3
    {
        get => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_3);
        set => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_3) = value;
    }

    public unsafe int field_Private_Int32_4
    {
        get => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_4);
        set => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_4) = value;
    }

    public unsafe int field_Private_Int32_5
    {
        get => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_5);
        set => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_5) = value;
    }

    public unsafe int field_Private_Int32_6
    {
        get => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_6);
        set => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_6) = value;
    }

    public unsafe int field_Private_Int32_7
    {
        get => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_7);
        set => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_7) = value;
    }

    public unsafe int field_Private_Int32_8
    {
        get => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_8);
        set => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_8) = value;
    }

    public unsafe int field_Private_Int32_9
    {
        get => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_9);
        set => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_9) = value;
    }

    public unsafe int field_Private_Int32_10
    {
        get => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_10);
        set => *(int*) FieldPointer(NativeFieldInfoPtr_field_Private_Int32_10) = value;
    }

    /// <summary>
    /// Instance float field, read and written in place at its offset.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get => *(float*) FieldPointer(NativeFieldInfoPtr_field_Private_Single_0);
        set => *(float*) FieldPointer(NativeFieldInfoPtr_field_Private_Single_0) = value;
    }

    /// <summary>
    /// Read-only static float. No setter is wrapped.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0
    {
        get
        {
            // Stack local that il2cpp_field_static_get_value fills with the field's current value.
            float value;
            // Copies the static field's value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &value);
            return value;
        }
    }

    /// <summary>
    /// Bool fields are read and written as a single byte at the field's address.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get => *(bool*) FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_0);
        set => *(bool*) FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_0) = value;
    }

    public unsafe bool field_Private_Boolean_1
    {
        get => *(bool*) FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_1);
        set => *(bool*) FieldPointer(NativeFieldInfoPtr_field_Private_Boolean_1) = value;
    }

    /// <summary>
    /// Dictionary field. The type is the Il2CppSystem dictionary from the using directives, not
    /// System.Collections.Generic, so reads and writes go through native collection methods.
    /// </summary>
    public unsafe Dictionary<RuntimeAnimatorController, AnimatorControllerParameter> field_Private_Dictionary_2_RuntimeAnimatorController_AnimatorControllerParameter_0
    {
        get
        {
            var pointer = *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_Dictionary_2_RuntimeAnimatorController_AnimatorControllerParameter_0);
            // Wraps the native dictionary pointer on each read, or returns null when the field is
            // empty.
            return pointer == IntPtr.Zero ? null : new Dictionary<RuntimeAnimatorController, AnimatorControllerParameter>(pointer);
        }
        // Stores the dictionary's native pointer, or zero when null is assigned.
        set => *(IntPtr*) FieldPointer(NativeFieldInfoPtr_field_Private_Dictionary_2_RuntimeAnimatorController_AnimatorControllerParameter_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
}
