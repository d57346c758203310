using System;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.MeetingBunker
{
    public class Whiteboard : UnityEngine.MonoBehaviour
    {
        static Whiteboard()
        {
            Il2CppClassPointerStore<Whiteboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.MeetingBunker", "Whiteboard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Whiteboard>.NativeClassPtr);
        }

        public Whiteboard(IntPtr pointer) : base(pointer) { }
    }
}
