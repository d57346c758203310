/*
 * Exposes the fields of a native VRTK_MoveTransformGrabAttach object to managed code as
 * properties, plus a constructor that binds a wrapper to an existing native pointer and a static
 * accessor for the runtime type. Every instance property works the same way: it turns the wrapper
 * into its native object address, asks the IL2CPP runtime for the field's byte offset through a
 * field handle, and reads or writes memory at the sum. Float, bool and Vector3 fields are copied
 * in and out by value. Limits2D and delegate fields hold object pointers, which getters wrap in
 * new managed objects and setters unwrap back to raw addresses. No field values are kept on the
 * managed side, so every read sees the native object's current state.
 */
using UnhollowerBaseLib;

namespace VRTK.GrabAttachMechanics
{ 
    public partial class VRTK_MoveTransformGrabAttach : VRTK_BaseGrabAttach
    { 
        /// <summary>
        /// Binds a managed wrapper to a native object that already exists at the given address;
        /// nothing is allocated or initialised here. The field offsets used by the properties below
        /// only make sense when the pointer refers to a live native instance of this class.
        /// </summary>
        public VRTK_MoveTransformGrabAttach(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The attribute leaves the property usable but makes each call site produce a compiler
        /// warning that points to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            { 
                // Resolves the type in three steps: the class pointer stored for this type, the
                // runtime's type handle for that class, and an Il2CppSystem.Type built from the
                // handle. Nothing is cached here, so each get repeats all three calls.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Float field read and written in place at its runtime offset; nothing in this file checks
        /// the range or sign of the value.
        /// </summary>
        public unsafe float detachDistance
        {
            get
            {
                // The address is the object base plus the field offset in bytes; the cast to byte*
                // makes the addition count single bytes. For example, an object at 0x1000 and an
                // offset of 0x20 put the float at 0x1020. The offset is asked of the runtime on
                // every get.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detachDistance));
                // Reinterprets the four bytes at that address as a float and returns a copy, so
                // later changes to the native field do not affect a value already read.
                return *((float*)fieldAddress);
            }
            set
            {
                var newValue = value;
                // Computes the same address as the getter. The store reaches the native object at
                // once, with no validation or change notification in between.
                var fieldPointer = (float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detachDistance));
                *fieldPointer = newValue;
            }
        }
        /// <summary>
        /// Float field with the same in-place access as detachDistance, addressed through its own
        /// field handle.
        /// </summary>
        public unsafe float trackingSpeed
        {
            get
            {
                // Offset comes from the trackingSpeed handle; mixing up handles between properties
                // would read a neighbouring field with no error raised.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingSpeed));
                return *((float*)fieldAddress);
            }
            set
            {
                var newValue = value;
                var fieldPointer = (float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingSpeed));
                *fieldPointer = newValue;
            }
        }
        /// <summary>
        /// Boolean field accessed in place; the pointer type fixes its width to one byte.
        /// </summary>
        public unsafe bool forceKinematicOnGrab
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceKinematicOnGrab));
                // Dereferencing a bool* reads exactly one byte, so the native field must be one
                // byte wide for the value to line up.
                return *((bool*)fieldAddress);
            }
            set
            {
                var newValue = value;
                // Writes a single byte; the bytes around the field are left untouched.
                var fieldPointer = (bool*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceKinematicOnGrab));
                *fieldPointer = newValue;
            }
        }
        /// <summary>
        /// Float field with the same in-place access as the other float properties.
        /// </summary>
        public unsafe float releaseDecelerationDamper
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseDecelerationDamper));
                return *((float*)fieldAddress);
            }
            set
            {
                var newValue = value;
                var fieldPointer = (float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseDecelerationDamper));
                *fieldPointer = newValue;
            }
        }
        /// <summary>
        /// Float field with the same in-place access; the name is used exactly as the native field
        /// handle spells it.
        /// </summary>
        public unsafe float resetToOrignOnReleaseSpeed
        {
            get
            {
                // Reading the value before and after a native update shows the new value, since
                // nothing is held on the managed side.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetToOrignOnReleaseSpeed));
                return *((float*)fieldAddress);
            }
            set
            {
                var newValue = value;
                var fieldPointer = (float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetToOrignOnReleaseSpeed));
                *fieldPointer = newValue;
            }
        }
        /// <summary>
        /// The native field holds a reference to a separate Limits2D object, not its data inline,
        /// so the getter returns a wrapper around that object.
        /// </summary>
        public unsafe Limits2D xAxisLimits
        {
            get
            {
                // This address holds a pointer, not the Limits2D contents, which is why it is read
                // through IntPtr* below.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAxisLimits));
                // The value read is the address of the referenced native object.
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                Limits2D result;
                // A zero address means the native field has no object, and it is returned as null
                // so callers can test it the usual way.
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new Limits2D(objectPointer);
                // Each non-null get constructs a new wrapper, so two reads return distinct managed
                // objects over the same native address; reference equality between them does not
                // hold.
                return result;
            }
            set
            {
                var newValue = value;
                // Stores the native address behind the assigned wrapper, so afterwards the native
                // field and the wrapper refer to the same object and changes through either are
                // seen by both.
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAxisLimits));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Same reference-field pattern as xAxisLimits, bound to the y-axis field handle.
        /// </summary>
        public unsafe Limits2D yAxisLimits
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yAxisLimits));
                // Reads the stored object pointer for the y-axis limits.
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                Limits2D result;
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new Limits2D(objectPointer);
                // A fresh wrapper per read, or null when the field holds zero.
                return result;
            }
            set
            {
                var newValue = value;
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yAxisLimits));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Same reference-field pattern as xAxisLimits, bound to the z-axis field handle.
        /// </summary>
        public unsafe Limits2D zAxisLimits
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAxisLimits));
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                // Zero maps to null here as for the other two axes.
                Limits2D result;
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new Limits2D(objectPointer);
                return result;
            }
            set
            {
                var newValue = value;
                // Replaces only the pointer; the previously referenced native object is not
                // changed by this store.
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAxisLimits));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Float field with the same in-place access as the other float properties.
        /// </summary>
        public unsafe float minMaxThreshold
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMaxThreshold));
                return *((float*)fieldAddress);
            }
            set
            {
                var newValue = value;
                var fieldPointer = (float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMaxThreshold));
                *fieldPointer = newValue;
            }
        }
        /// <summary>
        /// Float field with the same in-place access, addressed through its own handle, separate
        /// from minMaxThreshold.
        /// </summary>
        public unsafe float minMaxNormalizedThreshold
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMaxNormalizedThreshold));
                return *((float*)fieldAddress);
            }
            set
            {
                var newValue = value;
                var fieldPointer = (float*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMaxNormalizedThreshold));
                *fieldPointer = newValue;
            }
        }
        /// <summary>
        /// Vector3 field copied whole by value: changing a component of the returned struct does
        /// not change the native field, so read it, modify the copy and assign it back.
        /// </summary>
        public unsafe UnityEngine.Vector3 localOrigin
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localOrigin));
                // Reads three consecutive floats as one struct, so the native field must use the
                // same three-float layout.
                return *((UnityEngine.Vector3*)fieldAddress);
            }
            set
            {
                var newValue = value;
                // The assignment replaces all three components in one store; a partial update
                // needs a full read-modify-write.
                var fieldPointer = (UnityEngine.Vector3*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localOrigin));
                *fieldPointer = newValue;
            }
        }
        /// <summary>
        /// First of thirteen delegate-typed fields, numbered 0 through 12, which share one delegate
        /// type and the pointer-wrapping access used by the Limits2D properties.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_0
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_0));
                // Reads the stored delegate object's address rather than any delegate contents.
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 result;
                // The result is either null or a wrapper around the native delegate object.
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(objectPointer);
                // A new wrapper is made on every non-null read, so repeated gets return different
                // managed objects for the same delegate.
                return result;
            }
            set
            {
                var newValue = value;
                // Replaces the stored delegate pointer with the assigned wrapper's native address,
                // which discards whatever delegate the field held before rather than combining
                // with it.
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_0));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Delegate field 1, accessed like field 0 through its own field handle.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_1
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_1));
                // Zero here is returned as null, the same as for field 0.
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 result;
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(objectPointer);
                return result;
            }
            set
            {
                var newValue = value;
                // Overwrites the whole stored reference for field 1.
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_1));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Delegate field 2, accessed like field 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_2
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_2));
                // Each of these fields has its own handle, so writing one delegate field leaves
                // the others unchanged.
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 result;
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(objectPointer);
                return result;
            }
            set
            {
                var newValue = value;
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_2));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Delegate field 3, accessed like field 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_3
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_3));
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 result;
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(objectPointer);
                // Returns null or a new wrapper over the stored native delegate.
                return result;
            }
            set
            {
                var newValue = value;
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_3));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Delegate field 4, accessed like field 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_4
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_4));
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 result;
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(objectPointer);
                return result;
            }
            set
            {
                var newValue = value;
                // Replaces the stored reference for field 4.
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_4));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Delegate field 5, accessed like field 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_5
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_5));
                // Raw delegate pointer for field 5; zero means unset.
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 result;
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(objectPointer);
                return result;
            }
            set
            {
                var newValue = value;
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_5));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Delegate field 6, accessed like field 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_6
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_6));
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 result;
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(objectPointer);
                // Returns a new wrapper on each non-null read.
                return result;
            }
            set
            {
                var newValue = value;
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_6));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Delegate field 7, accessed like field 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_7
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_7));
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 result;
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(objectPointer);
                return result;
            }
            set
            {
                var newValue = value;
                // Replaces the stored reference for field 7.
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_7));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Delegate field 8, accessed like field 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_8
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_8));
                // Raw delegate pointer for field 8; zero becomes null below.
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 result;
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(objectPointer);
                return result;
            }
            set
            {
                var newValue = value;
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_8));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Delegate field 9, accessed like field 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_9
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_9));
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 result;
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(objectPointer);
                // Returns null or a fresh wrapper over the field-9 delegate.
                return result;
            }
            set
            {
                var newValue = value;
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_9));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Delegate field 10, accessed like field 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_10
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_10));
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 result;
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(objectPointer);
                return result;
            }
            set
            {
                var newValue = value;
                // Replaces the stored reference for field 10.
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_10));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Delegate field 11, accessed like field 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_11
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_11));
                // Raw delegate pointer for field 11.
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 result;
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(objectPointer);
                return result;
            }
            set
            {
                var newValue = value;
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_11));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
        /// <summary>
        /// Delegate field 12, the last of the thirteen, accessed like field 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_12
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_12));
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress);
                MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 result;
                if (objectPointer == (System.IntPtr)0)
                    result = null;
                else
                    result = new MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1(objectPointer);
                // Returns null for a zero pointer, otherwise a new wrapper.
                return result;
            }
            set
            {
                var newValue = value;
                // Replaces the stored reference for field 12; as with the others, the old pointer
                // is overwritten and not merged.
                var fieldPointer = (System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_12));
                *fieldPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
            }
        }
    }
}
