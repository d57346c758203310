/*
 * Exposes methods of the native VRTK_BodyPhysics object to managed code, each forwarding its call
 * through the IL2CPP runtime and turning the result back into a managed value. Every method builds
 * an array of native argument pointers, or passes null when there are no arguments. It then
 * invokes a native method info held in a static field of the class, and calls
 * Il2CppException.RaiseExceptionIfNecessary so a native exception surfaces as a managed one before
 * any result is read. Virtual methods first look up the override for the object's actual native
 * type through il2cpp_object_get_virtual_method, while the add, rem and PDM delegate methods call
 * their method info directly. Return values are rebuilt from the returned object pointer: bool and
 * float by unboxing, GameObject by wrapping a non-zero pointer.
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
        /// Parameterless void call: the null intPtr1 serves as the argument array because the
        /// native method takes nothing. The virtual lookup on this.Pointer means a native subclass
        /// override runs in place of the base body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_18()
        {
            IntPtr* intPtr1 = null;
            // The runtime writes into exception only when the native call throws; leaving it at
            // IntPtr.Zero lets RaiseExceptionIfNecessary tell success from failure right after the
            // invoke.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marked SpecialName and named as the remove accessor of a delegate-typed member. Unlike
        /// the virtual wrappers it invokes its method info as stored, so no override lookup takes
        /// place.
        /// </summary>
        [CallerCount(10)]
        [SpecialName]
        public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_9(
          MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique value)
        {
            // The result is discarded; the call is there to throw when this wrapper has no native
            // object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            // One-slot argument array on the stack, which is enough because il2cpp_runtime_invoke
            // reads it during the call. The value pointer goes into slot 0, at intPtr1 + 0 *
            // sizeof(IntPtr). Il2CppObjectBaseToPtr accepts null, so a null delegate arrives as
            // IntPtr.Zero rather than throwing here.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) intPtr1 + (ulong) 0 * (ulong) sizeof (IntPtr)) =
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IL2CPP.il2cpp_runtime_invoke(VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same parameterless virtual forwarding as Method_Protected_Virtual_New_Void_18; only the
        /// method info pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_19()
        {
            IntPtr* intPtr1 = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_19), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual forwarding, resolved per call against the object's native type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_20()
        {
            IntPtr* intPtr1 = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_20), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual forwarding; any native exception is rethrown before the method
        /// returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_21()
        {
            IntPtr* intPtr1 = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_21), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual forwarding with its own method info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_22()
        {
            IntPtr* intPtr1 = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_22), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unity calls a component method with this name when a collider leaves one of its
        /// triggers. This wrapper passes that collider on to the native implementation resolved for
        /// this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTriggerExit(Collider collider)
        {
            IntPtr exception = IntPtr.Zero;
            // collider is converted with Il2CppObjectBaseToPtr, which permits null, so a null
            // collider reaches native code as a zero pointer.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) intPtr1 + (ulong) 0 * (ulong) sizeof (IntPtr)) =
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collider);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a native bool. The runtime hands back a boxed value that must be unboxed, not a
        /// raw bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_3()
        {
            IntPtr* intPtr1 = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boxed data, read here as a bool. This read must
            // stay after the exception check, because after a native throw obj holds no usable
            // result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_2()
        {
            IntPtr* intPtr1 = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marked SpecialName and named as an add accessor. Like the rem method, it skips the
        /// virtual lookup and checks this for a native object before marshalling value.
        /// </summary>
        [CallerCount(2)]
        [SpecialName]
        public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_8(
          MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) intPtr1 + (ulong) 0 * (ulong) sizeof (IntPtr)) =
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IL2CPP.il2cpp_runtime_invoke(VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same boxed-bool handling as Method_Public_Virtual_New_Boolean_3, with a separate method
        /// info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_New_Boolean_4()
        {
            IntPtr* intPtr1 = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Pairs by name with
        /// Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_9, and
        /// marshals its delegate argument the same way.
        /// </summary>
        [CallerCount(2)]
        [SpecialName]
        public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_9(
          MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) intPtr1 + (ulong) 0 * (ulong) sizeof (IntPtr)) =
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IL2CPP.il2cpp_runtime_invoke(VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual forwarding; nothing is returned or unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_23()
        {
            IntPtr* intPtr1 = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_23), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a Collision object to the overriding native method. A null collision is passed
        /// through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Collision_0(Collision collision)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) intPtr1 + (ulong) 0 * (ulong) sizeof (IntPtr)) =
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collision);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Collision_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a GameObject and returns a bool. The argument goes in slot 0 as a possibly-zero
        /// pointer, and the result is unboxed only after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Protected_Virtual_New_Boolean_GameObject_1(
          GameObject gameObject)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) intPtr1 + (ulong) 0 * (ulong) sizeof (IntPtr)) =
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) gameObject);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns the native GameObject as a managed wrapper, or null.
        /// </summary>
        [CallerCount(1)]
        public unsafe GameObject Method_Public_Virtual_New_GameObject_1()
        {
            IntPtr* intPtr1 = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num = obj;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper. Otherwise a new managed GameObject is built around the pointer on each
            // call, so two calls can yield distinct wrapper instances for the same native object.
            return num != IntPtr.Zero ? new GameObject(num) : (GameObject) null;
        }

        /// <summary>
        /// Marked SpecialName and takes one delegate. Like the add and rem methods, it invokes its
        /// method info without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_PDM_0(
          MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) intPtr1 + (ulong) 0 * (ulong) sizeof (IntPtr)) =
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IL2CPP.il2cpp_runtime_invoke(VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a value-type argument, so the marshalling differs from the reference-type
        /// parameters above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_8(
          ValueTypePublicSealedGaCoUnique eventArgs)
        {
            IntPtr exception = IntPtr.Zero;
            // eventArgs is a boxed struct wrapper. Unboxing places a pointer to its raw fields in
            // slot 0, which is the form il2cpp_runtime_invoke takes for value-type parameters. The
            // NotNull conversion throws if eventArgs is null, instead of passing a zero pointer.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) intPtr1 + (ulong) 0 * (ulong) sizeof (IntPtr)) =
          IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) eventArgs));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_8), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public parameterless virtual forwarding with no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_3()
        {
            IntPtr* intPtr1 = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual forwarding with its own method info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_24()
        {
            IntPtr* intPtr1 = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_24), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals its struct argument exactly as
        /// Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_8 does: the pointer to
        /// unboxed data, not to the box, goes in slot 0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_9(
          ValueTypePublicSealedGaCoUnique eventArgs)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) (IntPtr) intPtr1 + (ulong) 0 * (ulong) sizeof (IntPtr)) =
          IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) eventArgs));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_9), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a native float. The runtime boxes it, so the result pointer must be unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Protected_Virtual_New_Single_1()
        {
            IntPtr* intPtr1 = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed data is read as a four-byte float. As with the bool wrappers, this read
            // depends on the preceding exception check having passed.
            return *(float*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
