// Stand-in of the engine (UnityEngine.AnimationModule): AvatarMask.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class AvatarMask : Object
    {
        static AvatarMask()
        {
            Il2CppClassPointerStore<AvatarMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AvatarMask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarMask>.NativeClassPtr);
        }

        public AvatarMask(IntPtr pointer) : base(pointer) { }
    }
}
