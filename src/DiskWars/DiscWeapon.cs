/*
 * Exposes a native runtime object of the DiskWars DiscWeapon class to managed code: it reads and
 * writes the object's fields directly in native memory and forwards parameterless calls to its
 * native methods. The static constructor runs first. It finds the native class by assembly,
 * namespace and class name, initialises it, and stores one field-info handle per field and one
 * method-info handle per method. Each property then asks the runtime for its field's byte offset
 * and reads or writes the memory at the object's address plus that offset. Each method passes its
 * stored handle to the runtime's invoke call and turns a reported native exception into a managed
 * one. No managed copy of any field is kept, so every get returns the native object's current
 * value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC;
using VRC.Core;
using SYRINOR2;

namespace DiskWars
{
    /// <summary>
    /// Managed proxy that derives from MonoBehaviour. An instance holds only the native object
    /// pointer given to its base, and all the state the properties below expose lives in the native
    /// object that pointer addresses.
    /// </summary>
    public class DiscWeapon : MonoBehaviour
    {
        /// <summary>
        /// Field-info handle for the native int field player. The static constructor fills it, the
        /// accessors only read it, and all DiscWeapon wrappers share it because a field's offset is
        /// fixed per class.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_player;

        /// <summary>
        /// Reads or writes the native 32-bit integer in place. A set reaches the native object at
        /// once, and no range check or validation is applied to the value.
        /// </summary>
        public unsafe int player
        {
            get
            {
                // Gets the address of the native object behind this wrapper. Every accessor begins
                // this way because the proxy stores no field values of its own.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Asks for the field's byte offset on each access instead of caching it, so the
                // result depends only on the handle resolved in the static constructor.
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                // Adds the offset to the object address and reads the bytes there as an int. For
                // an object at address A and an offset of 16, the four bytes from A+16 to A+19 are
                // returned.
                return *(int*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                // The setter repeats the address and offset lookup and stores the value straight
                // into native memory. Nothing else is called on the native side, so native code
                // sees the change only when it next reads the field.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                *(int*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for the native float field dotValueBeforeReturn. It is resolved by name in the
        /// static constructor with the other named fields.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_dotValueBeforeReturn;

        /// <summary>
        /// Float accessor. Exactly four bytes are read or written at the field's offset, which
        /// matches a single-precision native field.
        /// </summary>
        public unsafe float dotValueBeforeReturn
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotValueBeforeReturn);
                // The pointer dereference copies the four bytes out, so the float returned is a
                // snapshot. Later native writes do not change a value already handed to the
                // caller.
                return *(float*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same two lookups as the getter, followed by a single raw store. Nothing here
                // clamps the value, so NaN, infinities and negatives are written exactly as given.
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotValueBeforeReturn);
                *(float*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for timeAbovedotValue. The lookup string in the static constructor must match the
        /// native field's name exactly, including case; the C# property name plays no part in that
        /// lookup.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_timeAbovedotValue;

        /// <summary>
        /// Float view of the native field, using the same offset arithmetic as the properties
        /// above.
        /// </summary>
        public unsafe float timeAbovedotValue
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAbovedotValue);
                // Each get makes two runtime calls, one for the pointer and one for the offset,
                // before it reads. Code that reads many fields in a loop pays that cost per field
                // on every read.
                return *(float*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAbovedotValue);
                *(float*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for minVelocityBeforeReturn. It is set once in the static constructor and never
        /// reassigned.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_minVelocityBeforeReturn;

        /// <summary>
        /// Float accessor. The meaning of the stored value is left to the native code that reads
        /// it, because this property does nothing but move bytes.
        /// </summary>
        public unsafe float minVelocityBeforeReturn
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVelocityBeforeReturn);
                return *(float*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the float into the native object. The new value is visible to any other
                // wrapper around the same native object, because each wrapper reads the same
                // memory.
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVelocityBeforeReturn);
                *(float*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for minVelocityTime.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_minVelocityTime;

        /// <summary>
        /// A set is one raw store at base plus offset. With an offset of 40 on an object at A, the
        /// value lands in bytes A+40 to A+43 and no neighbouring field is touched.
        /// </summary>
        public unsafe float minVelocityTime
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVelocityTime);
                return *(float*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVelocityTime);
                *(float*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for timeBeforeForcedReturn, resolved by its name string.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_timeBeforeForcedReturn;

        /// <summary>
        /// Float accessor with no side effects beyond the read or the write itself. Setting it runs
        /// no native method, so native logic that depends on it reacts only when that logic next
        /// reads the field.
        /// </summary>
        public unsafe float timeBeforeForcedReturn
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBeforeForcedReturn);
                return *(float*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBeforeForcedReturn);
                *(float*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for moveSpeed.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_moveSpeed;

        /// <summary>
        /// Reads and writes go straight to the native field. A value set here is the value native
        /// code sees on its next read of the same field.
        /// </summary>
        public unsafe float moveSpeed
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed);
                return *(float*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed);
                *(float*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for rotSpeed.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_rotSpeed;

        /// <summary>
        /// Float accessor built the same way as moveSpeed. The two occupy separate offsets, so
        /// writing one never changes the other.
        /// </summary>
        public unsafe float rotSpeed
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotSpeed);
                return *(float*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotSpeed);
                *(float*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle looked up with the string gravityStrenght. That spelling appears in both the
        /// property name and the lookup string, and the lookup string has to keep matching the
        /// native field for the lookup to find it.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_gravityStrenght;

        /// <summary>
        /// Float accessor for that field. Reads return the raw native value without any conversion.
        /// </summary>
        public unsafe float gravityStrenght
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityStrenght);
                return *(float*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityStrenght);
                *(float*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for minDistance.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_minDistance;

        /// <summary>
        /// Float accessor. The value is compared or used only by native code, so nothing here
        /// enforces a minimum or any ordering against other fields.
        /// </summary>
        public unsafe float minDistance
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance);
                return *(float*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance);
                *(float*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for the object-reference field shield. Unlike the value fields above, the bytes
        /// at its offset hold a pointer to another native object.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_shield;

        /// <summary>
        /// Reference accessor. The getter turns the stored native pointer into a managed GameObject
        /// wrapper, and the setter stores the native pointer taken from a wrapper.
        /// </summary>
        public unsafe GameObject shield
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shield);
                // Reads the pointer-sized slot at the offset, which holds either the address of
                // the referenced native object or zero when the field is empty.
                var intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)num);
                GameObject result;
                // A zero slot becomes a C# null, so callers have to check the result for null
                // before they use it.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Builds a new wrapper around the pointer on every read. Two reads of an
                    // unchanged field return different wrapper objects for one native object, so a
                    // reference comparison between them is false.
                    result = new GameObject(intPtr2);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts the given wrapper back to its native pointer and stores it
                // in the slot, so the field then refers to the same native object as that wrapper.
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shield);
                *(IntPtr*)((byte*)(void*)intPtr + (int)num) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Handle for the Transform-typed field idlePosition.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_idlePosition;

        /// <summary>
        /// Transform reference accessor. It follows the same rules as shield: zero maps to null,
        /// and a non-zero pointer gets a new wrapper on each read.
        /// </summary>
        public unsafe Transform idlePosition
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idlePosition);
                // Only the pointer is read here. The transform's own data stays in the referenced
                // native object and is reached through the returned wrapper.
                var intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)num);
                Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a Transform so that the engine's managed API
                    // can be used on the referenced native object.
                    result = new Transform(intPtr2);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idlePosition);
                *(IntPtr*)((byte*)(void*)intPtr + (int)num) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Handle for the Collider array field discColliders.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_discColliders;

        /// <summary>
        /// Array accessor. The getter wraps the native array pointer as an Il2CppReferenceArray of
        /// Collider, whose elements are themselves native objects.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider> discColliders
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discColliders);
                // Only the array reference is stored in this object. The elements live in the
                // separate native array that the pointer addresses.
                var intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)num);
                Il2CppReferenceArray<Collider> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the existing native array, so writing an element
                    // through it changes the array this field points to. Pointing the field at a
                    // different array needs the setter.
                    result = new Il2CppReferenceArray<Collider>(intPtr2);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the given array wrapper in the slot. The previous
                // array is no longer referenced from this field.
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discColliders);
                *(IntPtr*)((byte*)(void*)intPtr + (int)num) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Handle for baseStationColliders.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_baseStationColliders;

        /// <summary>
        /// Second Collider array field, with the same layout and null handling as discColliders.
        /// The two are separate slots and may point at different arrays or at the same one.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider> baseStationColliders
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStationColliders);
                var intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)num);
                Il2CppReferenceArray<Collider> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Same wrapping step as discColliders. A non-empty slot yields a fresh array
                    // wrapper on each read.
                    result = new Il2CppReferenceArray<Collider>(intPtr2);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStationColliders);
                *(IntPtr*)((byte*)(void*)intPtr + (int)num) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Handle for dataStorage.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_dataStorage;

        /// <summary>
        /// Reference to a VRC_DataStorage object, exposed with the same pointer-to-wrapper
        /// conversion as the other reference fields.
        /// </summary>
        public unsafe VRC_DataStorage dataStorage
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataStorage);
                var intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)num);
                VRC_DataStorage result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as VRC_DataStorage. The getter does not check
                    // the native object's actual type, so the wrapper type comes only from this
                    // declaration.
                    result = new VRC_DataStorage(intPtr2);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataStorage);
                *(IntPtr*)((byte*)(void*)intPtr + (int)num) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Handle for the field named sp, resolved from the string "sp" in the static constructor.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_sp;

        /// <summary>
        /// SelectPlayers-typed reference accessor. It follows the same zero-to-null rule and the
        /// same new-wrapper-per-read rule as the other reference properties.
        /// </summary>
        public unsafe SelectPlayers sp
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sp);
                var intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)num);
                SelectPlayers result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new SelectPlayers(intPtr2);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sp);
                *(IntPtr*)((byte*)(void*)intPtr + (int)num) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Handle for the boolean field repositioning.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_repositioning;

        /// <summary>
        /// Boolean accessor. A read takes one byte at the offset as a bool, and a write stores that
        /// one byte and leaves the bytes around it unchanged.
        /// </summary>
        public unsafe bool repositioning
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repositioning);
                // The read goes through a bool pointer, so the size of the access is that of a C#
                // bool rather than the four bytes used by the float and int fields.
                return *(bool*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repositioning);
                *(bool*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for field_Private_Single_0. Its lookup string in the static constructor differs
        /// from the property name, so the native field is identified only by the string passed in
        /// that call.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        /// <summary>
        /// Float accessor that uses the shared offset pattern. Its value is read and written
        /// exactly as stored.
        /// </summary>
        public unsafe float field_Private_Single_0
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
                return *(float*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
                *(float*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for field_Private_Boolean_0.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

        /// <summary>
        /// One-byte boolean accessor, built like repositioning.
        /// </summary>
        public unsafe bool field_Private_Boolean_0
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
                return *(bool*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
                *(bool*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for field_Private_Single_1.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_field_Private_Single_1;

        /// <summary>
        /// Float accessor. Nothing in this class reads or writes it except these get and set
        /// bodies.
        /// </summary>
        public unsafe float field_Private_Single_1
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1);
                return *(float*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1);
                *(float*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for field_Private_Single_2.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_field_Private_Single_2;

        /// <summary>
        /// Float accessor with the same snapshot-on-read behaviour as the other floats.
        /// </summary>
        public unsafe float field_Private_Single_2
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2);
                return *(float*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2);
                *(float*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for the Rigidbody-typed field field_Private_Rigidbody_0.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_field_Private_Rigidbody_0;

        /// <summary>
        /// Rigidbody reference accessor. The getter returns null for an empty slot and a new
        /// Rigidbody wrapper otherwise.
        /// </summary>
        public unsafe Rigidbody field_Private_Rigidbody_0
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Rigidbody_0);
                var intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)num);
                Rigidbody result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The new wrapper addresses the same native rigidbody the field points to, so
                    // calls made through it act on that object.
                    result = new Rigidbody(intPtr2);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the given Rigidbody wrapper into the field's slot.
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Rigidbody_0);
                *(IntPtr*)((byte*)(void*)intPtr + (int)num) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Handle for field_Private_Boolean_1.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

        /// <summary>
        /// One-byte boolean accessor.
        /// </summary>
        public unsafe bool field_Private_Boolean_1
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
                return *(bool*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
                *(bool*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for field_Private_Boolean_2.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

        /// <summary>
        /// One-byte boolean accessor. It is independent of the other boolean fields because each
        /// one has its own offset.
        /// </summary>
        public unsafe bool field_Private_Boolean_2
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2);
                return *(bool*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2);
                *(bool*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for field_Private_Boolean_3.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

        /// <summary>
        /// One-byte boolean accessor in the shared pattern.
        /// </summary>
        public unsafe bool field_Private_Boolean_3
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3);
                return *(bool*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3);
                *(bool*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for field_Private_Single_3.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_field_Private_Single_3;

        /// <summary>
        /// Float accessor in the shared pattern.
        /// </summary>
        public unsafe float field_Private_Single_3
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3);
                return *(float*)((byte*)(void*)intPtr + (int)num);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3);
                *(float*)((byte*)(void*)intPtr + (int)num) = value;
            }
        }

        /// <summary>
        /// Handle for the VRC_Pickup-typed field field_Private_VRC_Pickup_0.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_field_Private_VRC_Pickup_0;

        /// <summary>
        /// VRC_Pickup reference accessor, with the same null mapping and per-read wrapper creation
        /// as the other reference fields.
        /// </summary>
        public unsafe VRC_Pickup field_Private_VRC_Pickup_0
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_Pickup_0);
                var intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)num);
                VRC_Pickup result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new VRC_Pickup(intPtr2);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_Pickup_0);
                *(IntPtr*)((byte*)(void*)intPtr + (int)num) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Method-info handle for Method_Private_Void_PDM_0, resolved from a metadata token in the
        /// static constructor.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        /// <summary>
        /// Wrapper for a parameterless native method that returns void. It passes no arguments,
        /// returns nothing, and reports failure only through the exception pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            // The native object pointer is passed as the receiver, so the native method runs on
            // this instance.
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that a non-zero value after the call can only come from the
            // runtime storing an exception there.
            var intPtr = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, il2CppObjectBase, null, ref intPtr);
            // Throws a managed exception when the runtime stored one in intPtr. If it is still
            // zero, the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Public_Void_PDM_0.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        /// <summary>
        /// Invokes the native method behind its handle on this object. Which native method runs
        /// depends only on the token used for that handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Private_Void_PDM_1.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        /// <summary>
        /// Same invoke-then-check sequence. No state is kept between calls, so repeated calls run
        /// the native method again each time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Public_Void_PDM_1.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        /// <summary>
        /// Parameterless native call on this object. Its exception pointer is checked right after
        /// the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Private_Void_PDM_2.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        /// <summary>
        /// Forwards to the native method. Any native exception surfaces here as a managed exception
        /// thrown by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Public_Void_PDM_2.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        /// <summary>
        /// Parameterless forwarding call that uses the shared invoke pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Private_Void_PDM_3.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        /// <summary>
        /// Forwards to its native method. This class imposes no required order among these method
        /// calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the native method used by Start.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        /// <summary>
        /// Invokes the native Start method on this object right away. The wrapper keeps no record
        /// of earlier calls, so calling it again runs it again.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle used by the parameterless constructor below. Like the others, it is resolved from
        /// a token.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// for this class and wraps the pointer, and the body then invokes the method stored in
        /// NativeMethodInfoPtr_Method_Public_Void_0 on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe DiscWeapon() :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr))
        {
            // Allocation has already happened before this invoke. If the invoke reports an
            // exception, the native object still exists even though the constructor throws.
            var intPtr = IntPtr.Zero;
            // Uses the wrapper's own pointer as the receiver, which is the object just allocated
            // by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Public_Void_PDM_3.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        /// <summary>
        /// Parameterless forwarding call. Its handle is separate from that of
        /// Method_Private_Void_PDM_3, despite the similar name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Public_Void_PDM_4.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

        /// <summary>
        /// Forwards to the native method and raises any exception it reports.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Public_Void_PDM_5.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

        /// <summary>
        /// Parameterless native call in the shared pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_5()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Public_Void_PDM_6.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

        /// <summary>
        /// Forwards to the native method on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_6()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Private_Void_PDM_4.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        /// <summary>
        /// Parameterless native call. Its effects depend entirely on the native implementation
        /// behind the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Public_Void_PDM_7.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

        /// <summary>
        /// Forwarding call with the same exception check as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_7()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Private_Void_PDM_5.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        /// <summary>
        /// Parameterless native call on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Public_Void_PDM_8.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

        /// <summary>
        /// Forwards to the native method behind its handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_8()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Private_Void_PDM_6.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        /// <summary>
        /// Parameterless native call in the shared pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Public_Void_PDM_9.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

        /// <summary>
        /// Forwarding call. The native method runs synchronously, and this wrapper returns only
        /// after it finishes or after its exception is raised.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_9()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_9, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Public_Void_PDM_10.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

        /// <summary>
        /// Parameterless native call on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_10()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_10, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Private_Void_PDM_7.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

        /// <summary>
        /// Forwards to its native method with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the native FixedUpdate method.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        /// <summary>
        /// Runs the native FixedUpdate once on this object each time it is called, with the same
        /// exception handling as every other wrapper here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void FixedUpdate()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Public_Void_PDM_11.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

        /// <summary>
        /// Parameterless forwarding call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_11()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_11, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the native OnNetworkReady method.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_0;

        /// <summary>
        /// Invokes the native OnNetworkReady on this object immediately. Nothing here checks any
        /// readiness state first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnNetworkReady()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNetworkReady_Private_Void_0, il2CppObjectBase, null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for Method_Public_Void_PDM_12.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

        /// <summary>
        /// Parameterless forwarding call, the last method handle set in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_12()
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_12, il2CppObjectBase, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used, so all the handles below are set before any
        /// accessor, method wrapper or constructor reads them.
        /// </summary>
        static DiscWeapon()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type slot that the parameterless constructor and the Il2CppType
            // property read.
            Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DiskWars", "DiscWeapon");
            // The class pointer has to be set before the lookups below, because each of them takes
            // it as its first argument.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr);

            // Each field handle is found by the native field's name string. The string, not the C#
            // property name, selects the field.
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "player");
            NativeFieldInfoPtr_dotValueBeforeReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "dotValueBeforeReturn");
            NativeFieldInfoPtr_timeAbovedotValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "timeAbovedotValue");
            NativeFieldInfoPtr_minVelocityBeforeReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "minVelocityBeforeReturn");
            NativeFieldInfoPtr_minVelocityTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "minVelocityTime");
            NativeFieldInfoPtr_timeBeforeForcedReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "timeBeforeForcedReturn");
            NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "moveSpeed");
            NativeFieldInfoPtr_rotSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "rotSpeed");
            NativeFieldInfoPtr_gravityStrenght = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "gravityStrenght");
            NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "minDistance");
            NativeFieldInfoPtr_shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "shield");
            NativeFieldInfoPtr_idlePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "idlePosition");
            NativeFieldInfoPtr_discColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "discColliders");
            NativeFieldInfoPtr_baseStationColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "baseStationColliders");
            NativeFieldInfoPtr_dataStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "dataStorage");
            NativeFieldInfoPtr_sp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "sp");
            NativeFieldInfoPtr_repositioning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "repositioning");
            // The private fields are looked up by their native names exactly as written. These
            // strings work as opaque keys and have to stay byte-for-byte identical.
            NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǄǅǅǄǄǄǄǄǅǅǅǅǅǄǅǄǄǅǄǅǄǄǄǅǅǅǅǄǅǅǅǅǅǄǅǄǄǄǅǄǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǄǅǅǅǄǅǄǅǄǅǅǅǅǄǄǄǅǅǄǅǅǄǄǄǅǅǄǅǅǅǄǄǄǅǅǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǄǄǅǅǅǄǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǅǄǄǅǅǄǄǅǄ");
            NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǄǄǅǅǄǅǅǅǄǄǄǄǅǅǅǅǅǅǅǅǅǄǅǅǄǅǅǄǅǅǄǅǄǅǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Private_Rigidbody_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄǄǅǄǄǅǄǄǅǄǅǄǅǄǅǄǅǄǄǅǅǄǅǄǅǄǅǄǄǅǄ");
            NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǄǅǅǅǅǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǄǄǅǄǅǄǄǄǄǄǄǄǄǄǄǄǅǅ");
            NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǄǄǄǄǄǄǅǅǄǅǅǅǅǄǅǅǅǅǅǄǅǅǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǄǅǅǄǄǅǄ");
            NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǅǄǄǅǅǄǅǄǄǅǄǅǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǄǄǅǄǄǅǅǄǄǅǅ");
            NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǅǅǅǅǄǄǅǄǅǅǄǅǅǅǅǅǅǄǄǅǄǅǅǅǅǄǅǅǅǄǄǅǄǄǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Private_VRC_Pickup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǅǅǄǅǅǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǄǅǅǅǄǅǅ");
            // Method handles are found by metadata token rather than by name. Each token ties one
            // wrapper method to one native method, and the value is used as written.
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698966);
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698967);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698968);
            NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698969);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698970);
            NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698971);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698972);
            // The Start handle is resolved here together with the other methods, so it is ready
            // before the first call to Start.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698973);
            // This handle is the one the parameterless constructor invokes after allocating the
            // native object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698974);
            NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698975);
            NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698976);
            NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698977);
            NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698978);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698979);
            NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698980);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698981);
            NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698982);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698983);
            NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698984);
            NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698985);
            NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698986);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698987);
            NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698988);
            NativeMethodInfoPtr_OnNetworkReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698989);
            NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 100698990);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running native code. The
        /// parameterless constructor reaches its base through this constructor.
        /// </summary>
        public DiscWeapon(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Kept for callers that still use the older property. It returns the runtime Type for this
        /// native class.
        /// </summary>
        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the stored class pointer into its native type and then into an
            // Il2CppSystem.Type object, so it relies on the static constructor having set the
            // class pointer.
            get =>
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr));
        }
    }
}
