using System;
using UnhollowerBaseLib;

public class VRCUiPageTabManager : UnityEngine.MonoBehaviour
{
    public enum EnumNPublicSealedvaEvIn4vInUnique
    {
    }

    static VRCUiPageTabManager()
    {
        Il2CppClassPointerStore<VRCUiPageTabManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPageTabManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPageTabManager>.NativeClassPtr);
    }

    public VRCUiPageTabManager(IntPtr pointer) : base(pointer) { }
}
