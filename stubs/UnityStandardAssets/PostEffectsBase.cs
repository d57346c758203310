// Stand-in of the engine's standard assets (UnityStandardAssets.ImageEffects): PostEffectsBase.
using System;
using UnhollowerBaseLib;

namespace UnityStandardAssets.ImageEffects
{
    public class PostEffectsBase : UnityEngine.MonoBehaviour
    {
        static PostEffectsBase()
        {
            Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityStandardAssets.ImageEffects", "PostEffectsBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr);
        }

        public PostEffectsBase(IntPtr pointer) : base(pointer) { }
    }
}
