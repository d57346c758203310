// Stand-in of the engine (UnityEngine.UnityWebRequestModule): UnityWebRequest.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking
{
    public unsafe partial class UnityWebRequest : Il2CppSystem.Object
    {
        static UnityWebRequest()
        {
            Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr);
        }

        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
    }
}
