/*
 * Forwards calls from managed code into the IL2CPP runtime for a native VRTK_BodyPhysics object.
 * Every method follows one sequence: convert this to its native pointer, pack arguments into a
 * stack-allocated pointer array, resolve the target method, call il2cpp_runtime_invoke, rethrow
 * any native exception, then unbox or wrap the result. Most methods resolve the target through the
 * object's virtual table, so native overrides run. The constructor and the three add methods
 * instead invoke their stored method pointer directly. No managed state is kept between calls; all
 * state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_BodyPhysics : VRTK_DestinationMarker
    {
        /// <summary>
        /// Returns a Vector3 computed natively; the runtime hands back a boxed value, and unboxing
        /// yields a pointer to the raw struct, which is dereferenced to copy it out.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector3 Method_Public_Virtual_New_Vector3_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, which stays zero on success; it must be
            // checked before the result is touched.
            IntPtr obj = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            // Runs before the unbox so a failed call throws here instead of unboxing a zero result
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Asks the native side to create or find a GameObject for a name under a parent transform
        /// and wraps the returned pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe GameObject Method_Protected_Virtual_New_GameObject_String_Transform_0(string name, Transform parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            // Slot order must match the native parameter order: name first, parent second.
            var ptr1 = stackalloc IntPtr[2];
            *ptr1 = IL2CPP.ManagedStringToIl2Cpp(name);
            // Unlike this, parent skips the NotNull conversion, so a null parent reaches native
            // code as a zero pointer.
            ptr1[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_String_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var num = ptr2;
            // A zero pointer becomes null. Otherwise a new managed wrapper is built around the
            // native object, so two calls returning the same object give distinct wrapper
            // instances.
            return num != IntPtr.Zero ? new GameObject(num) : null;
        }

        /// <summary>
        /// Registers a handler by invoking the stored method pointer without a virtual lookup, so
        /// exactly this native method runs whatever the runtime type is. The _6 and _7 variants
        /// have the same shape and differ only in their target.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_5(MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same boxed-result path as the Vector3 getters, reading the unboxed payload as a bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Protected_Virtual_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed; the native override is found
        /// through the virtual table.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmos_Protected_Virtual_New_Void_26), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The chained this(...) allocates an uninitialised native instance first. The body then
        /// runs the native constructor on it, so native fields hold defaults until that invoke
        /// returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_BodyPhysics()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_BodyPhysics>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            // The constructor is called through its method pointer, with no virtual lookup,
            // because it must run for this exact class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The struct argument arrives as a boxed wrapper; a null box is rejected before any native
        /// call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_6(ValueTypePublicSealedGaCoUnique data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards a collision-exit event; a null collision is passed as a zero pointer rather
        /// than rejected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnCollisionExit(Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCollisionExit_Protected_Virtual_New_Void_Collision_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Takes a sender reference and a struct argument, packed in that order into two slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_3(Il2CppSystem.Object sender, ValueTypePublicSealedBoCoCoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The struct is unboxed so the second slot holds a pointer to its data, matching how
            // the first slot holds an object pointer.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// A second Vector3 getter bound to a different native method, returned by the same
        /// unbox-and-copy step.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector3 Method_Public_Virtual_New_Vector3_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// A no-argument void call dispatched virtually; only the exception check follows it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same sender-and-struct pattern as the _1 method further down, differing only in which
        /// native method is resolved.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The NotNull conversion means a null struct box throws before the native call.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Second handler registration, with the same direct dispatch and null handling as _5.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_6(MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Third handler registration; because all three share one handler type, the suffix alone
        /// decides which native method receives it.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_7(MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Counterpart of the _0 method above, with identical marshalling and a different resolved
        /// target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_1(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Public bool getter, read from the unboxed result after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Counterpart of the _6 struct method, with the same unboxing of data and a different
        /// virtual target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_7(ValueTypePublicSealedGaCoUnique data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj);
            // As elsewhere, a native exception becomes a managed throw here, and because the
            // method returns void nothing else follows.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
