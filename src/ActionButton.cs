using System;
using UnhollowerBaseLib;

public class ActionButton : UnityEngine.MonoBehaviour
{
    static ActionButton()
    {
        Il2CppClassPointerStore<ActionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActionButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionButton>.NativeClassPtr);
    }

    public ActionButton(IntPtr pointer) : base(pointer)
    {
    }
}
