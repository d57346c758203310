/*
 * Exposes a field of a native IL2CPP object as a managed property: it finds the field's byte
 * offset from its field info, then reads or writes the raw object pointer stored at that address.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class ObjectPublicSealedInGC32LiIn1Ev391Unique : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique : Il2CppSystem.Object
    {
        public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedOb85VoUnique field_Public_ObjectNPrivateSealedOb85VoUnique_0
        {
            get
            {
                // The offset is looked up again on every access and added to the object's base
                // pointer.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0));
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                // A zero pointer reads as null; otherwise each read builds a new wrapper around
                // the pointer.
                return valuePointer == IntPtr.Zero
                    ? null
                    : new ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectNPrivateSealedOb85VoUnique(valuePointer);
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
