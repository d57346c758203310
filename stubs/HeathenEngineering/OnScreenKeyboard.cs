// Stand-in of the on-screen keyboard asset (HeathenEngineering.OSK.v2): keyboard and key components.
using System;
using UnhollowerBaseLib;

namespace HeathenEngineering.OSK.v2
{
    public class OnScreenKeyboard : UnityEngine.MonoBehaviour
    {
        static OnScreenKeyboard()
        {
            Il2CppClassPointerStore<OnScreenKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeathenEngineering.OSK.v2", "OnScreenKeyboard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenKeyboard>.NativeClassPtr);
        }

        public OnScreenKeyboard(IntPtr pointer) : base(pointer) { }
    }

    public class OnScreenKeyboardKey : UnityEngine.MonoBehaviour
    {
        static OnScreenKeyboardKey()
        {
            Il2CppClassPointerStore<OnScreenKeyboardKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeathenEngineering.OSK.v2", "OnScreenKeyboardKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenKeyboardKey>.NativeClassPtr);
        }

        public OnScreenKeyboardKey(IntPtr pointer) : base(pointer) { }
    }
}
