// Stand-in of the engine (UnityEngine.CoreModule): GameObject.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed unsafe class GameObject : Object
    {
        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObject>.NativeClassPtr);
        }

        public GameObject(IntPtr pointer) : base(pointer) { }
    }
}
