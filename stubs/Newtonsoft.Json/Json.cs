// Stand-in of the game's proxied copy of the JSON library (Newtonsoft.Json): converter, reader, writer, serializer.
using System;
using UnhollowerBaseLib;

namespace Newtonsoft.Json
{
    public class JsonConverter : Il2CppSystem.Object
    {
        static JsonConverter()
        {
            Il2CppClassPointerStore<JsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr);
        }

        public JsonConverter(IntPtr pointer) : base(pointer) { }
    }

    public class JsonReader : Il2CppSystem.Object
    {
        static JsonReader()
        {
            Il2CppClassPointerStore<JsonReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonReader>.NativeClassPtr);
        }

        public JsonReader(IntPtr pointer) : base(pointer) { }
    }

    public class JsonWriter : Il2CppSystem.Object
    {
        static JsonWriter()
        {
            Il2CppClassPointerStore<JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonWriter>.NativeClassPtr);
        }

        public JsonWriter(IntPtr pointer) : base(pointer) { }
    }

    public class JsonSerializer : Il2CppSystem.Object
    {
        static JsonSerializer()
        {
            Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr);
        }

        public JsonSerializer(IntPtr pointer) : base(pointer) { }
    }
}
