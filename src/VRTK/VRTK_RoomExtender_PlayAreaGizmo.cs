/*
 * Wraps a native IL2CPP object of the VRTK_RoomExtender_PlayAreaGizmo class from
 * Assembly-CSharp.dll so managed code can call its methods and read or write its fields. The
 * static constructor resolves the native class and stores handles for five fields and nineteen
 * methods, the latter looked up by metadata token. Each method wrapper finds the override that
 * matches the object's runtime class, invokes it with no arguments, and turns any native exception
 * into a managed throw. Each property reads or writes raw memory at the object's native address
 * plus the field's offset. Every member depends on the static handles, and C# runs the static
 * constructor before any member is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace VRTK
{
    /// <summary>
    /// A managed instance holds only the pointer passed to the IntPtr constructor, so each property
    /// value lives in the native object and every wrapper that shares the pointer sees the same
    /// data.
    /// </summary>
    public class VRTK_RoomExtender_PlayAreaGizmo : MonoBehaviour
    {
        /// <summary>
        /// Runs the native Awake through the handle resolved from token 100716510, dispatching
        /// virtually so a subclass override runs instead of the base body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            // The result is thrown away; the call is kept for its check that this wrapper still
            // points at a native object, so a dead wrapper fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, and stays zero when the call returns
            // normally.
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_get_virtual_method maps the stored handle to the entry for this
            // object's actual class, and the null argument array fits a method that takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Throws a managed exception that wraps the native one when intPtr is nonzero, so
            // native errors surface as ordinary exceptions to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same path as Awake but uses the handle from token 100716511, so it runs
        /// whatever override this object's class defines.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnDrawGizmos through the handle from token 100716512, with the same
        /// virtual lookup and exception check as Awake.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_OnDrawGizmos_Protected_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the handle from token 100716513; no arguments are passed and no return value
        /// comes back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the handle from token 100716514 by virtual lookup on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnEnable resolved from token 100716515; the managed side forwards the
        /// call and holds no state of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the handle from token 100716516 through the object's own override.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnDrawGizmosSelected resolved from token 100716517, in the same way as
        /// OnDrawGizmos.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDrawGizmosSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the handle from token 100716518.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the handle from token 100716519.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the handle from token 100716520.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the handle from token 100716521.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the handle from token 100716522.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnDestroy resolved from token 100716523; the wrapper's pointer is not
        /// cleared here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the handle from token 100716524.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands its pointer to the IntPtr
        /// constructor, and only then runs the native constructor on it, so the pointer exists
        /// before any native code touches the object.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_RoomExtender_PlayAreaGizmo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Constructors are not virtual, so the handle from token 100716525 is invoked directly
            // with no get_virtual_method lookup.
            IL2CPP.il2cpp_runtime_invoke(VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the handle from token 100716526 through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the handle from token 100716527.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the handle from token 100716528, the last of the consecutive tokens.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The order here matters: the class pointer must be found and the class initialised before
        /// any field or method lookup, because every later call takes that pointer.
        /// </summary>
        static VRTK_RoomExtender_PlayAreaGizmo()
        {
            // Finds the class by assembly file, namespace and class name; every handle below
            // depends on this exact triple matching the loaded metadata.
            Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_RoomExtender_PlayAreaGizmo");
            // Runs the native class's static initialisation so later field reads and method calls
            // act on a fully set-up class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr);
            // Field handles are looked up by their native names, so the three readable names must
            // match the native metadata exactly or the handle will not resolve.
            VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, "color");
            VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_wireframeHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, "wireframeHeight");
            VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_drawWireframeWhenSelectedOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, "drawWireframeWhenSelectedOnly");
            // This name and the one below are used exactly as they stand in the native metadata
            // and back the two protected reference fields.
            VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_field_Protected_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, "ǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǅǅǅǅǄǅǅǅǅǅǅǄǅǄǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅǄǄǄ");
            VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_field_Protected_VRTK_RoomExtender_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, "ǄǅǄǅǅǄǄǅǄǄǅǄǄǄǅǄǅǅǅǅǄǅǄǄǄǅǄǄǄǅǅǄǄǄǅǄǅǅǄǅǄǄǅǅǅǄǅ");
            // Method tokens run in steps of one from 100716510 to 100716528, one per wrapper in
            // the order the wrappers appear in the class; for example, 100716512 is OnDrawGizmos
            // and 100716525 is the constructor.
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716510);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716511);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_OnDrawGizmos_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716512);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716513);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716514);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716515);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716516);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716517);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716518);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716519);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716520);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716521);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716522);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716523);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716524);
            // Holds the constructor's handle, which the parameterless constructor invokes directly
            // rather than through virtual lookup.
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716525);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716526);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716527);
            VRTK_RoomExtender_PlayAreaGizmo.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr, 100716528);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the default constructor and the two reference getters both build wrappers through it.
        /// </summary>
        public VRTK_RoomExtender_PlayAreaGizmo(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Kept for older callers; it returns the same runtime type that the class pointer
        /// describes.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer to its type handle and then to an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_RoomExtender_PlayAreaGizmo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Color is a value type, so the getter copies it out of the native object and the setter
        /// writes it back in place; changing the copy returned by the getter leaves the object
        /// unchanged.
        /// </summary>
        public unsafe Color color
        {
            get
            {
                // The address is the object's base pointer plus the field offset in bytes; for an
                // offset of 0x18, the four floats of the Color are read from base+0x18 through
                // base+0x27.
                IntPtr arg0 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_color);
                return *(Color*)arg0;
            }

            set
            {
                *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_color)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a single 4-byte float at the field's offset, with no range check on
        /// either side.
        /// </summary>
        public unsafe float wireframeHeight
        {
            get
            {
                // The offset comes from the field handle on every access rather than being cached
                // in a field of this class.
                IntPtr arg0 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_wireframeHeight);
                return *(float*)arg0;
            }

            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_wireframeHeight)) = value;
            }
        }

        /// <summary>
        /// Reads and writes one byte at the field's offset as a C# bool.
        /// </summary>
        public unsafe bool drawWireframeWhenSelectedOnly
        {
            get
            {
                IntPtr arg0 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_drawWireframeWhenSelectedOnly);
                return *(bool*)arg0;
            }

            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_drawWireframeWhenSelectedOnly)) = value;
            }
        }

        /// <summary>
        /// Holds an object reference, so the native slot contains a pointer that the getter wraps
        /// and the setter replaces.
        /// </summary>
        public unsafe Transform field_Protected_Transform_0
        {
            get
            {
                // Reads the pointer stored in the field slot, not the Transform object itself.
                IntPtr arg0 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_field_Protected_Transform_0);
                IntPtr intPtr = *(IntPtr*)arg0;
                Transform result;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of wrapping address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads of the same field give
                    // different managed objects and reference equality between them is false.
                    result = new Transform(intPtr);
                }
                return result;
            }

            // Uses the conversion that allows null, so assigning null stores a zero pointer in the
            // native slot.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_field_Protected_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as field_Protected_Transform_0 but for a
        /// VRTK_RoomExtender reference.
        /// </summary>
        public unsafe VRTK_RoomExtender field_Protected_VRTK_RoomExtender_0
        {
            get
            {
                IntPtr arg0 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_field_Protected_VRTK_RoomExtender_0);
                IntPtr intPtr = *(IntPtr*)arg0;
                VRTK_RoomExtender result;
                // As with the Transform field, a zero pointer yields null and never an empty
                // wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Creates a fresh VRTK_RoomExtender wrapper on each read around the same
                    // native pointer.
                    result = new VRTK_RoomExtender(intPtr);
                }
                return result;
            }

            // Writes the target's native pointer, or zero when the value is null, directly into
            // the field slot.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_RoomExtender_PlayAreaGizmo.NativeFieldInfoPtr_field_Protected_VRTK_RoomExtender_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and passed to
        /// il2cpp_field_get_offset whenever a property reads or writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeFieldInfoPtr_wireframeHeight;

        private static readonly IntPtr NativeFieldInfoPtr_drawWireframeWhenSelectedOnly;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Transform_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_VRTK_RoomExtender_0;

        /// <summary>
        /// Method handles are set once from metadata tokens; each one is resolved against the
        /// object's runtime class on every call except the constructor's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Protected_Virtual_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

        /// <summary>
        /// This is the only method handle invoked without virtual lookup, because it belongs to the
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11;

        /// <summary>
        /// Last of the method handles, matching token 100716528 and used only by
        /// Method_Protected_Virtual_New_Void_12.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12;
    }
}
