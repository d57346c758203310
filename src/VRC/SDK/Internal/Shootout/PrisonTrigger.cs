using System;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.Shootout
{
    public class PrisonTrigger : UnityEngine.MonoBehaviour
    {
        static PrisonTrigger()
        {
            Il2CppClassPointerStore<PrisonTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "PrisonTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonTrigger>.NativeClassPtr);
        }

        public PrisonTrigger(IntPtr pointer) : base(pointer) { }
    }
}
