using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class USpeak : Il2CppSystem.Object
{
    static USpeak()
    {
        Il2CppClassPointerStore<USpeak>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "USpeak");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<USpeak>.NativeClassPtr);
    }

    public USpeak(IntPtr pointer) : base(pointer)
    {
    }
}
