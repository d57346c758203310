using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InterfacePublicAbstractOnVoLiOnVo1ObVoLi1Unique : Il2CppSystem.Object
{
    static InterfacePublicAbstractOnVoLiOnVo1ObVoLi1Unique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractOnVoLiOnVo1ObVoLi1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractOnVoLiOnVo1ObVoLi1Unique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfacePublicAbstractOnVoLiOnVo1ObVoLi1Unique>.NativeClassPtr);
    }

    public InterfacePublicAbstractOnVoLiOnVo1ObVoLi1Unique(IntPtr pointer) : base(pointer)
    {
    }
}
