using System;
using UnhollowerBaseLib;

public class InputStateControllerManager : UnityEngine.MonoBehaviour
{
    static InputStateControllerManager()
    {
        Il2CppClassPointerStore<InputStateControllerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputStateControllerManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStateControllerManager>.NativeClassPtr);
    }

    public InputStateControllerManager(IntPtr pointer) : base(pointer)
    {
    }
}
