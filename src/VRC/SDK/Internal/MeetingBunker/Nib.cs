using System;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.MeetingBunker
{
    public class Nib : UnityEngine.MonoBehaviour
    {
        static Nib()
        {
            Il2CppClassPointerStore<Nib>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.MeetingBunker", "Nib");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nib>.NativeClassPtr);
        }

        public Nib(IntPtr pointer) : base(pointer) { }
    }
}
