/*
 * Exposes a managed wrapper over a native IL2CPP class nested in SyriNor2Interface. The static
 * constructor resolves the native class pointer once, then the field-info and method-info pointers
 * that every member below depends on. The instance method passes an event to a native method
 * through il2cpp_runtime_invoke and unboxes the returned bool. The two properties read and write
 * object-reference fields by adding each field's native offset to the wrapped object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class SyriNor2Interface : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedObFu2VrBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native method resolved from token 100689225. It packs the single argument into
        /// a one-slot pointer array, invokes it on this object's native pointer, rethrows any
        /// native exception, then unboxes the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VrcEvent_PDM_13(VRC.SDKBase.VRC_EventHandler.VrcEvent vrcEvent)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null vrcEvent becomes a zero pointer here, so the native method receives null.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(vrcEvent);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // Rethrows before the result is unboxed, so a failed call never reads an invalid
            // result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as an object; unbox yields the address of its raw
            // value, which is read as one bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs once, before any member is used, and fills the native pointers the accessors and
        /// the invoke above read.
        /// </summary>
        static ObjectNPrivateSealedObFu2VrBoUnique()
        {
            // The name is resolved as a nested type of SyriNor2Interface's native class, so the
            // outer class pointer must already be set.
            Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, "ǅǅǄǄǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǅǅǄǄǅǄǅǅǅǅǄǄǄǅǅǄǄǄǄǅǄǅǅǄǄǄǄ");
            // Runs the native class's static initialization so that field and method lookups and
            // later calls see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr);
            // Field infos are looked up by name; their offsets are read on each property access.
            NativeFieldInfoPtr_field_Public_ObjectNPrivateVRStVrGaInSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǄǅǄǅǄǅǅǅǅǅǅǄǅǅǅǄǄǅǄǅǅǅǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǄǅ");
            NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, "ǄǅǅǅǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǄǅǄǅǄ");
            // Fifteen methods are resolved from consecutive tokens 100689211 to 100689225.
            // Method_Public_Void_0 takes the first, and PDM_0 through PDM_13 take the rest in
            // order, so PDM_13 maps to 100689225.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689211);
            NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689212);
            NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689213);
            NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689214);
            NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689215);
            NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689216);
            NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689217);
            NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689218);
            NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689219);
            NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689220);
            NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689221);
            NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689222);
            NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689223);
            NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689224);
            NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr, 100689225);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating; the field getters use such
        /// constructors to wrap the pointers they read.
        /// </summary>
        public ObjectNPrivateSealedObFu2VrBoUnique(IntPtr pointer) : base(pointer)
        {
            
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Turns the native class pointer into a type handle and then into an
            // Il2CppSystem.Type.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr));
        }

        /// <summary>
        /// Reads and writes the raw object-reference slot at the field's native offset inside this
        /// object.
        /// </summary>
        public unsafe SyriNor2Interface.ObjectNPrivateVRStVrGaInSiUnique field_Public_ObjectNPrivateVRStVrGaInSiUnique_0
        {
            get
            {
                SyriNor2Interface.ObjectNPrivateVRStVrGaInSiUnique result;
                // The field address is the object's base pointer plus the offset from the field
                // info. For example, an offset of 16 means the slot lies 16 bytes past
                // this.Pointer.
                IntPtr fieldAddress = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateVRStVrGaInSiUnique_0));
                IntPtr objectPointer = *(IntPtr*) fieldAddress;
                // A zero slot maps to null, so no wrapper is built around a zero pointer.
                if (objectPointer == IntPtr.Zero) result = null;
                else result = new SyriNor2Interface.ObjectNPrivateVRStVrGaInSiUnique(objectPointer);
                return result;
            }
            // Stores value's native pointer directly in the slot; a null value stores zero.
            set
            {
                *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateVRStVrGaInSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access as the property above, applied to the delegate field that takes
        /// a VrcEvent and returns a bool.
        /// </summary>
        public unsafe Il2CppSystem.Func<VRC.SDKBase.VRC_EventHandler.VrcEvent, bool> field_Public_Func_2_VrcEvent_Boolean_0
        {
            get
            {
                Il2CppSystem.Func<VRC.SDKBase.VRC_EventHandler.VrcEvent, bool> result;
                IntPtr fieldAddress = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_0));
                IntPtr objectPointer = *(IntPtr*) fieldAddress;
                // A zero slot gives null, otherwise a new managed Func wrapper around the stored
                // delegate pointer.
                if (objectPointer == IntPtr.Zero) result = null;
                else result = new Il2CppSystem.Func<VRC.SDKBase.VRC_EventHandler.VrcEvent, bool>(objectPointer);
                return result;
            }
            set
            {
                *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
