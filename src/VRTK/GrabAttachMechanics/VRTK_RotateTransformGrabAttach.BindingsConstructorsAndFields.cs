/*
 * Exposes a grab-attach component's native fields as managed properties, so managed code can read
 * and write the component's state in the object's own memory. Each accessor takes this wrapper's
 * native address, adds the byte offset the runtime reports for one field info pointer, and reads
 * or writes through that address. Plain values such as floats, enum values, vectors, a quaternion
 * and bounds are copied in and out as raw bytes. Object references are stored as native pointers,
 * and each read wraps them in a fresh managed wrapper. Nothing is cached here, so every access
 * sees whatever the native side last wrote.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRTK.GrabAttachMechanics
{
    public partial class VRTK_RotateTransformGrabAttach : VRTK_BaseGrabAttach
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer by handing the pointer to
        /// the base class. Every property below reaches memory through this wrapper's native
        /// address, so the pointer must refer to a live object of this class for as long as the
        /// wrapper is used.
        /// </summary>
        public VRTK_RotateTransformGrabAttach(IntPtr value) : base(value)
        {
        }
        
        /// <summary>
        /// Builds the runtime type object from the native class pointer registered for this class
        /// in Il2CppClassPointerStore. The attribute points callers to Il2CppType.Of&lt;T&gt;()
        /// instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr));
        
        /// <summary>
        /// A float stored inline in the native object, so reads and writes change the native field
        /// directly and not a managed copy.
        /// </summary>
        public unsafe float detachDistance
        {
            get
            {
                // The runtime's unsigned field offset is cast to int and added to this object's
                // native address. For example, an offset of 0x18 places the float 24 bytes past
                // the start of the object. The offset is looked up again on every get and every
                // set.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detachDistance);
                // The dereference reinterprets those bytes as a float and checks no types, so the
                // pointer type here must match how the native field is declared.
                return *(float*)ptr;
            }
            
            set
            {
                // The setter recomputes the same address instead of sharing one with the getter,
                // then overwrites the four bytes in place. The only native call it makes is the
                // offset lookup.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detachDistance);
                *(float*)ptr = value;
            }
        }
        
        /// <summary>
        /// Same inline-float pattern as detachDistance, but read through its own field info
        /// pointer.
        /// </summary>
        public unsafe float originDeadzone
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originDeadzone);
                return *(float*)ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originDeadzone);
                *(float*)ptr = value;
            }
        }
        
        /// <summary>
        /// An enum value stored inline. The getter reinterprets the field's bytes as this enum
        /// type, so the enum's underlying size must match the native field's size.
        /// </summary>
        public unsafe VRTK_RotateTransformGrabAttach.EnumNPublicSealedvaxAyAzA4vUnique rotateAround
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateAround);
                return *(VRTK_RotateTransformGrabAttach.EnumNPublicSealedvaxAyAzA4vUnique*)ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateAround);
                *(VRTK_RotateTransformGrabAttach.EnumNPublicSealedvaxAyAzA4vUnique*)ptr = value;
            }
        }
        
        /// <summary>
        /// Uses the same inline enum approach with a different enum type. The setter writes
        /// whatever value it is given, including values outside the enum's named members, because
        /// no range check happens on this path.
        /// </summary>
        public unsafe VRTK_RotateTransformGrabAttach.EnumNPublicSealedvaFo5vFoFoFoUnique rotationAction
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAction);
                return *(VRTK_RotateTransformGrabAttach.EnumNPublicSealedvaFo5vFoFoFoUnique*)ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAction);
                *(VRTK_RotateTransformGrabAttach.EnumNPublicSealedvaFo5vFoFoFoUnique*)ptr = value;
            }
        }
        
        /// <summary>
        /// An inline float, read and written through its own field offset like the floats above.
        /// </summary>
        public unsafe float rotationFriction
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationFriction);
                return *(float*)ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationFriction);
                *(float*)ptr = value;
            }
        }
        
        /// <summary>
        /// An inline float with no clamping on this path, so any float, including negative or NaN,
        /// reaches the native field unchanged.
        /// </summary>
        public unsafe float releaseDecelerationDamper
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseDecelerationDamper);
                return *(float*)ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseDecelerationDamper);
                *(float*)ptr = value;
            }
        }
        
        /// <summary>
        /// An inline float. As with the other floats here, the setter writes the value unvalidated.
        /// </summary>
        public unsafe float resetToOrignOnReleaseSpeed
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetToOrignOnReleaseSpeed);
                return *(float*)ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetToOrignOnReleaseSpeed);
                *(float*)ptr = value;
            }
        }
        
        /// <summary>
        /// A reference field, so the native object holds a pointer to a separate Limits2D object
        /// rather than its data.
        /// </summary>
        public unsafe Limits2D angleLimits
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleLimits);
                // This reads the stored pointer itself, not the data it points at.
                var objPtr = *(IntPtr*) ptr;
                // A zero pointer comes back as null. Any other pointer gets a new Limits2D wrapper
                // on every read, so two reads of the same native object return different managed
                // instances, and reference equality between them does not hold.
                return objPtr == IntPtr.Zero ? null : new Limits2D(objPtr);
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleLimits);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// An inline float, read and written like detachDistance.
        /// </summary>
        public unsafe float minMaxThreshold
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMaxThreshold);
                return *(float*)ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMaxThreshold);
                *(float*)ptr = value;
            }
        }
        
        /// <summary>
        /// An inline float, read and written like detachDistance.
        /// </summary>
        public unsafe float minMaxNormalizedThreshold
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMaxNormalizedThreshold);
                return *(float*)ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMaxNormalizedThreshold);
                *(float*)ptr = value;
            }
        }
        
        /// <summary>
        /// A Quaternion struct copied whole in and out of the native field. The getter returns a
        /// copy, so changing the components of the result leaves the native rotation unchanged
        /// until the changed value is passed back to the setter.
        /// </summary>
        public unsafe UnityEngine.Quaternion originRotation
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originRotation);
                return *(UnityEngine.Quaternion*)ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originRotation);
                *(UnityEngine.Quaternion*)ptr = value;
            }
        }
        
        /// <summary>
        /// The first of five delegate fields of one type, numbered 0 to 4. Each has its own field
        /// info pointer, and they share no storage.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_0
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_0);
                var objPtr = *(IntPtr*) ptr;
                // Returns null for an empty slot. Otherwise it wraps the native delegate in a new
                // managed object on each read, so reads of the same slot are not reference-equal.
                return objPtr == IntPtr.Zero ? null : new MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique(objPtr);
            }
            
            set
            {
                // Assigning null empties this slot by writing a zero pointer. The other four slots
                // are not affected.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_0);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// The second delegate slot. It uses the same null-to-zero mapping and fresh wrapper per
        /// read as slot 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_1
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_1);
                var objPtr = *(IntPtr*) ptr;
                return objPtr == IntPtr.Zero ? null : new MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique(objPtr);
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_1);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// The third delegate slot. Reads and writes follow slot 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2);
                var objPtr = *(IntPtr*) ptr;
                return objPtr == IntPtr.Zero ? null : new MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique(objPtr);
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// The fourth delegate slot. Reads and writes follow slot 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_3
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_3);
                var objPtr = *(IntPtr*) ptr;
                return objPtr == IntPtr.Zero ? null : new MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique(objPtr);
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_3);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// The fifth and last delegate slot of this type. Reads and writes follow slot 0.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_4
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_4);
                var objPtr = *(IntPtr*) ptr;
                return objPtr == IntPtr.Zero ? null : new MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique(objPtr);
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_4);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// A Vector3 stored inline. Like originRotation, the getter yields a copy, so updating a
        /// component of the result requires a set to take effect.
        /// </summary>
        public unsafe UnityEngine.Vector3 field_Protected_Vector3_0
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_0);
                return *(UnityEngine.Vector3*)ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_0);
                *(UnityEngine.Vector3*)ptr = value;
            }
        }
        
        /// <summary>
        /// Another inline Vector3 with its own field offset, separate from the one above.
        /// </summary>
        public unsafe UnityEngine.Vector3 field_Protected_Vector3_1
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_1);
                return *(UnityEngine.Vector3*)ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_1);
                *(UnityEngine.Vector3*)ptr = value;
            }
        }
        
        /// <summary>
        /// A Bounds struct stored inline and copied whole. Calling a mutating method on the
        /// returned value changes only the managed copy.
        /// </summary>
        public unsafe UnityEngine.Bounds field_Protected_Bounds_0
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Bounds_0);
                return *(UnityEngine.Bounds*)ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Bounds_0);
                *(UnityEngine.Bounds*)ptr = value;
            }
        }
        
        /// <summary>
        /// A third inline Vector3, read and written independently of the other two.
        /// </summary>
        public unsafe UnityEngine.Vector3 field_Protected_Vector3_2
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_2);
                return *(UnityEngine.Vector3*)ptr;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_2);
                *(UnityEngine.Vector3*)ptr = value;
            }
        }
        
        /// <summary>
        /// A reference to a native Coroutine. A zero pointer reads as null, and any other pointer
        /// gets a fresh wrapper per read.
        /// </summary>
        public unsafe UnityEngine.Coroutine field_Protected_Coroutine_0
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Coroutine_0);
                var objPtr = *(IntPtr*) ptr;
                return objPtr == IntPtr.Zero ? null : new UnityEngine.Coroutine(objPtr);
            }
            
            set
            {
                // Writing null stores a zero pointer, so a later read returns null.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Coroutine_0);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// A second, independent Coroutine reference with the same null and wrapper behaviour as
        /// the one above.
        /// </summary>
        public unsafe UnityEngine.Coroutine field_Protected_Coroutine_1
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Coroutine_1);
                var objPtr = *(IntPtr*) ptr;
                return objPtr == IntPtr.Zero ? null : new UnityEngine.Coroutine(objPtr);
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Coroutine_1);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// A pointer to a native bool array, not the elements themselves. The property type says
        /// bool and the constructor says System.Boolean, which are the same type.
        /// </summary>
        public unsafe Il2CppStructArray<bool> field_Protected_ArrayOf_Boolean_0
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0);
                var objPtr = *(IntPtr*) ptr;
                // No stored array reads as null, so callers must check for null before indexing.
                return objPtr == IntPtr.Zero ? null : new Il2CppStructArray<System.Boolean>(objPtr);
            }
            
            set
            {
                // Assigning replaces the array reference. Assigning null leaves the field holding
                // a zero pointer.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// A reference field of the named type. It uses the same pattern as the other reference
        /// fields: null for a zero pointer and a new wrapper on each read.
        /// </summary>
        public unsafe ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique field_Protected_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0);
                var objPtr = *(IntPtr*) ptr;
                return objPtr == IntPtr.Zero ? null : new ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique(objPtr);
            }
            
            set
            {
                // The stored pointer comes from the value's native address, or zero when the value
                // is null.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
