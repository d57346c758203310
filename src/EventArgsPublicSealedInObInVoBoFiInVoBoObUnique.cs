using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class EventArgsPublicSealedInObInVoBoFiInVoBoObUnique : Il2CppSystem.EventArgs
{
    static EventArgsPublicSealedInObInVoBoFiInVoBoObUnique()
    {
        Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiInVoBoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventArgsPublicSealedInObInVoBoFiInVoBoObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiInVoBoObUnique>.NativeClassPtr);
    }

    public EventArgsPublicSealedInObInVoBoFiInVoBoObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
