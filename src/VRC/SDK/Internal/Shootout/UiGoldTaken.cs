using System;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.Shootout
{
    public class UiGoldTaken : UnityEngine.MonoBehaviour
    {
        static UiGoldTaken()
        {
            Il2CppClassPointerStore<UiGoldTaken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "UiGoldTaken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiGoldTaken>.NativeClassPtr);
        }

        public UiGoldTaken(IntPtr pointer) : base(pointer) { }
    }
}
