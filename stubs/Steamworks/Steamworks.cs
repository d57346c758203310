// Stand-in of the platform SDK's managed binding (Facepunch.Steamworks): its interface classes and ids.
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public struct SteamId { }

    public class AuthTicket : Il2CppSystem.Object
    {
        static AuthTicket()
        {
            Il2CppClassPointerStore<AuthTicket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks", "AuthTicket");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthTicket>.NativeClassPtr);
        }

        public AuthTicket(IntPtr pointer) : base(pointer) { }
    }

    public class SocketInterface : Il2CppSystem.Object
    {
        static SocketInterface()
        {
            Il2CppClassPointerStore<SocketInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks", "SocketInterface");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketInterface>.NativeClassPtr);
        }

        public SocketInterface(IntPtr pointer) : base(pointer) { }
    }

    public class ConnectionInterface : Il2CppSystem.Object
    {
        static ConnectionInterface()
        {
            Il2CppClassPointerStore<ConnectionInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks", "ConnectionInterface");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionInterface>.NativeClassPtr);
        }

        public ConnectionInterface(IntPtr pointer) : base(pointer) { }
    }
}
