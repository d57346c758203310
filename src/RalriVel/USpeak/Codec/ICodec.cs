using System;
using UnhollowerBaseLib;

namespace RalriVel.USpeak.Codec
{
    public class ICodec : Il2CppObjectBase
    {
        static ICodec()
        {
            Il2CppClassPointerStore<ICodec>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RalriVel.USpeak.Codec", "ICodec");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICodec>.NativeClassPtr);
        }

        public ICodec(IntPtr pointer) : base(pointer) { }
    }
}
