// Stand-in of the engine (UnityEngine.UI): ITweenValue, so that the namespace exists.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI.CoroutineTween
{
    public unsafe partial class ITweenValue : Il2CppSystem.Object
    {
        static ITweenValue()
        {
            Il2CppClassPointerStore<ITweenValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI.CoroutineTween", "ITweenValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITweenValue>.NativeClassPtr);
        }

        public ITweenValue(IntPtr pointer) : base(pointer) { }
    }
}
