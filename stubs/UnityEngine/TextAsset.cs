// Stand-in of the engine (UnityEngine.CoreModule): TextAsset.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class TextAsset : Object
    {
        static TextAsset()
        {
            Il2CppClassPointerStore<TextAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TextAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAsset>.NativeClassPtr);
        }

        public TextAsset(IntPtr pointer) : base(pointer) { }
    }
}
