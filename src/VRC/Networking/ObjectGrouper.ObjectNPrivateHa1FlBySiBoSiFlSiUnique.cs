/*
 * Reads and writes two fields of a native object nested in ObjectGrouper, a serializer reference
 * and a flag. It works directly in the object's memory, at the byte offset the runtime reports for
 * each field, so every access sees the live native value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace VRC.Networking
{
    public partial class ObjectGrouper : UnityEngine.MonoBehaviour
    {
        public partial class ObjectNPrivateHa1FlBySiBoSiFlSiUnique : Il2CppSystem.Object
        {
            // MemberInfo - PropertyType: FlatBufferNetworkSerializer Name: field_Public_FlatBufferNetworkSerializer_0 - Declared On: ObjectNPrivateHa1FlBySiBoSiFlSiUnique
            public unsafe FlatBufferNetworkSerializer field_Public_FlatBufferNetworkSerializer_0
            {
                get
                {
                    // The field's address is the object's base address plus the field offset. With
                    // an offset of 16, the pointer is read from 16 bytes past the object's start.
                    IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_FlatBufferNetworkSerializer_0));
                    // A zero pointer means the field is unset and yields null. Any other value
                    // gets a new wrapper on each read.
                    return fieldValue == IntPtr.Zero ? null : new FlatBufferNetworkSerializer(fieldValue);
                }
                // Stores the assigned wrapper's native pointer in that same slot.
                set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_FlatBufferNetworkSerializer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            // MemberInfo - PropertyType: Boolean Name: field_Public_Boolean_0 - Declared On: ObjectNPrivateHa1FlBySiBoSiFlSiUnique
            public unsafe bool field_Public_Boolean_0 { get => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)); set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value; }
}
}
}
