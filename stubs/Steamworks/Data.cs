// Stand-in of the platform SDK's managed binding (Facepunch.Steamworks): its data types.
using System;
using UnhollowerBaseLib;

namespace Steamworks.Data
{
    public struct Connection { }

    public class ConnectionInfo : Il2CppSystem.ValueType
    {
        static ConnectionInfo()
        {
            Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "ConnectionInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr);
        }

        public ConnectionInfo(IntPtr pointer) : base(pointer) { }
    }
}
