// Stand-in of the engine (UnityEngine.CoreModule): ScriptableObject.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class ScriptableObject : Object
    {
        static ScriptableObject()
        {
            Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr);
        }

        public ScriptableObject(IntPtr pointer) : base(pointer) { }
    }
}
