/*
 * Exposes a native VRC_StationInternal object's members to managed code by routing each call
 * through the IL2CPP runtime. Every wrapper follows one path. It converts this and any player or
 * station argument to native pointers, packs them into a stack-allocated argument array, and
 * passes that array with a stored method handle to il2cpp_runtime_invoke. The outcome then comes
 * back as managed data. A non-zero exception pointer is rethrown before any result is read, object
 * results become new wrappers or null, and boolean results are unboxed. The static IntPtr fields
 * hold the native field and method handles the wrappers share, and a wrapper works only if its
 * handle names the intended native method.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using VRC.Core;
using VRC;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
public partial class VRC_StationInternal : VRCNetworkBehaviour
{
    /// <summary>
    /// Static query that passes one player and wraps the native enumerable of stations that comes
    /// back. Which stations it yields is decided entirely by the native method; this wrapper only
    /// marshals the argument and the result.
    /// </summary>
    [CallerCount(5)]
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<VRC_StationInternal> Method_Public_Static_IEnumerable_1_VRC_StationInternal_Player_0(VRC.Player player)
    {
        // Receives the native exception object, if any, and stays zero when the call completes
        // normally. Every wrapper below uses this same out slot.
        IntPtr intPtr3 = default(IntPtr);
        // One slot per native parameter. The slot lives on the stack for the length of this call
        // only, so nothing has to be freed afterwards.
        IntPtr* parameters = stackalloc IntPtr[1];
        *(long*)parameters = (long)IL2CPP.Il2CppObjectBaseToPtr(player);
        // The instance argument is zero because the target method is static; there is no object to
        // call it on.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_VRC_StationInternal_Player_0, (IntPtr)0, (void**)parameters, ref intPtr3);
        // The exception is rethrown before the result is inspected, so a failing native call
        // surfaces as a managed exception rather than as a silent null.
        if (intPtr3 != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        // A zero result pointer maps to a managed null instead of a wrapper around nothing, so
        // callers must check for null.
        if (intPtr2 == IntPtr.Zero) return null;
        return new Il2CppSystem.Collections.Generic.IEnumerable<VRC_StationInternal>(intPtr2);
    }

    /// <summary>
    /// Player property. The native getter is public and the setter private, yet both are reached
    /// here through their stored handles.
    /// </summary>
    public unsafe VRC.Player prop_Player_0
    {
        [CallerCount(4)]
        get
        {
            // The result is discarded. The call runs only for its not-null check, so a wrapper
            // whose native object is gone fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr3 = default(IntPtr);
            // There are no parameters, so the argument array is null. The instance pointer is this
            // object.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Player_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr3);
            if (intPtr3 != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            if (intPtr2 == IntPtr.Zero) return null;
            // Each read builds a fresh VRC.Player wrapper around the returned pointer. Two reads
            // of the same native player therefore give different managed objects, and reference
            // equality between them fails.
            return new VRC.Player(intPtr2);
        }
        
        [CallerCount(4)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr3 = default(IntPtr);
            // Single argument slot, holding the native pointer of the player being assigned.
            var intPtr = stackalloc IntPtr[1];
            *(long*) intPtr = (long) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Object) value);
            // The invoke result is ignored because the native setter returns nothing. Only the
            // exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_Player_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref intPtr3);
            // On success the setter returns here; otherwise the native exception is rethrown as a
            // managed one.
            if (intPtr3 == IntPtr.Zero)
                return;
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
    }

    /// <summary>
    /// prop_Boolean_0 through prop_Boolean_6 share one shape: each calls a parameterless native
    /// getter on this object and unboxes the returned bool. They differ only in the handle passed,
    /// and property numbers do not match handle numbers, so check the handle when editing.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr3 = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr3);
            if (intPtr3 != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // il2cpp_object_unbox gives a pointer to the value inside the boxed result, and
            // dereferencing it as bool copies that value out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Bound to get_Boolean_PDM_0, not to a handle numbered 1.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr3 = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr3);
            if (intPtr3 != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Bound to get_Boolean_PDM_1. prop_Boolean_3 and prop_Boolean_4 below continue the shift with
    /// PDM_2 and PDM_3.
    /// </summary>
    public unsafe bool prop_Boolean_2
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr3 = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr3);
            if (intPtr3 != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool prop_Boolean_3
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr3 = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr3);
            if (intPtr3 != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool prop_Boolean_4
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr3 = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr3);
            if (intPtr3 != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Bound to get_Boolean_1, so prop_Boolean_0 and prop_Boolean_5 read two different native
    /// getters.
    /// </summary>
    public unsafe bool prop_Boolean_5
    {
        [CallerCount(9)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr3 = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr3);
            if (intPtr3 != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Bound to get_Boolean_2, the last of the non-virtual boolean getters.
    /// </summary>
    public unsafe bool prop_Boolean_6
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr3 = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_2,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr3);
            if (intPtr3 != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Forwards Awake to the native object through virtual dispatch and takes no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr3 = default(IntPtr);
        // il2cpp_object_get_virtual_method looks up the method on this object's runtime class. A
        // native subclass's override of Awake therefore runs; invoking the stored handle directly
        // would always run the base method.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                NativeMethodInfoPtr_Awake_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr3);
        // Normal completion returns here; any native exception is rethrown below.
        if (intPtr3 == IntPtr.Zero) return;
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Unlike prop_Boolean_0 to prop_Boolean_6, this getter is resolved virtually, the same way
    /// Awake is, so an override on the runtime class answers.
    /// </summary>
    public unsafe bool prop_Boolean_7
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr3 = default(IntPtr);
            // The virtual lookup comes first, and its result is then invoked on this same object
            // with no arguments.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                    NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr3);
            if (intPtr3 != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Update calls the native private Update directly. There is no virtual lookup, so the stored
    /// handle's own method runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr3 = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr3);
        if (intPtr3 == IntPtr.Zero) return;
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Passes one player to a private native method that returns nothing. Everything beyond
    /// marshalling the argument and rethrowing a native exception happens on the native side.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_Player_0(VRC.Player player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr3 = default(IntPtr);
        // Holds the player's native pointer as the method's only argument.
        var intPtr = stackalloc IntPtr[1];
        *(long*)intPtr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Player_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref intPtr3);
        if (intPtr3 == IntPtr.Zero) return;
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// UseStation forwards the player to the native UseStation. This wrapper adds only the null
    /// check on this object and the exception rethrow.
    /// </summary>
    [CallerCount(7)]
    public unsafe void UseStation(VRC.Player player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr3 = default(IntPtr);
        var intPtr = stackalloc IntPtr[1];
        *(long*)intPtr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseStation_Public_Void_Player_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref intPtr3);
        if (intPtr3 == IntPtr.Zero) return;
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null for a
    /// zero pointer. This wrapper does not step through it.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Protected_IEnumerator_Player_PDM_0(VRC.Player player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr3 = default(IntPtr);
        var intPtr = stackalloc IntPtr[1];
        *(long*)intPtr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_IEnumerator_Player_PDM_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref intPtr3);
        if (intPtr3 != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        // The exception check above runs first, so a null here means the native method returned no
        // enumerator, not that it failed.
        if (intPtr2 == IntPtr.Zero) return null;
        return new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// ExitStation forwards the player to the native ExitStation in the same way UseStation does,
    /// through its own handle.
    /// </summary>
    [CallerCount(4)]
    public unsafe void ExitStation(VRC.Player player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr3 = default(IntPtr);
        var intPtr = stackalloc IntPtr[1];
        *(long*)intPtr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitStation_Public_Void_Player_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref intPtr3);
        if (intPtr3 == IntPtr.Zero) return;
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Static handles that identify native fields: a static set of stations, several component
    /// references, a position, two rotations, a coroutine, a static wait object and a string. The
    /// wrappers here invoke methods only and do not read these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HashSet_1_VRC_StationInternal_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_VRCStation_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_VRC_Station_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_VRCStation_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_UdonBehaviour_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_VRC_PropController_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_CustomTriggerTarget_0;

    /// <summary>
    /// The Vector3 and the two Quaternion fields below are value-type fields of the native object;
    /// a handle only names them and holds no copy of their values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Type_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Coroutine_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_WaitForSeconds_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

    /// <summary>
    /// Method handles. Each wrapper passes its own handle to il2cpp_runtime_invoke, either directly
    /// or after a virtual lookup, so pairing a wrapper with the wrong handle would call the wrong
    /// native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_VRC_StationInternal_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_VRC_StationInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_VRC_StationInternal_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;

    /// <summary>
    /// This handle and the virtual boolean getter handle below are always resolved through
    /// il2cpp_object_get_virtual_method before use, never invoked as they stand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseStation_Public_Void_Player_1;

    private static readonly IntPtr NativeMethodInfoPtr_InteractWithStationRPC_Protected_Void_Boolean_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_Player_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitStation_Public_Void_Player_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_VRCAvatarManager_AvatarPlayableController_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_VRCAvatarManager_AnimatorControllerManager_RuntimeAnimatorController_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_Type_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Player_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_VRC_StationInternal_PDM_0;

    /// <summary>
    /// Static boolean test on one player. The instance pointer is zero, and the boxed native result
    /// is unboxed before it is returned.
    /// </summary>
    [CallerCount(10)]
    public unsafe static bool Method_Public_Static_Boolean_Player_0(VRC.Player player)
    {
        IntPtr intPtr3 = default(IntPtr);
        IntPtr* parameters = stackalloc IntPtr[1];
        *(IntPtr*)parameters = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_0, (IntPtr)0, (void**)parameters, ref intPtr3);
        if (intPtr3 != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
        // Reached only when no native exception was recorded, because that case is rethrown first.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same shape as Method_Public_Static_Boolean_Player_0 but bound to the _1 handle, so the two
    /// can return different answers for one player.
    /// </summary>
    [CallerCount(2)]
    public unsafe static bool Method_Public_Static_Boolean_Player_1(VRC.Player player)
    {
        IntPtr intPtr3 = default(IntPtr);
        IntPtr* parameters = stackalloc IntPtr[1];
        *(IntPtr*)parameters = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_1, (IntPtr)0, (void**)parameters, ref intPtr3);
        if (intPtr3 != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static call that takes a station as a plain argument rather than as the call target, so the
    /// instance pointer stays zero and the station travels in the argument slot.
    /// </summary>
    [CallerCount(5)]
    public unsafe static void Method_Private_Static_Void_VRC_StationInternal_0(VRC_StationInternal station)
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* parameters = stackalloc IntPtr[1];
        *(IntPtr*)parameters = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)station);
        // The native method returns nothing, so the invoke result is discarded and only the
        // exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_VRC_StationInternal_0, (IntPtr)0, (void**)parameters, ref intPtr2);
        if (intPtr2 != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Same marshalling as the method above but bound to the PDM handle, which names a separate
    /// native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_VRC_StationInternal_PDM_0(VRC_StationInternal station)
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* parameters = stackalloc IntPtr[1];
        *(IntPtr*)parameters = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)station);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_VRC_StationInternal_PDM_0, (IntPtr)0, (void**)parameters, ref intPtr2);
        if (intPtr2 != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
}
