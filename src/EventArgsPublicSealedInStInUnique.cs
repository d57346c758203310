using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class EventArgsPublicSealedInStInUnique : Il2CppSystem.EventArgs
{
    static EventArgsPublicSealedInStInUnique()
    {
        Il2CppClassPointerStore<EventArgsPublicSealedInStInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventArgsPublicSealedInStInUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicSealedInStInUnique>.NativeClassPtr);
    }

    public EventArgsPublicSealedInStInUnique(IntPtr pointer) : base(pointer)
    {
    }
}
