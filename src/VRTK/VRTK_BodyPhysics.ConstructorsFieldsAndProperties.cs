/*
 * Exposes the fields of a native VRTK_BodyPhysics object in the IL2CPP runtime as managed
 * properties by reading and writing raw memory at this.Pointer plus each field's offset. Every
 * accessor asks the runtime for that offset through IL2CPP.il2cpp_field_get_offset on the matching
 * NativeFieldInfoPtr_ handle, so the wrapper keeps no copy of the data and each get sees the
 * current native value. Value-type fields (bool, float, int and the enum) are dereferenced
 * directly. Object fields hold native pointers: getters wrap them in a new managed wrapper,
 * setters store the wrapper's Pointer, and zero stands for null both ways.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_BodyPhysics : VRTK_DestinationMarker
    {
        /// <summary>
        /// Only hands the native address to the base class; nothing is allocated or initialised
        /// here, so ptr must address a live VRTK_BodyPhysics instance, or every accessor below will
        /// read and write unrelated memory.
        /// </summary>
        public VRTK_BodyPhysics(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Builds the runtime type object for this class from the class pointer kept by
        /// Il2CppClassPointerStore; the attribute steers callers to Il2CppType.Of&lt;T&gt;()
        /// instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer becomes a native type handle, which internal_from_handle turns
                // into an Il2CppSystem.Type; nothing is cached, so each get repeats both runtime
                // calls.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_BodyPhysics>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Getter and setter compute the same address, so a value set here is what native code
        /// reading this field sees next, and a value native code writes is what the getter returns.
        /// </summary>
        public unsafe bool enableBodyCollisions
        {
            get
            {
                // The field's address is the object's base address plus the field offset; for
                // example, a base of 0x1000 and an offset of 0x18 give 0x1018. The offset is cast
                // to int so it can be added to the IntPtr.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_enableBodyCollisions);
                // Reinterprets the byte at that address as a C# bool; no bounds or type check
                // happens, so the address must really be this bool field.
                return *(bool*)intPtr;
            }

            // Writes the new value straight into native memory with no validation and no
            // notification to the owning object.
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_enableBodyCollisions);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Same direct bool mapping as enableBodyCollisions, only through this field's own offset
        /// handle; the two flags live in separate native fields and never affect each other here.
        /// </summary>
        public unsafe bool ignoreGrabbedCollisions
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than stored, so
                // each read costs one native call before the dereference.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_ignoreGrabbedCollisions);
                return *(bool*)intPtr;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_ignoreGrabbedCollisions);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// The native field stores a pointer to an array, not the elements, so the getter has to
        /// read that pointer first and then wrap it.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> ignoreCollisionsWith
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_ignoreCollisionsWith);
                // Loads the array pointer held in the field; a zero value means the native field
                // is null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<GameObject> result;
                // A zero pointer is mapped to C# null rather than to an empty array, so callers
                // must null-check before indexing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new Il2CppReferenceArray wrapper is built on every get, so two reads give
                    // two distinct managed objects over the same native array.
                    result = new Il2CppReferenceArray<GameObject>(intPtr2);
                }

                return result;
            }

            set
            {
                // Stores only the array's native address, or zero when value is null; the elements
                // are not copied, so the field ends up referring to the same native array the
                // wrapper covers.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_ignoreCollisionsWith);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Read and written as a four-byte float at the field's address; any float, including
        /// negative, NaN or infinite values, passes through unchanged.
        /// </summary>
        public unsafe float headsetYOffset
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_headsetYOffset);
                return *(float*)intPtr;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_headsetYOffset);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Plain float field with no range enforced by the accessor; a zero or negative value is
        /// stored exactly as given.
        /// </summary>
        public unsafe float movementThreshold
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_movementThreshold);
                return *(float*)intPtr;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_movementThreshold);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Same float mapping as movementThreshold but through its own field handle, so the two
        /// thresholds are stored and changed independently.
        /// </summary>
        public unsafe float playAreaMovementThreshold
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_playAreaMovementThreshold);
                return *(float*)intPtr;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_playAreaMovementThreshold);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Stored as a four-byte int; zero, negative or very large sample counts are written as
        /// given, since the setter checks nothing.
        /// </summary>
        public unsafe int standingHistorySamples
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_standingHistorySamples);
                return *(int*)intPtr;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_standingHistorySamples);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Direct float mapping; the getter returns whatever value is in native memory at the
        /// moment of the call, including changes made by native code since the last read.
        /// </summary>
        public unsafe float leanYThreshold
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_leanYThreshold);
                return *(float*)intPtr;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_leanYThreshold);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Float field read and written in place, with the same offset lookup on every access as
        /// the other value-type properties.
        /// </summary>
        public unsafe float stepUpYOffset
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_stepUpYOffset);
                return *(float*)intPtr;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_stepUpYOffset);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Float mapping with no clamping, so a multiplier of zero or below is stored as is.
        /// </summary>
        public unsafe float stepThicknessMultiplier
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_stepThicknessMultiplier);
                return *(float*)intPtr;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_stepThicknessMultiplier);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Direct float field; writing it changes only this value and triggers no recalculation in
        /// the wrapper.
        /// </summary>
        public unsafe float stepDropThreshold
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_stepDropThreshold);
                return *(float*)intPtr;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_stepDropThreshold);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Object field holding a native pointer to a VRTK_CustomRaycast; zero is returned as null.
        /// </summary>
        public unsafe VRTK_CustomRaycast customRaycast
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_customRaycast);
                // Reads the stored object pointer, not the object itself; only after the zero test
                // is a wrapper built around it.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                VRTK_CustomRaycast result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new VRTK_CustomRaycast wrapper is made on each get around the same native
                    // pointer, so two reads give different managed wrappers.
                    result = new VRTK_CustomRaycast(intPtr2);
                }

                return result;
            }

            set
            {
                // Writes the wrapper's native address, or zero for null, replacing whatever
                // reference the field held before.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_customRaycast);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The pointer is typed as the enum, so reads and writes use the enum's underlying width,
        /// which must match the native field's width.
        /// </summary>
        public unsafe VRTK_BodyPhysics.EnumNPublicSealedvaNoLeRiEiBoAl7vUnique fallRestriction
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_fallRestriction);
                // Any stored number comes back as the enum type, even one that matches no named
                // member.
                return *(VRTK_BodyPhysics.EnumNPublicSealedvaNoLeRiEiBoAl7vUnique*)intPtr;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_fallRestriction);
                *(VRTK_BodyPhysics.EnumNPublicSealedvaNoLeRiEiBoAl7vUnique*)intPtr = value;
            }
        }

        /// <summary>
        /// Direct float field with the same in-place read and write as the other thresholds in this
        /// class.
        /// </summary>
        public unsafe float gravityFallYThreshold
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_gravityFallYThreshold);
                return *(float*)intPtr;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_gravityFallYThreshold);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Separate float field from gravityFallYThreshold; setting one leaves the other untouched.
        /// </summary>
        public unsafe float blinkYThreshold
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_blinkYThreshold);
                return *(float*)intPtr;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_blinkYThreshold);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Float field stored as given; the accessor does not check sign or size.
        /// </summary>
        public unsafe float floorHeightTolerance
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_floorHeightTolerance);
                return *(float*)intPtr;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_floorHeightTolerance);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Int field written without checks, so zero or a negative precision value reaches native
        /// memory unchanged.
        /// </summary>
        public unsafe int fallCheckPrecision
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_fallCheckPrecision);
                return *(int*)intPtr;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_fallCheckPrecision);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Object field holding a native pointer to a VRTK_BasicTeleport, with zero mapped to null
        /// in both directions.
        /// </summary>
        public unsafe VRTK_BasicTeleport teleporter
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_teleporter);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                VRTK_BasicTeleport result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each get wraps the stored pointer in a new VRTK_BasicTeleport object; the
                    // native teleporter is shared, not copied.
                    result = new VRTK_BasicTeleport(intPtr2);
                }

                return result;
            }

            set
            {
                // Stores the teleporter's native address, or zero when value is null.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_teleporter);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a native pointer to a Unity Rigidbody; the getter returns null when the field is
        /// zero and otherwise a new Rigidbody wrapper.
        /// </summary>
        public unsafe Rigidbody customPlayAreaRigidbody
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_customPlayAreaRigidbody);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Rigidbody result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rigidbody(intPtr2);
                }

                return result;
            }

            set
            {
                // Only the Rigidbody's native address is stored; assigning null writes zero into
                // the field.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_customPlayAreaRigidbody);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Native pointer to a GameObject; zero is returned as null, any other value as a new
        /// GameObject wrapper over that pointer.
        /// </summary>
        public unsafe GameObject customBodyColliderContainer
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_customBodyColliderContainer);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }

                return result;
            }

            set
            {
                // Writes value.Pointer, or zero for null, into the field.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_customBodyColliderContainer);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same pointer-to-GameObject mapping as customBodyColliderContainer, but kept in its own
        /// field, so the two containers can be set to different objects or to the same one.
        /// </summary>
        public unsafe GameObject customFootColliderContainer
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_customFootColliderContainer);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }

                return result;
            }

            set
            {
                // Overwrites the stored GameObject pointer with the new object's address, or zero
                // for null.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_customFootColliderContainer);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// First of six delegate slots of the same type, suffixed _0 to _5, each bound to its own
        /// field handle. Reads wrap the stored delegate pointer; writes replace it outright, so
        /// assigning through the setter drops any delegate chain stored before instead of adding to
        /// it.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_0
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_0);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A zero pointer gives null; otherwise a new delegate wrapper is made over the
                    // stored native delegate on each get.
                    result = new MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_0);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Second slot; same read and replace behaviour as _0, through its own field offset.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_1
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_1);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique(intPtr2);
                }

                return result;
            }

            set
            {
                // Replaces the stored delegate pointer; null writes zero into the field.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_1);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Third slot of the same delegate type; it is kept apart from the other five, so writing
        /// it changes none of them.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_2
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_2);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_2);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Fourth slot, with the same null-to-zero mapping on write and zero-to-null mapping on
        /// read.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_3
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_3);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_3);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Fifth slot; each get creates a new wrapper, so comparing two reads by managed reference
        /// shows two different objects.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_4
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_4);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_4);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Sixth and last slot of this delegate type, handled exactly like _0 to _4 through its own
        /// field handle.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_5
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_5);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique(intPtr2);
                }

                return result;
            }

            set
            {
                // Writes the delegate's native address, or zero for null, replacing the previous
                // value in this slot.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BodyPhysics.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_5);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
    }
}
