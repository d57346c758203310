/*
 * Wraps a native IL2CPP object of the class FollowTrackingTarget so that managed code can read and
 * write its four fields and call its methods. The static constructor looks up the native class
 * once, along with its field handles by name and its method handles by token, and every property
 * and method relies on those handles. Properties find each field's address inside the native
 * object and read or write it in place. Each method passes its call to il2cpp_runtime_invoke with
 * no arguments and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// The class is unsafe because its accessors dereference raw pointers into native memory. It
/// declares no instance fields, so all per-instance data lives in the native object.
/// </summary>
public unsafe class FollowTrackingTarget : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without allocating anything
    /// or running a native constructor.
    /// </summary>
    public FollowTrackingTarget(IntPtr value) : base(value)
    {
    }
    
    /// <summary>
    /// Native field handles, set once in the static constructor; their offsets locate each field
    /// inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_position;
    private static readonly IntPtr NativeFieldInfoPtr_rotation;
    private static readonly IntPtr NativeFieldInfoPtr_scale;
    /// <summary>
    /// Native method handles, one per wrapper below, also set once; each wrapper passes its handle
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    
    /// <summary>
    /// Runs before any member of the class is first used, which every handle below depends on. The
    /// class is found by assembly name, empty namespace and class name, and is then initialised so
    /// that its static data is ready before fields and methods are looked up.
    /// </summary>
    static FollowTrackingTarget()
    {
        Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FollowTrackingTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr);
        // Field handles are looked up by name, so a field renamed in the native class leaves the
        // matching property without a valid handle.
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, "target");
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, "position");
        NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, "rotation");
        NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, "scale");
        // Methods are looked up by metadata token rather than by name, so each handle is tied to
        // the exact Assembly-CSharp.dll the class is loaded from.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668689);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668690);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668691);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668692);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668693);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668694);
        NativeMethodInfoPtr_LateUpdate_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668695);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668696);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668697);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668698);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668699);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668700);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668701);
        NativeMethodInfoPtr_OnEnable_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668702);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668703);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668704);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr, 100668705);
    }
    
    /// <summary>
    /// Reads and writes the value stored in the native object rather than a managed copy, so native
    /// code sees a set at once.
    /// </summary>
    public VRCTracking.EnumNPublicSealedva19Unique target
    {
        get
        {
            // The address is the native object pointer plus the field's byte offset. For example,
            // an object at 0x1000 with an offset of 0x18 puts the field at 0x1018, and the enum
            // value is read from there.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            return *(VRCTracking.EnumNPublicSealedva19Unique*) intPtr;
        }
        set
        {
            *(VRCTracking.EnumNPublicSealedva19Unique*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same in-place access for a Vector3, reading or writing three consecutive floats (12
    /// bytes) starting at the field's offset.
    /// </summary>
    public Vector3 position
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            return *(Vector3*) intPtr;
        }
        set
        {
            *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
        }
    }
    
    /// <summary>
    /// Stored as a Vector3 rather than a Quaternion, so it holds three components, not four.
    /// </summary>
    public Vector3 rotation
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
            return *(Vector3*) intPtr;
        }
        set
        {
            *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
        }
    }
    
    /// <summary>
    /// A single 4-byte float, read and written in place like the other fields.
    /// </summary>
    public float scale
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            return *(float*) intPtr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
        }
    }
    
    /// <summary>
    /// Every wrapper method follows the same pattern: invoke the native method on this object with
    /// a null argument array, since it takes no parameters, then check the exception slot.
    /// </summary>
    [CallerCount(0)]
    public void Method_Private_Void_PDM_0()
    {
        // Starts at zero so that a non-zero value after the call signals a native exception.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        // Turns a non-zero native exception pointer into a thrown managed exception; with zero it
        // simply returns and the call counts as successful.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(4)]
    public void Method_Private_Void_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        // A native failure becomes a managed throw only after the native call has returned, so the
        // caller's following statements do not run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(2)]
    public void Method_Private_Void_PDM_1()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a new native object first, then runs the native constructor through the
    /// Method_Public_Void_0 handle. Without that invoke, the fields would keep the runtime's zeroed
    /// defaults.
    /// </summary>
    [CallerCount(0)]
    public FollowTrackingTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public void Method_Private_Void_PDM_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public void Method_Private_Void_PDM_3()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Passes the call to the native LateUpdate; a direct call runs the native body at once, in
    /// addition to whatever Unity schedules.
    /// </summary>
    [CallerCount(0)]
    public void LateUpdate()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public void Method_Private_Void_PDM_4()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(2)]
    public void Method_Private_Void_PDM_5()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public void Method_Private_Void_1()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(2)]
    public void Method_Private_Void_PDM_6()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public void Method_Private_Void_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public void Method_Private_Void_PDM_7()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Passes the call to the native OnEnable in the same way; a direct call runs only that native
    /// method body.
    /// </summary>
    [CallerCount(0)]
    public void OnEnable()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public void Method_Private_Void_PDM_8()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(1)]
    public void Method_Private_Void_PDM_9()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The last parameterless wrapper; like the others it returns nothing and reports failure only
    /// by throwing.
    /// </summary>
    [CallerCount(0)]
    public void Method_Private_Void_PDM_10()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Builds a fresh type object from the native class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type turns the class pointer into a type handle, and
            // internal_from_handle wraps that handle as an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FollowTrackingTarget>.NativeClassPtr));
        }
    }
}
