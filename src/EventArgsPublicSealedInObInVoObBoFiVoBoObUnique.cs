using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class EventArgsPublicSealedInObInVoObBoFiVoBoObUnique : Il2CppSystem.EventArgs
{
    static EventArgsPublicSealedInObInVoObBoFiVoBoObUnique()
    {
        Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoFiVoBoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventArgsPublicSealedInObInVoObBoFiVoBoObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoFiVoBoObUnique>.NativeClassPtr);
    }

    public EventArgsPublicSealedInObInVoObBoFiVoBoObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
