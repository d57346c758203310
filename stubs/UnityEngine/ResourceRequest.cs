// Stand-in of the engine (UnityEngine.CoreModule): ResourceRequest.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class ResourceRequest : AsyncOperation
    {
        static ResourceRequest()
        {
            Il2CppClassPointerStore<ResourceRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ResourceRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceRequest>.NativeClassPtr);
        }

        public ResourceRequest(IntPtr pointer) : base(pointer) { }
    }
}
