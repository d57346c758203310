using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class EventArgsPublicSealedInBoInUnique : Il2CppSystem.EventArgs
{
    static EventArgsPublicSealedInBoInUnique()
    {
        Il2CppClassPointerStore<EventArgsPublicSealedInBoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventArgsPublicSealedInBoInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicSealedInBoInUnique>.NativeClassPtr);
    }

    public EventArgsPublicSealedInBoInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
