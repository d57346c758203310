/*
 * Wraps one native IL2CPP object so that managed code can read and write its six instance fields
 * and call some of its parameterless methods and one single-argument method. The static
 * constructor finds the native class in Assembly-CSharp.dll and runs its class initializer. It
 * then caches one field-info or method-info handle per member in private statics, and every
 * accessor and wrapper method below depends on those handles. Field properties add the field's
 * offset to the object's native address and read or write that memory directly. Methods go through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, then either unbox a value
 * result or wrap a pointer result, with zero mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǅǅǄǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǄǅǄǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǅǅǅǅǄǄǄǅ")]
public class ObjectPublicAnRuAvBoAnBoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first use of the type. The order inside matters: every field and
    /// method lookup needs the class pointer, and the class initializer runs before anything can
    /// touch the class.
    /// </summary>
    static ObjectPublicAnRuAvBoAnBoUnique()
    {
        // Resolves the class by assembly file and name, with an empty namespace, and stores it in
        // the per-type pointer store. The Il2CppType property and all lookups on the next line
        // read it from there.
        Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǄǅǄǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǅǅǅǅǄǄǄǅ");
        // Initializes the native class, then resolves the six fields by name and 29 methods by
        // consecutive metadata tokens. A method handle is matched only by its token, so the static
        // field it lands in decides which native method a wrapper below calls.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr);ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_AnimLayerType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, "ǅǄǅǅǅǄǄǅǄǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǄǄǅǅǅǅǄǅǄǅǅǅǄǄǅǄǄǄǅǄǅǄǄ");ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǄǅǄǅǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǄǅǅǄǅǄǄǄǅǅǅǄǄǄǅǅǅǄǅǄ");ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_AvatarMask_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǅǅǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅǄǅǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǄǅǄ");ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǅǅǅǄǅǄǅǄǄǄǄǄǅǄǅǄǅǅǄǅǄǅǄǄǄǄǄǄǄǄǄǅǄǅǅǅǅǄǅǅ");ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_AnimatorControllerPlayable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǄǅǅǄǅǅǅǅǄǄǄǅǅǄǄǅǄǅǅǄǅǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǄǅ");ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǄǅǅǄǅǅǅǅǅǅǄǄǅǅǅǅǄǅǅǅǄǄǅǅǅǄǄǄǅǄǄǄǄǅǄǄǄǅǅǅ");ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_Void_PlayableGraph_RuntimeAnimatorController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750807);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750808);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750809);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_AnimatorControllerPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750810);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_AnimatorControllerPlayable_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750811);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_Void_PlayableGraph_CustomAnimLayer_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750812);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_AvatarMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750813);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750814);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_AvatarMask_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750815);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750816);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750817);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Private_RuntimeAnimatorController_AnimLayerType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750818);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Private_RuntimeAnimatorController_AnimLayerType_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750819);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750820);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750821);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_AnimLayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750822);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750823);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750824);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750825);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750826);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750827);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750828);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_AnimatorControllerPlayable_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750829);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_AnimLayerType_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750830);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750831);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750832);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_Void_AvatarMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750833);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Private_RuntimeAnimatorController_AnimLayerType_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750834);ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr, 100750835);
    }

    /// <summary>
    /// Builds a wrapper around an existing native object pointer, which the base class keeps. No
    /// native object is allocated here, so the pointer must already refer to an instance of this
    /// native class.
    /// </summary>
    public ObjectPublicAnRuAvBoAnBoUnique(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts the cached class pointer to a native type handle and then to an Il2CppSystem.Type
    /// on every read. Nothing is cached, and the result depends on the static constructor having
    /// set the class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAnRuAvBoAnBoUnique>.NativeClassPtr));

    /// <summary>
    /// Holds a field-info handle, not an offset. Every accessor asks the runtime for the offset
    /// through this handle each time it is used.
    /// </summary>
    private static System.IntPtr NativeFieldInfoPtr_field_Private_AnimLayerType_0;

    private static System.IntPtr NativeFieldInfoPtr_field_Private_RuntimeAnimatorController_0;

    private static System.IntPtr NativeFieldInfoPtr_field_Private_AvatarMask_0;

    private static System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static System.IntPtr NativeFieldInfoPtr_field_Private_AnimatorControllerPlayable_0;

    private static System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    /// <summary>
    /// Exposes an enum field stored inline in the native object. Reads and writes go straight to
    /// native memory.
    /// </summary>
    public unsafe VRC.SDK3.Avatars.Components.VRCAvatarDescriptor.AnimLayerType field_Private_AnimLayerType_0
    {
        get
        {
            // The field address is the object's native address plus the field offset. For example,
            // an object at 0x1000 with offset 0x18 is read at 0x1018.
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_AnimLayerType_0));
            // Copies the enum value out by value, so later changes to the native field do not
            // affect the returned value.
            return *(VRC.SDK3.Avatars.Components.VRCAvatarDescriptor.AnimLayerType*)ptr;
        }

        // Writes the enum directly into the native object at the same computed address, with no
        // managed copy kept.
        set
        {
            *(VRC.SDK3.Avatars.Components.VRCAvatarDescriptor.AnimLayerType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_AnimLayerType_0)) = value;
        }
    }

    /// <summary>
    /// Exposes a reference field whose slot holds a native object pointer rather than the object
    /// itself.
    /// </summary>
    public unsafe UnityEngine.RuntimeAnimatorController field_Private_RuntimeAnimatorController_0
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_RuntimeAnimatorController_0));
            // Reads the raw pointer stored in the slot.
            var ptr2 = *(IntPtr*)ptr;
            // A zero slot yields null. Otherwise a new wrapper is made on every read, so two reads
            // of the same native object give different managed instances, and identity must be
            // compared by native pointer.
            return ptr2 == IntPtr.Zero ? null : new UnityEngine.RuntimeAnimatorController(ptr2);
        }

        // Stores only the native pointer of the given wrapper. The managed wrapper object is not
        // kept by this object.
        set
        {
            *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_RuntimeAnimatorController_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Exposes a reference field using the same pointer-slot pattern as the controller field above.
    /// </summary>
    public unsafe UnityEngine.AvatarMask field_Private_AvatarMask_0
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_AvatarMask_0));
            var ptr2 = *(IntPtr*)ptr;
            // Zero maps to null, and any other value is rewrapped freshly on each read.
            return ptr2 == IntPtr.Zero ? null : new UnityEngine.AvatarMask(ptr2);
        }

        set
        {
            *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_AvatarMask_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Exposes an inline boolean field at its runtime offset.
    /// </summary>
    public unsafe System.Boolean field_Private_Boolean_0
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_Boolean_0));
            // Reads the field as a managed bool at the computed address.
            return *(System.Boolean*)ptr;
        }

        // Writes the bool in place, so the change is visible to native code at once.
        set
        {
            *(System.Boolean*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Exposes a struct field stored inline in the native object.
    /// </summary>
    public unsafe UnityEngine.Animations.AnimatorControllerPlayable field_Private_AnimatorControllerPlayable_0
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_AnimatorControllerPlayable_0));
            // Copies the whole struct out of native memory. Changing the returned copy does not
            // write back; assign through the setter to change the field.
            return *(UnityEngine.Animations.AnimatorControllerPlayable*)ptr;
        }

        // Overwrites the entire inline struct with the given value.
        set
        {
            *(UnityEngine.Animations.AnimatorControllerPlayable*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_AnimatorControllerPlayable_0)) = value;
        }
    }

    /// <summary>
    /// A second inline boolean, accessed exactly like the first one but through its own field
    /// handle.
    /// </summary>
    public unsafe System.Boolean field_Private_Boolean_1
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_Boolean_1));
            return *(System.Boolean*)ptr;
        }

        set
        {
            *(System.Boolean*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAnRuAvBoAnBoUnique.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// These method handles are filled by token in the static constructor. Each wrapper below reads
    /// the handle whose name matches its own.
    /// </summary>
    private static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PlayableGraph_RuntimeAnimatorController_Boolean_0;

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0;

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Single_PDM_0;

    /// <summary>
    /// Calls the native method with no arguments and returns a copy of the struct it produces.
    /// </summary>
    [CallerCount(7)]
    public unsafe UnityEngine.Animations.AnimatorControllerPlayable Method_Public_AnimatorControllerPlayable_0()
    {
        // The result of this call is not used. The same conversion is done again as the invoke
        // target two lines below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the invoke. It starts at zero so that the check
        // below acts only when the call actually set it.
        IntPtr ret = IntPtr.Zero;
        // Passes null as the argument array because the method takes no parameters. A struct
        // result comes back boxed as a native object pointer.
        var ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_AnimatorControllerPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        // Runs before the result is touched, so a failed call surfaces as a managed exception
        // instead of the code unboxing whatever the invoke returned.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Unboxing gives a pointer to the struct data inside the box, and the dereference copies
        // that data out by value.
        return *(UnityEngine.Animations.AnimatorControllerPlayable*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_AnimatorControllerPlayable_0;

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_AnimatorControllerPlayable_1;

    /// <summary>
    /// Same body as Method_Public_AnimatorControllerPlayable_0 apart from the handle passed, so any
    /// difference in result comes from the native method that token resolved to.
    /// </summary>
    [CallerCount(7)]
    public unsafe UnityEngine.Animations.AnimatorControllerPlayable Method_Public_AnimatorControllerPlayable_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        // Invokes through this method's own handle, with no arguments.
        var ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_AnimatorControllerPlayable_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Unboxes and copies the struct out of the returned box.
        return *(UnityEngine.Animations.AnimatorControllerPlayable*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PlayableGraph_CustomAnimLayer_Boolean_Boolean_0;

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_AvatarMask_0;

    /// <summary>
    /// Calls the native method and wraps the object pointer it returns.
    /// </summary>
    [CallerCount(1184)]
    public unsafe UnityEngine.AvatarMask Method_Public_AvatarMask_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        // A reference result comes back as a plain object pointer, with no box to undo.
        var ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_AvatarMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero return becomes null, and any other value gets a new wrapper on every call.
        return ptr == IntPtr.Zero ? null : new UnityEngine.AvatarMask(ptr);
    }

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_0;

    /// <summary>
    /// Returns the native method's controller result, wrapped per call, or null for a zero pointer.
    /// </summary>
    [CallerCount(1859)]
    public unsafe UnityEngine.RuntimeAnimatorController Method_Public_RuntimeAnimatorController_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Checks for zero before wrapping, so callers must handle a null result.
        return ptr == IntPtr.Zero ? null : new UnityEngine.RuntimeAnimatorController(ptr);
    }

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_AvatarMask_1;

    /// <summary>
    /// Same shape as Method_Public_AvatarMask_0, but bound to a different token through its own
    /// handle.
    /// </summary>
    [CallerCount(1184)]
    public unsafe UnityEngine.AvatarMask Method_Public_AvatarMask_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_AvatarMask_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Zero maps to null; otherwise a fresh wrapper is returned.
        return ptr == IntPtr.Zero ? null : new UnityEngine.AvatarMask(ptr);
    }

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1;

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_2;

    private static System.IntPtr NativeMethodInfoPtr_Method_Private_RuntimeAnimatorController_AnimLayerType_PDM_0;

    private static System.IntPtr NativeMethodInfoPtr_Method_Private_RuntimeAnimatorController_AnimLayerType_PDM_1;

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_1;

    /// <summary>
    /// Same pattern as Method_Public_RuntimeAnimatorController_0, bound through handle _1.
    /// </summary>
    [CallerCount(1859)]
    public unsafe UnityEngine.RuntimeAnimatorController Method_Public_RuntimeAnimatorController_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Maps a zero result to null, otherwise wraps the pointer anew.
        return ptr == IntPtr.Zero ? null : new UnityEngine.RuntimeAnimatorController(ptr);
    }

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_0;

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_AnimLayerType_0;

    /// <summary>
    /// Returns the enum result, which the runtime delivers boxed.
    /// </summary>
    [CallerCount(3418)]
    public unsafe VRC.SDK3.Avatars.Components.VRCAvatarDescriptor.AnimLayerType Method_Public_AnimLayerType_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        // Invoked with no arguments. The exception pointer is checked before the box is read.
        var ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_AnimLayerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Unboxes the enum and copies it out by value.
        return *(VRC.SDK3.Avatars.Components.VRCAvatarDescriptor.AnimLayerType*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_3;

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_4;

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_2;

    /// <summary>
    /// Same pattern as the other controller getters, bound through handle _2.
    /// </summary>
    [CallerCount(1859)]
    public unsafe UnityEngine.RuntimeAnimatorController Method_Public_RuntimeAnimatorController_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Null for a zero pointer, otherwise a fresh wrapper.
        return ptr == IntPtr.Zero ? null : new UnityEngine.RuntimeAnimatorController(ptr);
    }

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_3;

    /// <summary>
    /// Same pattern, bound through handle _3.
    /// </summary>
    [CallerCount(1859)]
    public unsafe UnityEngine.RuntimeAnimatorController Method_Public_RuntimeAnimatorController_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Null for a zero pointer, otherwise a fresh wrapper.
        return ptr == IntPtr.Zero ? null : new UnityEngine.RuntimeAnimatorController(ptr);
    }

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_4;

    /// <summary>
    /// Same pattern, bound through handle _4.
    /// </summary>
    [CallerCount(1859)]
    public unsafe UnityEngine.RuntimeAnimatorController Method_Public_RuntimeAnimatorController_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Null for a zero pointer, otherwise a fresh wrapper.
        return ptr == IntPtr.Zero ? null : new UnityEngine.RuntimeAnimatorController(ptr);
    }

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Single_PDM_1;

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_AnimatorControllerPlayable_2;

    /// <summary>
    /// Third struct-returning getter. Its body matches the other two, and only the method handle
    /// differs.
    /// </summary>
    [CallerCount(7)]
    public unsafe UnityEngine.Animations.AnimatorControllerPlayable Method_Public_AnimatorControllerPlayable_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_AnimatorControllerPlayable_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Copies the unboxed struct out, so the returned value is detached from native memory.
        return *(UnityEngine.Animations.AnimatorControllerPlayable*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_AnimLayerType_1;

    /// <summary>
    /// Second enum getter, reached through handle _1.
    /// </summary>
    [CallerCount(3418)]
    public unsafe VRC.SDK3.Avatars.Components.VRCAvatarDescriptor.AnimLayerType Method_Public_AnimLayerType_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_AnimLayerType_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Unboxes the enum and copies it by value.
        return *(VRC.SDK3.Avatars.Components.VRCAvatarDescriptor.AnimLayerType*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_5;

    /// <summary>
    /// Same pattern as the other controller getters, bound through handle _5.
    /// </summary>
    [CallerCount(1859)]
    public unsafe UnityEngine.RuntimeAnimatorController Method_Public_RuntimeAnimatorController_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Null for a zero pointer, otherwise a fresh wrapper.
        return ptr == IntPtr.Zero ? null : new UnityEngine.RuntimeAnimatorController(ptr);
    }

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_0;

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_AvatarMask_0;

    /// <summary>
    /// Passes one object argument to the native method and returns nothing.
    /// </summary>
    [CallerCount(115)]
    public unsafe void Method_Public_Void_AvatarMask_0(UnityEngine.AvatarMask mask)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        // The argument array lives on the stack for this call only, with one slot for the single
        // parameter.
        void** ptr2 = stackalloc void*[1];
        // A reference-type argument is passed as the object's native pointer itself, not as a
        // pointer to it.
        ptr2[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(mask);
        // Invokes with the one-element argument array. The returned pointer is ignored because the
        // method is void.
        var ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnRuAvBoAnBoUnique.NativeMethodInfoPtr_Method_Public_Void_AvatarMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ret);
        // Still checks the exception slot, so a native failure is raised even though there is no
        // return value.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static System.IntPtr NativeMethodInfoPtr_Method_Private_RuntimeAnimatorController_AnimLayerType_PDM_2;

    private static System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Single_PDM_2;
}
