// Stand-in of the speech codec library (NSpeex): encoder and decoder.
using System;
using UnhollowerBaseLib;

namespace NSpeex
{
    public class SpeexEncoder : Il2CppSystem.Object
    {
        static SpeexEncoder()
        {
            Il2CppClassPointerStore<SpeexEncoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("NSpeex.dll", "NSpeex", "SpeexEncoder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeexEncoder>.NativeClassPtr);
        }

        public SpeexEncoder(IntPtr pointer) : base(pointer) { }
    }

    public class SpeexDecoder : Il2CppSystem.Object
    {
        static SpeexDecoder()
        {
            Il2CppClassPointerStore<SpeexDecoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("NSpeex.dll", "NSpeex", "SpeexDecoder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeexDecoder>.NativeClassPtr);
        }

        public SpeexDecoder(IntPtr pointer) : base(pointer) { }
    }
}
