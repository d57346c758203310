// Stand-in of the OSC library (Rug.Osc): its message.
using System;
using UnhollowerBaseLib;

namespace Rug.Osc
{
    public class OscMessage : Il2CppSystem.Object
    {
        static OscMessage()
        {
            Il2CppClassPointerStore<OscMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rug.Osc.dll", "Rug.Osc", "OscMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OscMessage>.NativeClassPtr);
        }

        public OscMessage(IntPtr pointer) : base(pointer) { }
    }
}
