// Stand-in of the game's proxied copy of the JSON library (Newtonsoft.Json.Linq): its token base.
using System;
using UnhollowerBaseLib;

namespace Newtonsoft.Json.Linq
{
    public class JToken : Il2CppSystem.Object
    {
        static JToken()
        {
            Il2CppClassPointerStore<JToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JToken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JToken>.NativeClassPtr);
        }

        public JToken(IntPtr pointer) : base(pointer) { }
    }
}
