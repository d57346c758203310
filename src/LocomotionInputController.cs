using System;
using UnhollowerBaseLib;

public class LocomotionInputController : UnityEngine.MonoBehaviour
{
    static LocomotionInputController()
    {
        Il2CppClassPointerStore<LocomotionInputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocomotionInputController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocomotionInputController>.NativeClassPtr);
    }

    public LocomotionInputController(IntPtr pointer) : base(pointer)
    {
    }
}
