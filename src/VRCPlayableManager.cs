/*
 * Wraps a native IL2CPP object of the class VRCPlayableManager so managed code can read and write
 * its fields and call its methods through raw runtime pointers. The static constructor runs before
 * any static member is touched, so the class pointer and the cached field and method info pointers
 * exist before any property or call uses them. Static fields are read and written through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. The instance field animPreset
 * is reached by adding its field offset to the object's address. The nested list class forwards
 * each call by packing arguments into a stack array, invoking the native method, rethrowing any
 * native exception and wrapping the returned pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

// VRCPlayableManager
public partial class VRCPlayableManager : MonoBehaviour
{
    /// <summary>
    /// Field info pointer for a static native field whose type is this class itself; it is assigned
    /// once in the static constructor and used by field_Private_Static_VRCPlayableManager_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_VRCPlayableManager_0;

    /// <summary>
    /// Field info pointer for the instance field animPreset; the property below uses it only to
    /// look up the field's byte offset inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animPreset;

    /// <summary>
    /// Field info pointer for a static native Dictionary&lt;string, int&gt;; it is assigned once in
    /// the static constructor and used by field_Private_Static_Dictionary_2_String_Int32_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Int32_0;

    /// <summary>
    /// This and each method info pointer below is assigned once in the static constructor, from the
    /// class pointer and a fixed integer passed to GetIl2CppMethodByToken.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorLocomotionControl_Animator_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_RuntimeAnimatorController_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorLocomotionControl_Animator_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AvatarParameterDriver_Animator_PDM_0;

    /// <summary>
    /// Method info pointer for the native Awake method, resolved the same way as the other method
    /// pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorLocomotionControl_Animator_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AnimationClip_AnimationClip_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_RuntimeAnimatorController_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorTemporaryPoseSpace_Animator_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_RuntimeAnimatorController_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AvatarParameterDriver_Animator_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AvatarParameterDriver_Animator_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorTemporaryPoseSpace_Animator_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_PlayableLayerControl_Animator_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AvatarParameterDriver_Animator_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AnimationClip_AnimationClip_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorLayerControl_Animator_PDM_0;

    /// <summary>
    /// Method info pointer whose name says it returns this class's type; like the others, it is
    /// resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_VRCPlayableManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AvatarParameterDriver_Animator_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorLocomotionControl_Animator_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_VRCPlayableManager_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorTemporaryPoseSpace_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AnimationClip_AnimationClip_PDM_2;

    /// <summary>
    /// Method info pointer whose name marks it as a getter returning this class's type; it is
    /// resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_VRCPlayableManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_RuntimeAnimatorController_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorTrackingControl_Animator_0;

    /// <summary>
    /// Wraps an existing native object at the given address; the constructor only hands the pointer
    /// to the base class. Every property below creates its wrappers through this path.
    /// </summary>
    public VRCPlayableManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Type from the stored class pointer by asking il2cpp_class_get_type for its
    /// type handle and converting that handle with internal_from_handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr));

    /// <summary>
    /// Reads or replaces the static native field of this class's own type.
    /// </summary>
    public static unsafe VRCPlayableManager field_Private_Static_VRCPlayableManager_0
    {
        get
        {
            IntPtr ptr;
            // The runtime copies the field's value into the local ptr; passing the address of ptr
            // is what lets the native call fill it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_VRCPlayableManager_0, (void*) &ptr);
            // A zero pointer becomes null. Otherwise each read builds a new wrapper, so two reads
            // of the same native object give two distinct managed objects, and reference equality
            // between them does not hold.
            return ptr == IntPtr.Zero ? null : new VRCPlayableManager(ptr);
        }
        // Converts the wrapper to its native pointer and stores it in the static field through the
        // cached field info pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_VRCPlayableManager_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe VRCAnimationPreset animPreset
    {
        get
        {
            // Reads a pointer straight from object memory: object address plus field offset. For
            // example, with the object at address A and an offset of 0x18, the pointer stored at
            // A+0x18 is read. The offset is asked of the runtime on every access rather than
            // cached.
            var ptr = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animPreset));
            // A zero pointer in the field becomes null; any other value is wrapped in a new
            // VRCAnimationPreset on each read.
            return ptr == IntPtr.Zero ? null : new VRCAnimationPreset(ptr);
        }
        // Writes the new value's native pointer to the same address the getter reads, object
        // address plus field offset.
        set => *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animPreset)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> field_Private_Static_Dictionary_2_String_Int32_0
    {
        get
        {
            IntPtr ptr;
            // Same pattern as the static manager field: the runtime writes the stored dictionary
            // pointer into the local ptr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Int32_0, (void*) &ptr);
            // A zero pointer becomes null; otherwise a new dictionary wrapper is built around the
            // native pointer on each read.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(ptr);
        }
        // Stores the given dictionary's native pointer into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Int32_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Resolves every native pointer this class needs. The order matters: the class pointer must be
    /// set first, because every later lookup takes it as input.
    /// </summary>
    static VRCPlayableManager()
    {
        // Looks up the native class in Assembly-CSharp.dll with an empty namespace and stores it
        // in the shared per-type pointer store, which Il2CppType and the lookups below read.
        Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCPlayableManager");
        // Runs the native class's static initializer before any of its fields are fetched, so a
        // static field read through this wrapper does not see an uninitialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr);
        // Static fields are found by their stored native names, passed exactly as written;
        // animPreset on the next line is found by its plain name.
        NativeFieldInfoPtr_field_Private_Static_VRCPlayableManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǄǅǄǅǅǅǅǅ");
        NativeFieldInfoPtr_animPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, "animPreset");
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, "ǄǄǅǅǄǄǅǄǄǅǄǅǄǅǄǄǅǅǄǅǅǅǄǄǄǅǄǄǅǄǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǅǅ");
        // Each method pointer from here down is fetched by a fixed integer rather than by name.
        // These assignments do not depend on each other, only on the class pointer set above.
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorLocomotionControl_Animator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673529);
        NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_RuntimeAnimatorController_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673530);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673531);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorLocomotionControl_Animator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673532);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AvatarParameterDriver_Animator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673533);
        // The Awake pointer is fetched the same way as the other methods, by its own fixed
        // integer.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673534);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorLocomotionControl_Animator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673535);
        NativeMethodInfoPtr_Method_Public_Static_AnimationClip_AnimationClip_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673536);
        NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_RuntimeAnimatorController_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673537);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorTemporaryPoseSpace_Animator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673538);
        NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_RuntimeAnimatorController_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673539);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AvatarParameterDriver_Animator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673540);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AvatarParameterDriver_Animator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673541);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorTemporaryPoseSpace_Animator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673542);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_PlayableLayerControl_Animator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673543);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AvatarParameterDriver_Animator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673544);
        NativeMethodInfoPtr_Method_Public_Static_AnimationClip_AnimationClip_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673545);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorLayerControl_Animator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673546);
        NativeMethodInfoPtr_Method_Public_Static_VRCPlayableManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673547);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AvatarParameterDriver_Animator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673548);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorLocomotionControl_Animator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673549);
        NativeMethodInfoPtr_Method_Public_Static_VRCPlayableManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673550);
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorTemporaryPoseSpace_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673551);
        NativeMethodInfoPtr_Method_Public_Static_AnimationClip_AnimationClip_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673552);
        NativeMethodInfoPtr_Method_Public_Static_get_VRCPlayableManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673553);
        NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673554);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673555);
        // This is the last lookup; once the static constructor ends, every static readonly pointer
        // of the outer class has been assigned.
        NativeMethodInfoPtr_Method_Public_Static_Void_VRC_AnimatorTrackingControl_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, 100673556);
    }

    [ObfuscatedName("VRCPlayableManager/ǄǄǅǅǄǄǄǅǅǄǄǅǅǄǅǄǄǅǄǅǅǄǅǅǄǅǄǄǄǄǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǅǅ")]
    public partial class List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique : Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<
        AnimationClip, AnimationClip>>
    {
        /// <summary>
        /// Method info pointers for the nested list class, named by return and parameter types. The
        /// methods and indexer below each pass one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_AnimationClip_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_AnimationClip_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_9;
        /// <summary>
        /// Pointer for a native method that takes one Int32 and returns nothing; no wrapper that
        /// uses it appears here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_12;

        /// <summary>
        /// Calls a native method that takes a name and returns an AnimationClip.
        /// </summary>
        [CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe AnimationClip Method_Public_AnimationClip_String_PDM_0(String name)
        {
            // The return value is discarded; the same conversion of this is done again as the
            // target of the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; if the native method throws, the runtime stores the exception
            // pointer here through the ref parameter.
            var exception = IntPtr.Zero;
            // One slot per native parameter; the array lives on the stack only for the duration of
            // this call.
            var args = stackalloc IntPtr[1];
            // Converts the managed string into a native string pointer, because the runtime takes
            // only native pointers as arguments.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // Invokes the native method on this list and returns the result as a raw object
            // pointer.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Checks the exception slot before the result is used, so a failed native call
            // surfaces as a managed exception and never as a wrapper around a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; anything else is wrapped as a new AnimationClip.
            return ptr == IntPtr.Zero ? null : new AnimationClip(ptr);
        }

        /// <summary>
        /// Same marshalling steps as PDM_0, but it invokes a different native method through its
        /// own pointer.
        /// </summary>
        [CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe AnimationClip Method_Public_AnimationClip_String_PDM_1(String name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ptr == IntPtr.Zero ? null : new AnimationClip(ptr);
        }

        /// <summary>
        /// Calls a native method that takes a name and a clip and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void Method_Public_Void_String_AnimationClip_PDM_0(String name, AnimationClip clip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // Two slots, one each for the name and the clip, in the native parameter order.
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // The clip goes through Il2CppObjectBaseToPtr, unlike this, which goes through the
            // NotNull variant.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            // The native method returns nothing, so the invoke's pointer result is ignored; only
            // the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as PDM_0 above: name and clip are marshalled the same way, then passed to
        /// another native method.
        /// </summary>
        [CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void Method_Public_Void_String_AnimationClip_PDM_1(String name, AnimationClip clip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IndexerName gives this indexer the metadata name prop_AnimationClip_0 instead of the
        /// default Item, while C# callers still write list[name].
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("prop_AnimationClip_0")]
        public unsafe AnimationClip this[
            String name]
        {
            // The getter invokes the native method whose pointer name marks it as the get
            // accessor, passing the name as its only argument.
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                // Uses the get-accessor pointer, not one of the numbered AnimationClip_String
                // methods above.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_AnimationClip_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with the named methods, a zero result maps to null and any other result to a
                // new AnimationClip wrapper.
                return ptr == IntPtr.Zero ? null : new AnimationClip(ptr);
            }


            // The setter invokes the native set-accessor method with the name and the assigned
            // clip.
            [CallerCount(0)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var args = stackalloc IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                // value is the clip assigned through the indexer; it fills the second native
                // argument, after the name.
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_String_AnimationClip_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                // Any native exception from the set accessor is rethrown here, after the invoke
                // returns.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
