// Stand-in of the engine (UnityEngine.AssetBundleModule): AssetBundle.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class AssetBundle : Object
    {
        static AssetBundle()
        {
            Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr);
        }

        public AssetBundle(IntPtr pointer) : base(pointer) { }
    }
}
