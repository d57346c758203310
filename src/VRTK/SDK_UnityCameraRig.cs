/*
 * Wraps a native IL2CPP object of class VRTK.SDK_UnityCameraRig from Assembly-CSharp.dll, so
 * managed code can call its methods and reach its one bool field. The static constructor runs
 * before any other use of the class. It resolves the native class pointer, runs the native class
 * initialiser, and stores one field-info pointer and thirteen method-info pointers in static
 * fields. Each parameterless wrapper turns this object into its native pointer and asks the
 * runtime for the override that matches the object's actual class. It then invokes that method
 * with no arguments and rethrows any native exception as a managed one. The property reads and
 * writes the field's byte directly at its offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRTK
{
    public class SDK_UnityCameraRig : MonoBehaviour
    {
        /// <summary>
        /// Field-info handle for the native bool field, set once in the static constructor; the
        /// property asks the runtime for its byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lockPhysicsUpdateRateToRenderFrequency;

        /// <summary>
        /// Method-info handles, one per wrapper below, each resolved from a metadata token against
        /// this class; a wrapper calls exactly the method whose handle it passes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

        /// <summary>
        /// Handle used by Update; despite its different name it is resolved and invoked the same
        /// way as the numbered handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

        /// <summary>
        /// Used only by the constructor, which invokes it directly instead of through a virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_0()
        {
            // Called for its null check alone and its result is discarded, so a wrapper whose
            // native pointer is missing fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so the argument array passed to the runtime
            // is a null pointer.
            IntPtr* args = null;
            // Starts at zero; the runtime writes a native exception object here only if the
            // invoked method throws.
            IntPtr exception = default(IntPtr);
            // The virtual lookup picks the override for the object's runtime class, so a native
            // subclass's version runs rather than this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A nonzero exception pointer becomes a managed exception here; with zero the wrapper
            // simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            // Same call pattern as the numbered wrappers, bound to the handle for the native
            // Update method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityCameraRig.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        public unsafe SDK_UnityCameraRig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            // Runs the initialising method on the new object using its handle as is, with no
            // virtual lookup, unlike every other wrapper here.
            IL2CPP.il2cpp_runtime_invoke(SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If initialisation throws natively, the exception surfaces from the constructor after
            // the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be set before the class initialiser runs and
        /// before any field or method lookup, since every lookup takes that pointer.
        /// </summary>
        static SDK_UnityCameraRig()
        {
            Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_UnityCameraRig");
            // Runs the native static initialiser for the class before any handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr);
            // The field is looked up by name, so renaming the property does not affect binding,
            // but the string must match the native field exactly.
            SDK_UnityCameraRig.NativeFieldInfoPtr_lockPhysicsUpdateRateToRenderFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr, "lockPhysicsUpdateRateToRenderFrequency");
            // Each handle is resolved by metadata token rather than by name, so pairing a token
            // with a different field would make that wrapper invoke a different native method.
            SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr, 100720914);
            SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr, 100720915);
            SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr, 100720916);
            SDK_UnityCameraRig.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr, 100720917);
            SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr, 100720918);
            SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr, 100720919);
            SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr, 100720920);
            SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr, 100720921);
            SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr, 100720922);
            SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr, 100720923);
            SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr, 100720924);
            SDK_UnityCameraRig.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr, 100720925);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no call to the
        /// initialising method; the runtime uses this path when it hands native instances to
        /// managed code.
        /// </summary>
        public SDK_UnityCameraRig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept only for callers still using it; it returns the same runtime type object as
        /// Il2CppType.Of for this class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the stored class pointer to its runtime type handle and wraps that handle
            // as an Il2CppSystem.Type.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_UnityCameraRig>.NativeClassPtr));
        }

        /// <summary>
        /// No managed copy of the value exists; every get and set goes straight to the native
        /// object's memory, so changes made natively are seen at once.
        /// </summary>
        public unsafe bool lockPhysicsUpdateRateToRenderFrequency
        {
            get
            {
                // The address is the object's base pointer plus the field's offset; with an object
                // at address A and an offset of 0x18, the byte read is at A + 0x18.
                IntPtr b = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_UnityCameraRig.NativeFieldInfoPtr_lockPhysicsUpdateRateToRenderFrequency));
                // The byte at that address is read as a bool, so any nonzero byte reads as true.
                return *(bool*)(void*)b;
            }
            // Writes the byte in place without calling any native method, so no native code runs
            // when the value changes.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_UnityCameraRig.NativeFieldInfoPtr_lockPhysicsUpdateRateToRenderFrequency)) = value;
            }
        }
    }
}
