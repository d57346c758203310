using System;
using UnhollowerBaseLib;

public class VRCInputManager : UnityEngine.MonoBehaviour
{
    static VRCInputManager()
    {
        Il2CppClassPointerStore<VRCInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCInputManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCInputManager>.NativeClassPtr);
    }

    public VRCInputManager(IntPtr pointer) : base(pointer)
    {
    }

    public enum EnumNPublicSealedva26Unique
    {
    }

    public enum EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique
    {
    }
}
