// Stand-in of the network client library (Photon3Unity3D): the message objects it hands to listeners.
using System;
using UnhollowerBaseLib;

namespace ExitGames.Client.Photon
{
    public class EventData : Il2CppSystem.Object
    {
        static EventData()
        {
            Il2CppClassPointerStore<EventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "EventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventData>.NativeClassPtr);
        }

        public EventData(IntPtr pointer) : base(pointer) { }
    }

    public class OperationResponse : Il2CppSystem.Object
    {
        static OperationResponse()
        {
            Il2CppClassPointerStore<OperationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "OperationResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationResponse>.NativeClassPtr);
        }

        public OperationResponse(IntPtr pointer) : base(pointer) { }
    }

    public class StreamBuffer : Il2CppSystem.Object
    {
        static StreamBuffer()
        {
            Il2CppClassPointerStore<StreamBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "StreamBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamBuffer>.NativeClassPtr);
        }

        public StreamBuffer(IntPtr pointer) : base(pointer) { }
    }
}
