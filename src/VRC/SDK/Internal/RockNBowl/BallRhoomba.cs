using System;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.RockNBowl
{
    public class BallRhoomba : UnityEngine.MonoBehaviour
    {
        static BallRhoomba()
        {
            Il2CppClassPointerStore<BallRhoomba>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "BallRhoomba");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallRhoomba>.NativeClassPtr);
        }

        public BallRhoomba(IntPtr pointer) : base(pointer) { }
    }
}
