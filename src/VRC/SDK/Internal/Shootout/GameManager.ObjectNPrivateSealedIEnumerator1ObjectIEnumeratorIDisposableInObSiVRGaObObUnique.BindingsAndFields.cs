/*
 * Wraps a nested native class of GameManager and exposes its one GameManager-typed field by
 * reading and writing a raw pointer at the field's native offset. The static constructor resolves
 * the class, initializes it and looks up the field handle before any property access. Reads wrap
 * the stored pointer, and writes store a wrapper's pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRC.SDK.Internal.Shootout
{
    public partial class GameManager : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRGaObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Set once by the static constructor; each property access asks it for the field's
            /// current offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameManager_0;

            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRGaObObUnique()
            {
                // Binds the native class, then its fields by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRGaObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRGaObObUnique");
                // Initializes the native class before its field is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRGaObObUnique>.NativeClassPtr);
                NativeFieldInfoPtr_field_Public_GameManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRGaObObUnique>.NativeClassPtr, "field_Public_GameManager_0");
            }

            public unsafe GameManager field_Public_GameManager_0
            {
                get
                {
                    // The slot address is the object's base pointer plus the field offset, read as
                    // one pointer-sized value.
                    IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameManager_0));
                    // A zero pointer maps to null; otherwise each read builds a new wrapper, so
                    // two reads are not reference-equal.
                    return fieldPtr == IntPtr.Zero ? null : new GameManager(fieldPtr);
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
