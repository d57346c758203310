/*
 * Exposes two object-reference fields of a nested IL2CPP-backed object as managed properties. Each
 * getter adds the field's runtime offset from il2cpp_field_get_offset to the object's native
 * address, reads the stored pointer and wraps it, returning null when it is zero. Each setter
 * writes the value's native pointer back at that same address. The offset is looked up on every
 * access.
 */
using System.CodeDom.Compiler;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

#nullable enable
#pragma warning disable CA1050
public sealed partial class ObjectPublicSealedInGC2LiIn1EvOb1ILUnique : Il2CppSystem.Object {
    public sealed partial class ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique : Il2CppSystem.Object {
        public unsafe Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0 {
            get {
                // The offset is relative to the object's start; for example, base 0x1000 plus
                // offset 0x18 reads from 0x1018.
                nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0);
                nint pointer = *(nint*)fieldAddress;
                // Every read builds a fresh wrapper, so two reads give distinct managed instances
                // over one native object.
                return pointer == 0 ? null! : new Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>(pointer);
            }
            // Writes at the same address the getter reads, so a set followed by a get sees the
            // same native object.
            set {
                *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same offset-based read and write pattern as the event handler property, for
        /// a field typed as another nested class.
        /// </summary>
        public unsafe ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.ObjectNPrivateSealed7485VoUnique field_Public_ObjectNPrivateSealed7485VoUnique_0 {
            get {
                nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealed7485VoUnique_0);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null! : new ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.ObjectNPrivateSealed7485VoUnique(pointer);
            }
            set {
                *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealed7485VoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
#pragma warning restore CA1050
