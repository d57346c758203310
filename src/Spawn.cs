using System;
using UnhollowerBaseLib;

public class Spawn : UnityEngine.MonoBehaviour
{
    static Spawn()
    {
        Il2CppClassPointerStore<Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Spawn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spawn>.NativeClassPtr);
    }

    public Spawn(IntPtr pointer) : base(pointer) { }
}
