using System;
using UnhollowerBaseLib;

public class OVRManager : UnityEngine.MonoBehaviour
{
    static OVRManager()
    {
        Il2CppClassPointerStore<OVRManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OVRManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OVRManager>.NativeClassPtr);
    }

    public OVRManager(IntPtr pointer) : base(pointer) { }
}
