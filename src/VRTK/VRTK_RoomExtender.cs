/*
 * Exposes a native IL2CPP VRTK_RoomExtender component to managed code; every member forwards to
 * the native runtime, and none holds logic of its own. The static constructor resolves three
 * things once: the native class, the field descriptors by name, and the method descriptors by
 * token. Every method and property afterwards works from those cached pointers. Methods invoke the
 * native body through virtual lookup and turn a native exception into a managed throw. Properties
 * read and write the native object's memory in place, at offsets the runtime reports for each
 * field descriptor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace VRTK
{
    /// <summary>
    /// Managed proxy in which each instance wraps one native object pointer and declares no
    /// instance fields of its own, so two proxies over the same pointer always see the same field
    /// values.
    /// </summary>
    public class VRTK_RoomExtender : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills every static descriptor pointer
        /// below. The class pointer must be resolved first, because every field and method lookup
        /// here takes it as input.
        /// </summary>
        static VRTK_RoomExtender()
        {
            // Finds the native class by assembly image, namespace and class name; all three
            // strings must match the native metadata exactly.
            Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_RoomExtender");
            // Initializes the native class's static state before any field offset is queried or
            // any method is invoked through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr);
            // Field descriptors are found by field name. Each one is later passed to
            // il2cpp_field_get_offset by the property of the same name, to locate the value inside
            // a native instance.
            VRTK_RoomExtender.NativeFieldInfoPtr_movementFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, "movementFunction");
            VRTK_RoomExtender.NativeFieldInfoPtr_additionalMovementEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, "additionalMovementEnabled");
            VRTK_RoomExtender.NativeFieldInfoPtr_additionalMovementEnabledOnButtonPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, "additionalMovementEnabledOnButtonPress");
            VRTK_RoomExtender.NativeFieldInfoPtr_additionalMovementMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, "additionalMovementMultiplier");
            VRTK_RoomExtender.NativeFieldInfoPtr_headZoneRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, "headZoneRadius");
            VRTK_RoomExtender.NativeFieldInfoPtr_debugTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, "debugTransform");
            VRTK_RoomExtender.NativeFieldInfoPtr_relativeMovementOfCameraRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, "relativeMovementOfCameraRig");
            // These five descriptors are resolved by their native field names exactly as written.
            // The properties field_Protected_Transform_0 and _1 and field_Protected_Vector3_0, _1
            // and _2 read them, paired in the order shown here.
            VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, "ǄǄǄǅǄǄǅǅǄǅǅǄǄǅǄǄǅǄǄǄǄǄǅǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄǅǄǄǅǄǄǅǅǅ");
            VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Transform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, "ǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǅǅǅǅǄǅǅǅǅǅǅǄǅǄǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅǄǄǄ");
            VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǄǄǄǅǄǄǄǄǅǄǅǄǄǄǄǄǅǄǄǄǅǅǄǅǄǅǄǅǄǄǅǅǄǅǅǅǄǄǅ");
            VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǄǄǅǅǅǅǄǅǄǅǅǄǅǄǅǄǄǅǄǅǄǅǄǄǅǅǄǄǅǄǅǄǅǅǅǄǅǄǄ");
            VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǅǅǅǄǅǄǅǅǄǄǅǅǅǄǄǅǄǄǅǅǄǄǄǄǄǅǅǄǄǄǄǄǄǄǄǄǅǄ");
            // Method descriptors are resolved by metadata token, not by name, and each token fills
            // exactly one static pointer. The void wrappers below pass these pointers as the base
            // method for virtual lookup on the object's runtime class.
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717450);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717451);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717452);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717453);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717454);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717455);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717456);
            // The OnDestroy, OnEnable, Awake and Update descriptors sit inside the same token
            // sequence as the other methods, so their position here follows the tokens rather than
            // the order in which Unity calls them.
            VRTK_RoomExtender.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717457);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717458);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717459);
            VRTK_RoomExtender.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717460);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717461);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717462);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717463);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717464);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717465);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717466);
            VRTK_RoomExtender.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717467);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717468);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717469);
            // This is the one descriptor that is invoked without virtual lookup: the parameterless
            // constructor calls it directly on a newly allocated object.
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717470);
            VRTK_RoomExtender.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717471);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717472);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717473);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717474);
            VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr, 100717475);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything.
        /// Every member later dereferences this pointer, so it has to refer to a live native
        /// instance of this class.
        /// </summary>
        public VRTK_RoomExtender(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Kept for callers that need the runtime type object; the attribute names its replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into its native type handle and wraps that handle
                // as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Values of the movementFunction field. The property reinterprets native memory as this
        /// enum, so these numbers must stay equal to the native ones. A stored value other than 0
        /// or 1 comes back as an unnamed enum value, not as an error.
        /// </summary>
        public enum EnumNPublicSealedvaNoLi3vUnique
        {
            MovementInRelationToHeadset = 0,
            MovementHeadZone = 1
        }

        /// <summary>
        /// Calls one native method that takes no arguments and returns no result. Every void method
        /// of this class repeats this exact pattern and differs only in the descriptor it passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_0()
        {
            // Called only for its non-null check on this proxy's native pointer; the returned
            // pointer is discarded and fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot that receives a native exception pointer from il2cpp_runtime_invoke; it stays
            // zero when the call completes normally.
            IntPtr intPtr = IntPtr.Zero;
            // Resolves the override for this object's runtime class from the base descriptor, then
            // invokes it on this object with a null argument list. The returned object pointer is
            // ignored because the method is void.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If the slot was set, this throws a managed exception that wraps the native one. Any
            // side effects of the native call have already happened by then, so callers must not
            // assume a throw means nothing ran.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _1. Because the lookup is virtual, a
        /// native subclass override runs in place of the base body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_1()
        {
            // Non-null check only; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _2; no arguments are passed and no value
        /// is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The virtual lookup happens on every call, not once, so the body that runs always
            // matches the object's current runtime class.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // The native exception is checked after every call, so a failure inside the native
            // body surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _5.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDestroy body resolved for the object's runtime class. Calling
        /// it from managed code runs that body immediately, apart from any call Unity makes on its
        /// own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Uses the OnDestroy descriptor as the virtual base, so an override in a native
            // subclass is what runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _6.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnEnable body. A manual call runs it once more, on top of the
        /// calls Unity makes when the component is enabled.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Virtual lookup from the OnEnable descriptor, invoked with no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _7.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _8.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _9.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _10.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _11.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _12.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Awake body; a manual call runs it again on an object Unity may
        /// already have woken.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Virtual lookup from the Awake descriptor, so a native subclass's Awake runs in place
            // of the base one.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _13.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _14.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance in three steps: il2cpp_object_new allocates it, the IntPtr
        /// constructor wraps it, and this body then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_RoomExtender() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_RoomExtender>.NativeClassPtr))
        {
            // Exception slot for the constructor call, checked right after the invoke.
            IntPtr intPtr = IntPtr.Zero;
            // Invoked directly with the constructor descriptor and no virtual lookup, because a
            // constructor is resolved as that exact method, not as an override.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRTK_RoomExtender.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Update body. Each manual call runs one more update step beyond
        /// those Unity schedules for an enabled component.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Virtual lookup from the Update descriptor, invoked with no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _15.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _16.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch, using the descriptor with suffix _17.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field descriptors, set once by the static constructor and read-only afterwards. Each
        /// property passes its own descriptor to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_movementFunction;

        private static readonly IntPtr NativeFieldInfoPtr_additionalMovementEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_additionalMovementEnabledOnButtonPress;

        private static readonly IntPtr NativeFieldInfoPtr_additionalMovementMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr_headZoneRadius;

        private static readonly IntPtr NativeFieldInfoPtr_debugTransform;

        private static readonly IntPtr NativeFieldInfoPtr_relativeMovementOfCameraRig;

        /// <summary>
        /// Descriptors for the fields resolved under their native names; the field_Protected_
        /// properties of matching suffix read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Transform_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Transform_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_2;

        /// <summary>
        /// Method descriptors, also set once. Each one serves as the virtual-lookup base for the
        /// wrapper method whose name it carries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14;

        /// <summary>
        /// Constructor descriptor; it is the only method pointer here that is invoked without
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_2;

        /// <summary>
        /// Reads and writes the native field in place, so native code sees a change at once and no
        /// managed copy is kept.
        /// </summary>
        public unsafe VRTK_RoomExtender.EnumNPublicSealedvaNoLi3vUnique movementFunction
        {
            get
            {
                // The field's address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with an offset of 0x20 gives 0x1020. The offset is queried
                // again from the cached descriptor on each access.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_movementFunction);
                // Reinterprets the bytes at that address as the enum. A C# enum without a declared
                // base is stored as an int, so four bytes are read.
                return *(VRTK_RoomExtender.EnumNPublicSealedvaNoLi3vUnique*)(void*)ptr;
            }
            set
            {
                *(VRTK_RoomExtender.EnumNPublicSealedvaNoLi3vUnique*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_movementFunction)) = value;
            }
        }

        /// <summary>
        /// Boolean flag stored in native memory. The setter only writes the byte and calls no
        /// native code, so the component is not told that the flag changed.
        /// </summary>
        public unsafe bool additionalMovementEnabled
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_additionalMovementEnabled);
                // Reads a single byte, the storage size of a C# bool.
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_additionalMovementEnabled)) = value;
            }
        }

        /// <summary>
        /// Second native boolean flag, accessed the same way: an in-place read or write of one byte
        /// at the field offset.
        /// </summary>
        public unsafe bool additionalMovementEnabledOnButtonPress
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_additionalMovementEnabledOnButtonPress);
                // Same one-byte read as additionalMovementEnabled, at this field's own offset.
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_additionalMovementEnabledOnButtonPress)) = value;
            }
        }

        /// <summary>
        /// Float read and written in place. The setter takes any value, including zero, negative
        /// numbers or NaN, and stores it without checks.
        /// </summary>
        public unsafe float additionalMovementMultiplier
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_additionalMovementMultiplier);
                // Reads four bytes as a float from the field's address.
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_additionalMovementMultiplier)) = value;
            }
        }

        /// <summary>
        /// Float stored in native memory without a range check; native code sees exactly the value
        /// written here.
        /// </summary>
        public unsafe float headZoneRadius
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_headZoneRadius);
                // Four-byte float read at this field's own offset.
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_headZoneRadius)) = value;
            }
        }

        /// <summary>
        /// Reference field. The native slot holds an object pointer, and each get builds a new
        /// Transform proxy around it.
        /// </summary>
        public unsafe Transform debugTransform
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_debugTransform);
                // Raw pointer read from the slot; a value of zero means no Transform is assigned.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer maps to null; otherwise a new Transform proxy is created. Two
                // gets of the same field therefore return different proxy objects over one native
                // Transform, so they should not be compared by reference identity.
                return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_debugTransform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Vector3 copied by value. The getter returns a copy, so changing a component of the
        /// returned vector does not touch native memory; to change it, assign the whole vector
        /// through the setter.
        /// </summary>
        public unsafe Vector3 relativeMovementOfCameraRig
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_relativeMovementOfCameraRig);
                // Reads twelve bytes, the three floats x, y and z in Unity's Vector3 layout, from
                // the field's address.
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_relativeMovementOfCameraRig)) = value;
            }
        }

        /// <summary>
        /// Transform field resolved under its native name. Reads and writes work the same way as
        /// debugTransform, including null for a zero pointer and a new proxy on each get.
        /// </summary>
        public unsafe Transform field_Protected_Transform_0
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Transform_0);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Zero becomes null; any other pointer is wrapped in a new Transform proxy.
                return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Second Transform field resolved under its native name, with the same pointer-slot
        /// handling as field_Protected_Transform_0.
        /// </summary>
        public unsafe Transform field_Protected_Transform_1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Transform_1);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Same null-or-new-proxy rule as the other Transform properties.
                return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Transform_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Vector3 field resolved under its native name and copied by value in both directions,
        /// like relativeMovementOfCameraRig.
        /// </summary>
        public unsafe Vector3 field_Protected_Vector3_0
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Vector3_0);
                // The twelve-byte read returns a copy, so a change to the result is not written
                // back.
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Vector3_0)) = value;
            }
        }

        /// <summary>
        /// Another by-value Vector3 field at its own native offset; a change only takes effect when
        /// the whole vector is assigned.
        /// </summary>
        public unsafe Vector3 field_Protected_Vector3_1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Vector3_1);
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Vector3_1)) = value;
            }
        }

        /// <summary>
        /// Third by-value Vector3 field. Like the others, it is read and written in place with no
        /// synchronization, so any caller of the setter changes the value that native code reads
        /// next.
        /// </summary>
        public unsafe Vector3 field_Protected_Vector3_2
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Vector3_2);
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender.NativeFieldInfoPtr_field_Protected_Vector3_2)) = value;
            }
        }
    }
}
