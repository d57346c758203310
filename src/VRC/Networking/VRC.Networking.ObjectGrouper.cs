/*
 * Binds a sealed class nested inside ObjectGrouper and exposes one private field of it, an
 * enumerator over a HashSet of FlatBufferNetworkSerializer. The static constructor resolves the
 * nested class through ObjectGrouper's class pointer, runs its initializer and looks up the field
 * handle. The property getter then uses that handle's offset to find the field inside a given
 * instance and returns it as a managed enumerator wrapper.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRC.Networking
{
    public partial class ObjectGrouper : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerable1FlatBufferNetworkSerializerIEnumerableIEnumerator1FlatBufferNetworkSerializerIEnumeratorIDisposableInFlUIInEnUI1ObFlFlUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle, set once in the static constructor and used by the getter only
            /// for its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Enumerator_FlatBufferNetworkSerializer_0;

            static ObjectNPrivateSealedIEnumerable1FlatBufferNetworkSerializerIEnumerableIEnumerator1FlatBufferNetworkSerializerIEnumeratorIDisposableInFlUIInEnUI1ObFlFlUnique()
            {
                // Binds the native class, then its fields by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1FlatBufferNetworkSerializerIEnumerableIEnumerator1FlatBufferNetworkSerializerIEnumeratorIDisposableInFlUIInEnUI1ObFlFlUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, "ObjectNPrivateSealedIEnumerable1FlatBufferNetworkSerializerIEnumerableIEnumerator1FlatBufferNetworkSerializerIEnumeratorIDisposableInFlUIInEnUI1ObFlFlUnique");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1FlatBufferNetworkSerializerIEnumerableIEnumerator1FlatBufferNetworkSerializerIEnumeratorIDisposableInFlUIInEnUI1ObFlFlUnique>.NativeClassPtr);
                NativeFieldInfoPtr_field_Private_Enumerator_FlatBufferNetworkSerializer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1FlatBufferNetworkSerializerIEnumerableIEnumerator1FlatBufferNetworkSerializerIEnumeratorIDisposableInFlUIInEnUI1ObFlFlUnique>.NativeClassPtr, "field_Private_Enumerator_FlatBufferNetworkSerializer_0");
            }

            public unsafe Il2CppSystem.Collections.Generic.HashSet<FlatBufferNetworkSerializer>.Enumerator field_Private_Enumerator_FlatBufferNetworkSerializer_0
            {
                get
                {
                    // The field's address is the base address of this native object plus the
                    // field's byte offset; for example, an object at 0x1000 with offset 0x10 gives
                    // 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectGrouper.ObjectNPrivateSealedIEnumerable1FlatBufferNetworkSerializerIEnumerableIEnumerator1FlatBufferNetworkSerializerIEnumeratorIDisposableInFlUIInEnUI1ObFlFlUnique.NativeFieldInfoPtr_field_Private_Enumerator_FlatBufferNetworkSerializer_0));
                    // The enumerator is a value type, so the raw field bytes are boxed with the
                    // enumerator's own class pointer before being wrapped.
                    return new Il2CppSystem.Collections.Generic.HashSet<FlatBufferNetworkSerializer>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.HashSet<FlatBufferNetworkSerializer>.Enumerator>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
