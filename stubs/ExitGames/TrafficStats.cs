// Stand-in of the network client library (Photon3Unity3D): one direction's traffic figures of a peer.
using System;
using UnhollowerBaseLib;

namespace ExitGames.Client.Photon
{
    public class TrafficStats : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_TotalPacketCount;
        private static readonly IntPtr NativeFieldInfoPtr_TotalDataSize;
        private static readonly IntPtr NativeFieldInfoPtr_TotalPacketBytes;
        private static readonly IntPtr NativeFieldInfoPtr_PackageHeaderSize;
        private static readonly IntPtr NativeFieldInfoPtr_TimestampOfLastPacket;
        private static readonly IntPtr NativeMethodInfoPtr_ToStringByOperation_Public_String_0;

        static TrafficStats()
        {
            Il2CppClassPointerStore<TrafficStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "TrafficStats");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrafficStats>.NativeClassPtr);
            NativeFieldInfoPtr_TotalPacketCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrafficStats>.NativeClassPtr, "TotalPacketCount");
            NativeFieldInfoPtr_TotalDataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrafficStats>.NativeClassPtr, "TotalDataSize");
            NativeFieldInfoPtr_TotalPacketBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrafficStats>.NativeClassPtr, "TotalPacketBytes");
            NativeFieldInfoPtr_PackageHeaderSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrafficStats>.NativeClassPtr, "PackageHeaderSize");
            NativeFieldInfoPtr_TimestampOfLastPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrafficStats>.NativeClassPtr, "TimestampOfLastPacket");
            NativeMethodInfoPtr_ToStringByOperation_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrafficStats>.NativeClassPtr, false, "ToStringByOperation", "System.String", new string[0]);
        }

        public TrafficStats(IntPtr pointer) : base(pointer) { }

        private IntPtr At(IntPtr field) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

        public unsafe int TotalPacketCount
        {
            get => *(int*)At(NativeFieldInfoPtr_TotalPacketCount);
            set => *(int*)At(NativeFieldInfoPtr_TotalPacketCount) = value;
        }

        public unsafe int TotalDataSize
        {
            get => *(int*)At(NativeFieldInfoPtr_TotalDataSize);
            set => *(int*)At(NativeFieldInfoPtr_TotalDataSize) = value;
        }

        public unsafe int TotalPacketBytes
        {
            get => *(int*)At(NativeFieldInfoPtr_TotalPacketBytes);
            set => *(int*)At(NativeFieldInfoPtr_TotalPacketBytes) = value;
        }

        public unsafe int PackageHeaderSize
        {
            get => *(int*)At(NativeFieldInfoPtr_PackageHeaderSize);
            set => *(int*)At(NativeFieldInfoPtr_PackageHeaderSize) = value;
        }

        public unsafe int TimestampOfLastPacket
        {
            get => *(int*)At(NativeFieldInfoPtr_TimestampOfLastPacket);
            set => *(int*)At(NativeFieldInfoPtr_TimestampOfLastPacket) = value;
        }

        public unsafe string ToStringByOperation()
        {
            void** args = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringByOperation_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(r);
        }
    }
}
