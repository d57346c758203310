/*
 * Exposes three fields of a native object, nested under the SyncVideoStream class, as managed
 * properties that read and write the object's native memory directly. The static constructor runs
 * first. It finds the nested native class, initializes it, and looks up a handle for each field by
 * name. Each property then passes its handle to FieldAddress to reach that field inside the
 * current instance. Reference-typed getters return null for a zero pointer and otherwise wrap the
 * stored pointer, while setters store the given wrapper's native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SyncVideoStream : VRCNetworkBehaviour
{
    [ObfuscatedName("SyncVideoStream/ǄǄǅǄǅǅǅǄǅǅǅǄǄǄǅǄǄǄǄǅǄǄǄǅǄǅǅǅǅǄǅǄǄǅǄǄǄǅǄǅǄǄǅǄǄǄǄ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSyVoObMoBoObVoBoUnique : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_SyncVideoStream_0;

        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSyVoObMoBoObVoBoUnique()
        {
            // Binds the native class, then its fields by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSyVoObMoBoObVoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncVideoStream>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǅǅǅǄǄǄǅǄǄǄǄǅǄǄǄǅǄǅǅǅǅǄǅǄǄǅǄǄǄǅǄǅǄǄǅǄǄǄǄ");
            // Initializing the class before the field lookups makes sure its native runtime data
            // is ready before any instance field is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSyVoObMoBoObVoBoUnique>.NativeClassPtr);
            // Each handle is resolved once here and reused by every get and set, so no name lookup
            // happens per access.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSyVoObMoBoObVoBoUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSyVoObMoBoObVoBoUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_SyncVideoStream_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSyVoObMoBoObVoBoUnique>.NativeClassPtr, "field_Public_SyncVideoStream_0");
        }

        public unsafe int field_Private_Int32_0
        {
            get
            {
                // The integer is stored inline, so four bytes are read in place and no wrapper is
                // built.
                return *(int*)FieldAddress(NativeFieldInfoPtr_field_Private_Int32_0);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_field_Private_Int32_0) = value;
            }
        }

        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Private_Object_0);
                // Every non-zero read builds a new wrapper, so two reads give distinct managed
                // objects around the same native object.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Private_Object_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe SyncVideoStream field_Public_SyncVideoStream_0
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_SyncVideoStream_0);
                // Same zero-to-null rule, with the pointer wrapped as a SyncVideoStream.
                return pointer == IntPtr.Zero ? null : new SyncVideoStream(pointer);
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_SyncVideoStream_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // The NotNull conversion requires this wrapper to hold a native pointer. For example,
            // an object at base address B with a field offset of 16 gives B + 16.
            byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
    }
}
