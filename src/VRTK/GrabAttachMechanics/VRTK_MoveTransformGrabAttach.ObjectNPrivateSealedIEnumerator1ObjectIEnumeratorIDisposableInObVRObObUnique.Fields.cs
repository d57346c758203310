/*
 * Gives managed code read and write access to a field of a nested native object that stores a
 * VRTK_MoveTransformGrabAttach reference, working directly on the native memory at that field's
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK.GrabAttachMechanics
{
    // VRTK.GrabAttachMechanics.VRTK_MoveTransformGrabAttach
    public partial class VRTK_MoveTransformGrabAttach : VRTK_BaseGrabAttach
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique : Il2CppSystem.Object
        {
            public unsafe VRTK_MoveTransformGrabAttach field_Public_VRTK_MoveTransformGrabAttach_0
            {
                get
                {
                    // The field's address is the object's native pointer plus the field offset;
                    // the next line reads the reference stored there.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_field_Public_VRTK_MoveTransformGrabAttach_0));
                    intPtr = *(IntPtr*)(void*)intPtr;
                    VRTK_MoveTransformGrabAttach vrtk_MoveTransformGrabAttach;
                    // A zero stored pointer means no object is set, so null is returned instead of
                    // a wrapper.
                    if (intPtr == IntPtr.Zero)
                    {
                        vrtk_MoveTransformGrabAttach = null;
                    }
                    else
                    {
                        // A new wrapper is made on each read, so two reads give distinct managed
                        // objects for the same native object.
                        vrtk_MoveTransformGrabAttach = new VRTK_MoveTransformGrabAttach(intPtr);
                    }

                    return vrtk_MoveTransformGrabAttach;
                }
                // Only the native pointer of value is stored, not the managed wrapper itself.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_field_Public_VRTK_MoveTransformGrabAttach_0)) =
                        IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
