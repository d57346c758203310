// Stand-in of the game's proxied copy of the JSON library (Newtonsoft.Json.Serialization): contract resolver and property.
using System;
using UnhollowerBaseLib;

namespace Newtonsoft.Json.Serialization
{
    public class DefaultContractResolver : Il2CppSystem.Object
    {
        static DefaultContractResolver()
        {
            Il2CppClassPointerStore<DefaultContractResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Serialization", "DefaultContractResolver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultContractResolver>.NativeClassPtr);
        }

        public DefaultContractResolver(IntPtr pointer) : base(pointer) { }
    }

    public class JsonProperty : Il2CppSystem.Object
    {
        static JsonProperty()
        {
            Il2CppClassPointerStore<JsonProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Serialization", "JsonProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonProperty>.NativeClassPtr);
        }

        public JsonProperty(IntPtr pointer) : base(pointer) { }
    }
}
