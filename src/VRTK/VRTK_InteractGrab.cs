/*
 * Gives managed code a proxy for a native IL2CPP VRTK_InteractGrab object, so it can drive
 * grabbing and releasing, ask about grab state, attach a joint and subscribe handlers to grab
 * events. The static constructor resolves the native class and caches one method handle per native
 * method in static fields. Every wrapper then follows one path: check this proxy, pack any
 * argument pointer into a one-slot stack buffer, call il2cpp_runtime_invoke on this object's
 * native pointer, rethrow any native exception, then unbox or wrap the result. Most wrappers
 * dispatch through the object's virtual table, while the event add and remove wrappers call their
 * cached handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_InteractGrab : MonoBehaviour
    {
        /// <summary>
        /// Each static IntPtr field holds a native method handle, filled once by the static
        /// constructor and only read afterwards; a zero value would mean the lookup found nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealed18Ga0_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0;

        /// <summary>
        /// Handles whose native method takes one VRTK_InteractableObject argument; the trailing
        /// number tells apart overloads that share the same signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

        /// <summary>
        /// The Boolean_GameObject handles, suffixes 0 to 3, belong to GrabAttempt, CanGrab,
        /// CanRelease and IsValidObject in that order, so renaming a wrapper must keep its pairing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

        /// <summary>
        /// Handle for the one native method here that returns a GameObject, read by
        /// GetGrabbedObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Rigidbody_0;

        static VRTK_InteractGrab()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_InteractGrab");
            // Runs the native class's static initializer before any method handle is used, so
            // native static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr);
            // GetIl2CppMethod matches on name, return type name and parameter type names; if the
            // native signature changes, the string here must change with it or the handle will not
            // resolve.
            NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Public_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1", "System.Void", new string[] { "MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique" });
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealed18Ga0_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_ValueTypePublicSealed18Ga0_3", "System.Void", new string[] { "SYRINORBaseVerification.ValueTypePublicSealed18Ga0" });
            // The lifecycle methods are looked up by their plain native names with an empty
            // parameter list, unlike the other handles, which use their full generated names.
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0", "System.Void", new string[] { "MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique" });
            // The two VRTK_InteractableObject handles differ only by suffix; OnGrabAttempt uses _1
            // and OnGrabAttemptFail uses _2.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_VRTK_InteractableObject_1", "System.Void", new string[] { "VRTK.VRTK_InteractableObject" });
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_VRTK_InteractableObject_2", "System.Void", new string[] { "VRTK.VRTK_InteractableObject" });
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Public_add_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0", "System.Void", new string[] { "MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique" });
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Protected_Virtual_New_Boolean_GameObject_0", "System.Boolean", new string[] { "UnityEngine.GameObject" });
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_GameObject_0", "System.Void", new string[] { "UnityEngine.GameObject" });
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7_1", "System.Void", new string[] { "SYRINORBaseVerification.MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7" });
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Protected_Virtual_New_Boolean_GameObject_1", "System.Boolean", new string[] { "UnityEngine.GameObject" });
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Protected_Virtual_New_Boolean_GameObject_2", "System.Boolean", new string[] { "UnityEngine.GameObject" });
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7_2", "System.Void", new string[] { "SYRINORBaseVerification.MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7" });
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Public_Virtual_New_GameObject_0", "UnityEngine.GameObject", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Protected_Virtual_New_Boolean_GameObject_3", "System.Boolean", new string[] { "UnityEngine.GameObject" });
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Protected_Virtual_New_Boolean_0", "System.Boolean", new string[0]);
            // The last lookup serves AttachJoint and passes the Rigidbody parameter type by its
            // full namespace name.
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_InteractGrab>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_Rigidbody_0", "System.Void", new string[] { "UnityEngine.Rigidbody" });
        }

        /// <summary>
        /// Wraps a native object that already exists; the pointer is handed to the base class,
        /// which every wrapper later reads through this.Pointer.
        /// </summary>
        public VRTK_InteractGrab(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs the native OnDisable body on demand; the handle is resolved through this object's
        /// virtual table, so a native subclass override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            // Throws before any native call if this proxy has no native object, so a stale or null
            // wrapper fails here rather than inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            // No arguments are passed, so the argument array is null; exc receives a native
            // exception pointer, or stays zero on success.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_15), this.Pointer, (void**)null, ref exc);
            // Converts a nonzero exc into a managed exception, so native failures surface as
            // throws in the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as OnDisable but with the OnDestroy handle; it has no return value and
        /// takes no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_15), this.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a handler through the native rem_ method; the handle is invoked directly,
        /// without a virtual lookup.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        public unsafe void remove_GrabAttempt(MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            // A single-slot stack buffer holds the argument pointer, because il2cpp_runtime_invoke
            // expects an array of pointers to arguments.
            IntPtr* objPtr = stackalloc IntPtr[1];
            // A null handler is passed as a zero pointer, not rejected here; what the native side
            // does with it is up to the native method.
            objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractGrab.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0, this.Pointer, (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the virtual native handle ending in VRTK_InteractableObject_1 with the
        /// object being grabbed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnGrabAttempt(VRTK_InteractableObject grabbedObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IntPtr* objPtr = stackalloc IntPtr[1];
            // The wrapper passes the native pointer of the managed VRTK_InteractableObject proxy,
            // so the native method sees the real object, not the proxy.
            objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)grabbedObject);
            // Resolving through il2cpp_object_get_virtual_method first makes a subclass's override
            // run, the same as a virtual call in native code.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_1), this.Pointer, (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the _2 handle with the same argument shape as OnGrabAttempt; only the cached
        /// handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnGrabAttemptFail(VRTK_InteractableObject grabbedObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IntPtr* objPtr = stackalloc IntPtr[1];
            objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)grabbedObject);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_InteractableObject_2), this.Pointer, (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes a handler of the same delegate type that remove_GrabAttempt accepts, so a
        /// handler added here can be removed there.
        /// </summary>
        [SpecialName]
        [CallerCount(6)]
        public unsafe void add_GrabAttempt(MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IntPtr* objPtr = stackalloc IntPtr[1];
            objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Invoked without a virtual lookup, matching remove_GrabAttempt.
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractGrab.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0, this.Pointer, (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts a grab through the virtual Void_0 handle; it takes no arguments and gives no
        /// result back to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StartGrab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), this.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object to try a grab on onObject and returns its boolean answer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool GrabAttempt(GameObject onObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IntPtr* objPtr = stackalloc IntPtr[1];
            objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onObject);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object pointer,
            // not the raw bool.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_0), this.Pointer, (void**)objPtr, ref exc);
            // The exception check must come before unboxing: on failure num is not a usable boxed
            // value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the box's data, read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Ends a grab through the virtual Void_1 handle, with the same call shape as StartGrab.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StopGrab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), this.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reports a failed grab on onObject through the virtual Void_GameObject_0 handle; a null
        /// onObject reaches the native method as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void GrabAttemptFail(GameObject onObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IntPtr* objPtr = stackalloc IntPtr[1];
            objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onObject);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0), this.Pointer, (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes to the native event whose handle ends in As7_1; its delegate type differs
        /// from the GrabAttempt one, so handlers are not interchangeable.
        /// </summary>
        [SpecialName]
        [CallerCount(7)]
        public unsafe void add_GrabAttemptFail(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7 value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IntPtr* objPtr = stackalloc IntPtr[1];
            objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Direct call on the cached handle, with no virtual lookup, like the other add_
            // wrappers.
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractGrab.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7_1, this.Pointer, (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native answer for whether onObject can be grabbed; the result is unboxed the
        /// same way as in GrabAttempt.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CanGrab(GameObject onObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IntPtr* objPtr = stackalloc IntPtr[1];
            objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onObject);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_1), this.Pointer, (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Same shape as CanGrab, asking about release through the Boolean_GameObject_2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CanRelease(GameObject onObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IntPtr* objPtr = stackalloc IntPtr[1];
            objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onObject);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_2), this.Pointer, (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Shares its delegate type with add_GrabAttemptFail but targets the As7_2 handle, so it
        /// subscribes to a different native event.
        /// </summary>
        [SpecialName]
        [CallerCount(6)]
        public unsafe void add_GrabRelease(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7 value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IntPtr* objPtr = stackalloc IntPtr[1];
            objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractGrab.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7_2, this.Pointer, (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Releases through the virtual Void_2 handle; no argument names the object, so the native
        /// side decides what to release.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ReleaseGrab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), this.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the native object's current grabbed GameObject, or null when the native method
        /// returns none.
        /// </summary>
        [CallerCount(238)]
        public unsafe GameObject GetGrabbedObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_0), this.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise a new GameObject proxy is built on each call,
            // so two calls never return the same managed reference even for one native object.
            return num != IntPtr.Zero ? new GameObject(num) : null;
        }

        /// <summary>
        /// Clears the grabbed state through the virtual Void_3 handle; it takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearGrabbed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), this.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns whether onObject passes the native validity check, via the Boolean_GameObject_3
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsValidObject(GameObject onObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IntPtr* objPtr = stackalloc IntPtr[1];
            objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onObject);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_3), this.Pointer, (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns the native grab state as a bool through the argument-less Boolean_0 handle,
        /// unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsGrabbingObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0), this.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading the unboxed bool is only valid because exc was checked first; swapping these
            // two steps risks reading through a bad pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Passes connectTo to the native joint-attach method; this is the only wrapper here with a
        /// Rigidbody argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AttachJoint(Rigidbody connectTo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            IntPtr* objPtr = stackalloc IntPtr[1];
            // A null connectTo is sent as a zero pointer; no check is made here before the native
            // call.
            objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connectTo);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_InteractGrab.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Rigidbody_0), this.Pointer, (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
