using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class EventArgsPublicSealedInObInTiObUnique : Il2CppSystem.EventArgs
{
    static EventArgsPublicSealedInObInTiObUnique()
    {
        Il2CppClassPointerStore<EventArgsPublicSealedInObInTiObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventArgsPublicSealedInObInTiObUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicSealedInObInTiObUnique>.NativeClassPtr);
    }

    public EventArgsPublicSealedInObInTiObUnique(IntPtr pointer) : base(pointer)
    {
    }
}
