// Stand-in of the engine (UnityEngine.IMGUIModule): GUILayoutOption.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class GUILayoutOption : Il2CppSystem.Object
    {
        static GUILayoutOption()
        {
            Il2CppClassPointerStore<GUILayoutOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUILayoutOption");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutOption>.NativeClassPtr);
        }

        public GUILayoutOption(IntPtr pointer) : base(pointer) { }
    }
}
