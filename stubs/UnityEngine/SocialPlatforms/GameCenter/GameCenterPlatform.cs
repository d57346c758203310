// Stand-in of the engine (UnityEngine.GameCenterModule): GameCenterPlatform, so that the namespace exists.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.SocialPlatforms.GameCenter
{
    public unsafe partial class GameCenterPlatform : Il2CppSystem.Object
    {
        static GameCenterPlatform()
        {
            Il2CppClassPointerStore<GameCenterPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.GameCenterModule.dll", "UnityEngine.SocialPlatforms.GameCenter", "GameCenterPlatform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenterPlatform>.NativeClassPtr);
        }

        public GameCenterPlatform(IntPtr pointer) : base(pointer) { }
    }
}
