using System;
using UnhollowerBaseLib;

public class NeckMouseRotator : UnityEngine.MonoBehaviour
{
    static NeckMouseRotator()
    {
        Il2CppClassPointerStore<NeckMouseRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NeckMouseRotator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NeckMouseRotator>.NativeClassPtr);
    }

    public NeckMouseRotator(IntPtr pointer) : base(pointer) { }
}
