/*
 * Gives managed code access to a native SteamVR_Render component running under IL2CPP, through the
 * UnhollowerBaseLib API. The static constructor resolves the native class, looks up field handles
 * by name and method handles by token, and stores them in static readonly fields. Instance
 * properties add a field's runtime offset to the object's native address and read or write the
 * value in place. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and turn any native exception it reports into a managed one. A nested class gives the same
 * access to a native enumerator-like object that holds a SteamVR_Render reference, and it
 * dispatches each of its calls through the object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Valve.VR;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Managed handle for one native SteamVR_Render object. This class declares no instance fields of
/// its own, so all per-object data lives in native memory. Two handles built from the same pointer
/// therefore read and write the same values. Its static constructor must resolve the native class
/// before any member below can work.
/// </summary>
public class SteamVR_Render : MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per wrapped field. They are readonly, so only the static
    /// constructor sets them, and each accessor below turns its handle into a byte offset when it
    /// runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pauseGameWhenDashboardIsVisible;
    private static readonly IntPtr NativeFieldInfoPtr_lockPhysicsUpdateRateToRenderFrequency;
    private static readonly IntPtr NativeFieldInfoPtr_externalCamera;
    private static readonly IntPtr NativeFieldInfoPtr_externalCameraConfigPath;
    private static readonly IntPtr NativeFieldInfoPtr_trackingSpace;
    /// <summary>
    /// These handles belong to fields whose native names are the opaque strings passed in the
    /// static constructor. The managed names give only visibility, whether the field is static, its
    /// type and an ordinal.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_SteamVR_Render_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_SteamVR_Camera_0;
    private static readonly IntPtr NativeFieldInfoPtr_poses;
    private static readonly IntPtr NativeFieldInfoPtr_gamePoses;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_WaitForEndOfFrame_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each wrapper
    /// method below passes exactly one of them to il2cpp_runtime_invoke, so a handle bound to the
    /// wrong token silently calls the wrong native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VREvent_t_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_SteamVR_Render_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VREvent_t_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_UInt32_EVRScreenshotPropertyFilenames_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EVREye_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_SteamVR_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_UInt32_EVRScreenshotPropertyFilenames_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VREvent_t_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_EVREye_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_SteamVR_Camera_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_SteamVR_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_SteamVR_Camera_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_UInt32_EVRScreenshotPropertyFilenames_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VREvent_t_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_EVREye_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_UInt32_EVRScreenshotPropertyFilenames_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_SteamVR_Camera_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_EVREye_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SteamVR_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0;

    /// <summary>
    /// C# runs this once, before the first access to any static member or the first instance. It
    /// resolves and initializes the native class first, because every later field and method lookup
    /// is made against that class pointer. Moving the lookups ahead of those two lines would query
    /// an unset pointer.
    /// </summary>
    static SteamVR_Render()
    {
        // Finds the class by assembly file name, empty namespace and class name. It stores the
        // result in the per-type pointer store, which the constructor, the Il2CppType property and
        // the nested class's lookup all read.
        Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVR_Render");
        // Runs the native class's own static initialization, so that static fields read later
        // through il2cpp_field_static_get_value already hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr);
        // Public fields are found by their plain native names. A name that does not match the
        // native metadata exactly leaves the lookup unable to find the field.
        NativeFieldInfoPtr_pauseGameWhenDashboardIsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "pauseGameWhenDashboardIsVisible");
        NativeFieldInfoPtr_lockPhysicsUpdateRateToRenderFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "lockPhysicsUpdateRateToRenderFrequency");
        NativeFieldInfoPtr_externalCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "externalCamera");
        NativeFieldInfoPtr_externalCameraConfigPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "externalCameraConfigPath");
        NativeFieldInfoPtr_trackingSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "trackingSpace");
        // Private fields are looked up by the exact native name strings given here. Each string
        // must match the native metadata character for character.
        NativeFieldInfoPtr_field_Private_Static_SteamVR_Render_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǄǅǄǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǅǅǄǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǅǄǅǄǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_ArrayOf_SteamVR_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "ǅǄǅǅǅǄǄǅǄǅǅǄǄǅǅǄǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǅǄǅǄǅǅǅǅǄǄǅǄǅǅǄǅ");
        NativeFieldInfoPtr_poses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "poses");
        NativeFieldInfoPtr_gamePoses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "gamePoses");
        NativeFieldInfoPtr_field_Private_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǄǄǅǄǄǄǅǅǅǄǄǄǅǄǅǅǄǅǅǅǅǅǄǄǄǄǅǅǅǅǅǅǅǄǅǄǅǅǄ");
        NativeFieldInfoPtr_field_Private_WaitForEndOfFrame_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "ǄǅǅǄǄǄǅǄǅǄǄǅǄǅǄǅǄǅǅǅǅǅǅǄǅǄǄǄǅǄǄǅǄǄǅǅǅǄǄǅǅǅǅǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "ǅǄǅǄǄǄǄǅǄǅǅǄǅǅǄǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǅǄǄǅǄǄǄǅǅǅǄǅǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "ǄǅǅǅǄǄǄǄǄǅǅǄǄǅǄǅǄǅǄǅǅǅǅǅǅǄǅǄǄǅǄǅǄǄǄǄǅǅǅǅǅǄǄǄǄǅǄ");
        // Methods are bound by token rather than by name. Each constant is tied to one native
        // method, so moving a constant to a different handle field would make that wrapper call a
        // different native method.
        NativeMethodInfoPtr_Method_Private_Void_VREvent_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671782);
        NativeMethodInfoPtr_Method_Public_Static_get_SteamVR_Render_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671783);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671784);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671785);
        NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671786);
        NativeMethodInfoPtr_Method_Private_Void_VREvent_t_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671787);
        NativeMethodInfoPtr_Method_Private_String_UInt32_EVRScreenshotPropertyFilenames_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671788);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671789);
        NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671790);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671791);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671792);
        NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671793);
        NativeMethodInfoPtr_Method_Public_Static_EVREye_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671794);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671795);
        NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671796);
        NativeMethodInfoPtr_Method_Public_Static_Void_SteamVR_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671797);
        NativeMethodInfoPtr_Method_Private_String_UInt32_EVRScreenshotPropertyFilenames_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671798);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671799);
        NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671800);
        NativeMethodInfoPtr_Method_Private_Void_VREvent_t_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671801);
        NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671802);
        NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671803);
        NativeMethodInfoPtr_Method_Private_Static_Void_EVREye_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671804);
        NativeMethodInfoPtr_Method_Public_Static_Void_SteamVR_Camera_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671805);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671806);
        NativeMethodInfoPtr_Method_Private_SteamVR_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671807);
        NativeMethodInfoPtr_Method_Public_Static_Void_SteamVR_Camera_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671808);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671809);
        NativeMethodInfoPtr_Method_Private_String_UInt32_EVRScreenshotPropertyFilenames_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671810);
        NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671811);
        NativeMethodInfoPtr_Method_Private_Void_VREvent_t_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671812);
        NativeMethodInfoPtr_Method_Public_Static_get_EVREye_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671813);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671814);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671815);
        NativeMethodInfoPtr_Method_Private_String_UInt32_EVRScreenshotPropertyFilenames_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671816);
        NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671817);
        NativeMethodInfoPtr_Method_Public_Static_Void_SteamVR_Camera_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671818);
        NativeMethodInfoPtr_Method_Private_Static_set_Void_EVREye_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671819);
        NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671820);
        NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671821);
        NativeMethodInfoPtr_OnApplicationQuit_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671822);
        NativeMethodInfoPtr_Method_Public_Static_SteamVR_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671823);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671824);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671825);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, 100671826);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native code. The property
    /// getters use this constructor to return handles for the pointers they read.
    /// </summary>
    public SteamVR_Render(IntPtr pointer): base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class in the this(...) initializer, so the object
    /// exists before the body runs. The body then invokes the native method held in
    /// NativeMethodInfoPtr_Method_Public_Void_0 on it, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe SteamVR_Render() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the invoked method throws; on
        // success it stays at its default of zero.
        IntPtr __exception_local = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed instead of allocating
        // one.
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        // Turns a non-zero exception pointer into a managed exception. Every invoke in this file
        // is followed by this call, so a native failure surfaces at the managed call site before
        // any result is used.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the resolved class pointer. A new Type is built on every
    /// access, and none is kept between calls.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr));
    
    /// <summary>
    /// Reads and writes the native boolean in place: the field's runtime offset is added to the
    /// object's native address, and the value there is accessed directly. For example, with the
    /// object at address A and a reported offset of 0x18, both get and set touch A+0x18. The offset
    /// is asked for again on every access rather than cached.
    /// </summary>
    public unsafe Boolean pauseGameWhenDashboardIsVisible
    {
        get => *(Boolean*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseGameWhenDashboardIsVisible));
        set => *(Boolean*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseGameWhenDashboardIsVisible)) = value;
    }

    /// <summary>
    /// Uses the same in-place access as pauseGameWhenDashboardIsVisible for a second boolean. A set
    /// is a plain memory write, so native code is not notified of the change.
    /// </summary>
    public unsafe Boolean lockPhysicsUpdateRateToRenderFrequency
    {
        get => *(Boolean*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockPhysicsUpdateRateToRenderFrequency));
        set => *(Boolean*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockPhysicsUpdateRateToRenderFrequency)) = value;
    }

    /// <summary>
    /// Reference-typed field. The slot at the field's offset holds a pointer to a native
    /// SteamVR_ExternalCamera, not the camera's data.
    /// </summary>
    public unsafe SteamVR_ExternalCamera externalCamera
    {
        get
        {
            // Reads the raw pointer stored in the slot.
            IntPtr __value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalCamera));
            // A zero slot maps to null. Otherwise a new managed handle is built around the pointer
            // on each read, so two reads return distinct handle objects for the same native
            // camera.
            return __value == IntPtr.Zero ? null : new SteamVR_ExternalCamera(__value);
        }
        // Stores the native pointer of the given handle in the slot. Only the pointer is written,
        // so the object and the assigned camera share it rather than each holding its own.
        set => *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalCamera)) = Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// String field whose slot holds a native string pointer, converted between native and managed
    /// form on every access.
    /// </summary>
    public unsafe String externalCameraConfigPath
    {
        // Each read builds a new managed string from the native one. A later change to the native
        // field is therefore not seen in a string that was already returned.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalCameraConfigPath)));
        // Each write creates a native string from the managed value and stores its pointer,
        // replacing the pointer the slot held before.
        set => *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalCameraConfigPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    /// <summary>
    /// The enum is stored inline in the object, so it is read and written as a raw
    /// ETrackingUniverseOrigin value at the field offset, the same way as the booleans. No check is
    /// made that the value is a defined member of the enum.
    /// </summary>
    public unsafe ETrackingUniverseOrigin trackingSpace
    {
        get => *(ETrackingUniverseOrigin*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingSpace));
        set => *(ETrackingUniverseOrigin*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingSpace)) = value;
    }

    /// <summary>
    /// Static SteamVR_Render reference kept in the class's static storage rather than in any
    /// object, so no instance pointer takes part in reading or writing it.
    /// </summary>
    public static unsafe SteamVR_Render field_Private_Static_SteamVR_Render_0
    {
        get
        {
            IntPtr __result;
            // The runtime copies the field's pointer-sized value into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_SteamVR_Render_0, &__result);
            // Zero becomes null; any other pointer gets a new SteamVR_Render handle each time.
            return __result == IntPtr.Zero ? null : new SteamVR_Render(__result);
        }
        // Writes the handle's native pointer into static storage. Every later read of this
        // property sees the new object, as does native code that reads the same field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_SteamVR_Render_0, (void*)Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static boolean copied out of static storage into a local on each read. Only a getter is
    /// declared, so this class offers no managed way to assign the value.
    /// </summary>
    public static unsafe Boolean field_Private_Static_Boolean_0
    {
        get
        {
            Boolean __result;
            // The local receives a copy of the value, so the returned boolean does not follow
            // later native changes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Instance field holding a native array of SteamVR_Camera references.
    /// </summary>
    public unsafe Il2CppReferenceArray<SteamVR_Camera> field_Private_ArrayOf_SteamVR_Camera_0
    {
        get
        {
            IntPtr __value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_SteamVR_Camera_0));
            // A zero slot yields null; otherwise a new array handle is built around the stored
            // pointer on each read.
            return __value == IntPtr.Zero ? null : new Il2CppReferenceArray<SteamVR_Camera>(__value);
        }
        // Assigning replaces only the array pointer in the slot and leaves the contents of the
        // previous array unchanged.
        set => *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_SteamVR_Camera_0)) = Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Native array of TrackedDevicePose_t structs held by this object. The handle type treats its
    /// elements as inline value structs, not as object pointers.
    /// </summary>
    public unsafe Il2CppStructArray<TrackedDevicePose_t> poses
    {
        get
        {
            IntPtr __value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poses));
            // Null when the slot is zero; otherwise a new array handle is built around the stored
            // pointer.
            return __value == IntPtr.Zero ? null : new Il2CppStructArray<TrackedDevicePose_t>(__value);
        }
        set => *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poses)) = Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// A second pose array, with the same layout and access rules as poses but in its own field, so
    /// reading or replacing one never touches the other.
    /// </summary>
    public unsafe Il2CppStructArray<TrackedDevicePose_t> gamePoses
    {
        get
        {
            IntPtr __value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePoses));
            return __value == IntPtr.Zero ? null : new Il2CppStructArray<TrackedDevicePose_t>(__value);
        }
        set => *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePoses)) = Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Second static boolean, read the same way through its own handle. Like the first, it has no
    /// setter here.
    /// </summary>
    public static unsafe Boolean field_Private_Static_Boolean_1
    {
        get
        {
            Boolean __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_1, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Field holding a WaitForEndOfFrame object. It is read as a pointer and wrapped in a new
    /// handle, or returned as null when the slot is zero.
    /// </summary>
    public unsafe WaitForEndOfFrame field_Private_WaitForEndOfFrame_0
    {
        get
        {
            IntPtr __value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_WaitForEndOfFrame_0));
            return __value == IntPtr.Zero ? null : new WaitForEndOfFrame(__value);
        }
        set => *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_WaitForEndOfFrame_0)) = Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Private float read and written in place at its runtime offset. The setter applies no
    /// conversion or range check.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get => *(float*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
        set => *(float*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
    }

    /// <summary>
    /// Second private float, reached through its own field handle, so writing one never changes the
    /// other.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get => *(float*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
        set => *(float*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
    }

    /// <summary>
    /// Static property whose getter calls a native static method and returns a SteamVR_Render
    /// handle.
    /// </summary>
    public static unsafe SteamVR_Render prop_SteamVR_Render_0
    {
        [CallerCount(27)]
        get
        {
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            // IntPtr.Zero as the instance argument marks a static call. The native method returns
            // an object pointer directly, so no unboxing is needed.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_SteamVR_Render_0, IntPtr.Zero, (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // A zero result gives null. Otherwise the result is wrapped in a new handle, so
            // repeated calls return distinct handles even when native code returns the same
            // object.
            return __result == IntPtr.Zero ? null : new SteamVR_Render(__result);
        }
    }

    /// <summary>
    /// Runs the native OnEnable of this object directly through the runtime, with no arguments and
    /// no return value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // The result of this first call is discarded: it applies the library's not-null check to
        // this before any native work, and the pointer is fetched again for the invoke.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Static call with one SteamVR_Camera argument. The camera's native pointer goes into a
    /// one-slot argument array, and the instance argument is IntPtr.Zero.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void Method_Public_Static_Void_SteamVR_Camera_0(SteamVR_Camera camera)
    {
        // The argument array lives on the stack only for this call, so nothing needs to be freed
        // afterwards. For example, with a camera at native address P the runtime receives an array
        // whose only entry is P.
        IntPtr* __args = stackalloc IntPtr[1];
        // No null check is made on camera here; whatever pointer Il2CppObjectBaseToPtr yields is
        // handed straight to the native method.
        __args[0] = Il2CppObjectBaseToPtr(camera);
        IntPtr __exception_local = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_SteamVR_Camera_0, IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Parameterless private native method run on this object. No result comes back, only a native
    /// exception if one is thrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Runs the native Update of this object with no arguments, and rethrows any native exception
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Another parameterless native method on this object, bound through its own handle. It differs
    /// from Method_Private_Void_PDM_0 only in which native method it reaches.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Parameterless instance call through a third handle. It shares the same receiver check, null
    /// argument array and exception path as the two before it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Instance method taking one camera. Both the receiver and the argument are passed: the
    /// receiver as this object's native pointer, and the camera in the one-slot array.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_SteamVR_Camera_PDM_0(SteamVR_Camera camera)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppObjectBaseToPtr(camera);
        IntPtr __exception_local = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Same shape as Method_Private_Void_SteamVR_Camera_PDM_0, with one camera argument and this
    /// object as receiver, but bound to a different native method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_SteamVR_Camera_PDM_1(SteamVR_Camera camera)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppObjectBaseToPtr(camera);
        IntPtr __exception_local = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_PDM_1, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Instance call with one camera argument through its own handle. The receiver check runs
    /// before the argument pointer is taken.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_SteamVR_Camera_0(SteamVR_Camera camera)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppObjectBaseToPtr(camera);
        IntPtr __exception_local = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Static call with one camera argument. No instance is involved, so it can be called before
    /// any SteamVR_Render handle exists.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void Method_Public_Static_Void_SteamVR_Camera_1(SteamVR_Camera camera)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppObjectBaseToPtr(camera);
        IntPtr __exception_local = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_SteamVR_Camera_1, IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Calls a native method that returns an enumerator object and wraps it as
    /// Il2CppSystem.Collections.IEnumerator.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // A zero result gives null. Only the interface type is known here; the concrete native
        // class is whatever the native method allocated.
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
    }

    /// <summary>
    /// Instance call returning one SteamVR_Camera chosen by native code, or null when the native
    /// result is zero.
    /// </summary>
    [CallerCount(1)]
    public unsafe SteamVR_Camera Method_Private_SteamVR_Camera_0()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_SteamVR_Camera_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return __result == IntPtr.Zero ? null : new SteamVR_Camera(__result);
    }

    /// <summary>
    /// Static call passing one camera pointer in the argument array and IntPtr.Zero as the
    /// instance.
    /// </summary>
    [CallerCount(2)]
    public static unsafe void Method_Public_Static_Void_SteamVR_Camera_PDM_0(SteamVR_Camera camera)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppObjectBaseToPtr(camera);
        IntPtr __exception_local = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_SteamVR_Camera_PDM_0, IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Parameterless private native method on this object, reached through its own handle. It
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Instance call with one camera argument, packed into the one-slot array exactly as in the
    /// other camera-taking instance wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_SteamVR_Camera_PDM_2(SteamVR_Camera camera)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppObjectBaseToPtr(camera);
        IntPtr __exception_local = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_PDM_2, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Static native call returning an EVREye. Because EVREye is a value type, the runtime returns
    /// it inside a boxed object, which is unboxed before the value is read.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public static unsafe EVREye Method_Public_Static_EVREye_PDM_0()
    {
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_EVREye_PDM_0, IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // il2cpp_object_unbox yields the address of the boxed payload; that address is read as an
        // EVREye and copied into the return value.
        return *(EVREye*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Static property getter that uses the same unboxing path as Method_Public_Static_EVREye_PDM_0
    /// but is bound to a different native method handle.
    /// </summary>
    public static unsafe EVREye prop_EVREye_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_EVREye_PDM_0, IntPtr.Zero, (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(EVREye*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Parameterless instance call through its own native handle. It has no return value and
    /// follows the usual exception path.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Another parameterless instance call. Besides raising exceptions, it gives nothing back to
    /// the caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Instance call with one camera argument through its own handle. The camera pointer is taken
    /// after the receiver check.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_SteamVR_Camera_1(SteamVR_Camera camera)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppObjectBaseToPtr(camera);
        IntPtr __exception_local = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_SteamVR_Camera_1, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Static call with one camera argument, bound to a handle distinct from the other static
    /// camera-taking wrappers.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void Method_Public_Static_Void_SteamVR_Camera_PDM_1(SteamVR_Camera camera)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppObjectBaseToPtr(camera);
        IntPtr __exception_local = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_SteamVR_Camera_PDM_1, IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Runs the native OnDestroy of this object directly through the runtime, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_1, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Runs the native OnDisable of this object directly, with no arguments. Any native exception
    /// is rethrown here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Runs the native OnApplicationQuit of this object directly, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnApplicationQuit()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_1, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Static call with no arguments that returns a SteamVR_Camera handle, or null when native code
    /// returns zero. A new handle is created on every call, even when the same camera pointer comes
    /// back.
    /// </summary>
    [CallerCount(64)]
    public static unsafe SteamVR_Camera Method_Public_Static_SteamVR_Camera_0()
    {
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_SteamVR_Camera_0, IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return __result == IntPtr.Zero ? null : new SteamVR_Camera(__result);
    }

    /// <summary>
    /// Static native call returning a boolean, which the runtime boxes and this method unboxes. The
    /// returned value is a copy and does not follow later native changes.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public static unsafe Boolean Method_Public_Static_Boolean_PDM_0()
    {
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0, IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // Reads the boxed payload at the address il2cpp_object_unbox returns.
        return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Property getter bound to a different native method from Method_Public_Static_Boolean_PDM_0,
    /// using the same boxed-boolean return path.
    /// </summary>
    public static unsafe Boolean prop_Boolean_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Public parameterless instance call through its own handle; it returns nothing.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Private parameterless instance call through its own handle, with the usual receiver check,
    /// null argument array and exception conversion.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Private_Void_0()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Runs the native Awake of this object directly through the runtime, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default(IntPtr);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Managed handle for a nested native object that holds an Int32, a general object reference
    /// and a SteamVR_Render reference. Its fields are accessed in place, like the outer class's.
    /// Every method is resolved per call through il2cpp_object_get_virtual_method, so the body that
    /// runs is the one for the object's runtime class.
    /// </summary>
    [ObfuscatedName("SteamVR_Render/ǄǄǄǄǅǅǅǄǅǅǅǄǅǅǅǅǄǄǄǅǅǄǄǅǅǄǄǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǅǄ")]
    public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the three nested fields, found by native name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_SteamVR_Render_0;
        /// <summary>
        /// Method handles bound by token. Each wrapper passes its handle through
        /// il2cpp_object_get_virtual_method before invoking, so the handle acts as a key into the
        /// object's runtime class rather than as the body that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
        
        /// <summary>
        /// Finds the nested class through SteamVR_Render's class pointer, so that pointer must
        /// already be resolved. It then initializes the nested class and looks up its fields and
        /// methods, in the same order as the outer static constructor.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique()
        {
            // The nested type is found by its native name under the outer class pointer, not by
            // assembly and namespace.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamVR_Render>.NativeClassPtr, "ǄǄǄǄǅǅǅǄǅǅǅǄǅǅǅǅǄǄǄǅǅǄǄǅǅǄǄǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǅǄ");
            // Initializes the nested class before any of its fields or methods are looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_SteamVR_Render_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Nested methods are bound by token, as in the outer class. Each constant is tied to
            // one native method.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671827);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671828);
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671829);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671830);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671831);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671832);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671833);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671834);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671835);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671836);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671837);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671838);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671839);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671840);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671841);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr, 100671842);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running native code. The getters that return
        /// this type rely on it.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique(IntPtr pointer): base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type for the nested class from its resolved pointer on each
        /// access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStObObUnique>.NativeClassPtr));

        /// <summary>
        /// Int32 field read and written in place at its runtime offset. No range check is applied
        /// on set.
        /// </summary>
        public unsafe Int32 field_Private_Int32_0
        {
            get => *(Int32*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            set => *(Int32*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }

        /// <summary>
        /// Field holding any native object. It is read as a pointer and wrapped as a plain
        /// Il2CppSystem.Object, so its concrete type is not recovered here.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                IntPtr __value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                return __value == IntPtr.Zero ? null : new Il2CppSystem.Object(__value);
            }
            set => *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Reference to a SteamVR_Render. Reading it wraps the pointer in a new outer-class handle,
        /// or returns null when the slot is zero.
        /// </summary>
        public unsafe SteamVR_Render field_Public_SteamVR_Render_0
        {
            get
            {
                IntPtr __value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SteamVR_Render_0));
                return __value == IntPtr.Zero ? null : new SteamVR_Render(__value);
            }
            set => *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SteamVR_Render_0)) = Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Returns an object from the native method the runtime selects for this object's class.
        /// CallerCount is metadata only and does not change how the call runs.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation on
            // this object's actual class, and that implementation is what gets invoked.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
        }

        /// <summary>
        /// Boolean-returning method dispatched on the object's class. The runtime's boxed result is
        /// unboxed before it is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe Boolean Method_Private_Virtual_Final_New_Boolean_0()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Getter bound to a different native handle from
        /// Method_Private_Virtual_Final_New_Object_0, with the same virtual dispatch and the same
        /// null-on-zero wrapping.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            [CallerCount(1859)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default(IntPtr);
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
            }
        }

        /// <summary>
        /// Another boolean-returning virtual method, resolved through its own handle and unboxed
        /// the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe Boolean Method_Private_Virtual_Final_New_Boolean_1()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Parameterless virtual method with no result, dispatched on this object's runtime class.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Dispatches to the native MoveNext for this object's class and unboxes the boolean it
        /// returns. Nothing is cached between calls, so each call runs the native body again.
        /// </summary>
        [CallerCount(0)]
        public unsafe Boolean MoveNext()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            // The virtual lookup runs on every call, so a handle to a subclass instance reaches
            // that subclass's override.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Parameterless virtual method through its own handle. It returns nothing and raises any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Boolean-returning virtual method, unboxed from the runtime's result like the others in
        /// this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe Boolean Method_Private_Virtual_Final_New_Boolean_2()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Parameterless virtual method with no result, resolved per call on the object's class.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Boolean-returning virtual method through a separate handle, with the same dispatch and
        /// unboxing.
        /// </summary>
        [CallerCount(0)]
        public unsafe Boolean Method_Private_Virtual_Final_New_Boolean_3()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Parameterless virtual method through its own handle; only a native exception can come
        /// back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Another parameterless virtual method. The receiver check comes before the virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Object-returning virtual method through its own handle. A zero result gives null;
        /// otherwise it returns a new Il2CppSystem.Object handle.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
        }

        /// <summary>
        /// Parameterless virtual method with no result, dispatched on the object's runtime class.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default(IntPtr);
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Getter bound to its own native handle, with virtual dispatch and null-on-zero wrapping
        /// of the returned object.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(1859)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default(IntPtr);
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
            }
        }
    }
}
