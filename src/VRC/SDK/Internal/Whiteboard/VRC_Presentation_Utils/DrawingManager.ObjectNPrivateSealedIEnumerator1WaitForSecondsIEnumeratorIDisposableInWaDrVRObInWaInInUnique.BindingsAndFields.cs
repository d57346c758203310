/*
 * Exposes the InkStroke field of a native class nested inside DrawingManager, converting between
 * the native object pointer stored there and a managed InkStroke wrapper. The static constructor
 * resolves the nested class and the field handle once, and the property uses them on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils
{
    public partial class DrawingManager : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1WaitForSecondsIEnumeratorIDisposableInWaDrVRObInWaInInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle, set once in the static constructor and read by the property accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_InkStroke_0;

            /// <summary>
            /// The nested class is looked up through DrawingManager's stored native class pointer,
            /// so that pointer must already be set when this runs.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1WaitForSecondsIEnumeratorIDisposableInWaDrVRObInWaInInUnique()
            {
                // Binds the native class, then its fields by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1WaitForSecondsIEnumeratorIDisposableInWaDrVRObInWaInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1WaitForSecondsIEnumeratorIDisposableInWaDrVRObInWaInInUnique");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1WaitForSecondsIEnumeratorIDisposableInWaDrVRObInWaInInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_field_Private_InkStroke_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1WaitForSecondsIEnumeratorIDisposableInWaDrVRObInWaInInUnique>.NativeClassPtr, "field_Private_InkStroke_0");
            }

            public unsafe InkStroke field_Private_InkStroke_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1WaitForSecondsIEnumeratorIDisposableInWaDrVRObInWaInInUnique.NativeFieldInfoPtr_field_Private_InkStroke_0));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    InkStroke result;
                    // A zero pointer means no stroke is stored, so null is returned.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is created on each read, so wrappers from separate reads
                        // are never the same managed object.
                        result = new InkStroke(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The setter writes the value's native pointer straight into the field; only
                    // the pointer is stored, not the wrapper.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1WaitForSecondsIEnumeratorIDisposableInWaDrVRObInWaInInUnique.NativeFieldInfoPtr_field_Private_InkStroke_0));
                    *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
