using System;
using UnhollowerBaseLib;

public class MessengerHelper : UnityEngine.MonoBehaviour
{
    static MessengerHelper()
    {
        Il2CppClassPointerStore<MessengerHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MessengerHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessengerHelper>.NativeClassPtr);
    }

    public MessengerHelper(IntPtr pointer) : base(pointer) { }
}
