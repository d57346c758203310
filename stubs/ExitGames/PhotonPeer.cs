// Stand-in of the network client library (Photon3Unity3D): the peer, with the traffic figures that the
// host's part sets (native fields here) and reads back through the same members.
using System;
using UnhollowerBaseLib;

namespace ExitGames.Client.Photon
{
    public class PhotonPeer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_TrafficStatsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_TrafficStatsIncoming;
        private static readonly IntPtr NativeFieldInfoPtr_TrafficStatsOutgoing;
        private static readonly IntPtr NativeFieldInfoPtr_BytesIn;
        private static readonly IntPtr NativeFieldInfoPtr_BytesOut;
        private static readonly IntPtr NativeFieldInfoPtr_PacketLossByCrcCheck;
        private static readonly IntPtr NativeFieldInfoPtr_RoundTripTime;
        private static readonly IntPtr NativeFieldInfoPtr_ReliableCommandsSent;
        private static readonly IntPtr NativeFieldInfoPtr_ReliableCommandsRepeated;
        private static readonly IntPtr NativeFieldInfoPtr_ResentReliableCommands;
        private static readonly IntPtr NativeFieldInfoPtr_DuplicateReliableCommandsReceived;
        private static readonly IntPtr NativeFieldInfoPtr_LongestDeltaBetweenDispatching;
        private static readonly IntPtr NativeFieldInfoPtr_LongestTimeBetweenDispatching;
        private static readonly IntPtr NativeFieldInfoPtr_LongestDespatchCallback;
        private static readonly IntPtr NativeFieldInfoPtr_LongestDuplicatedReliableCommand;
        private static readonly IntPtr NativeMethodInfoPtr_VitalStatsToString_Public_String_Boolean_0;

        static PhotonPeer()
        {
            Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "PhotonPeer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr);
            NativeFieldInfoPtr_TrafficStatsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "TrafficStatsEnabled");
            NativeFieldInfoPtr_TrafficStatsIncoming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "TrafficStatsIncoming");
            NativeFieldInfoPtr_TrafficStatsOutgoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "TrafficStatsOutgoing");
            NativeFieldInfoPtr_BytesIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "BytesIn");
            NativeFieldInfoPtr_BytesOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "BytesOut");
            NativeFieldInfoPtr_PacketLossByCrcCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "PacketLossByCrcCheck");
            NativeFieldInfoPtr_RoundTripTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "RoundTripTime");
            NativeFieldInfoPtr_ReliableCommandsSent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "ReliableCommandsSent");
            NativeFieldInfoPtr_ReliableCommandsRepeated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "ReliableCommandsRepeated");
            NativeFieldInfoPtr_ResentReliableCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "ResentReliableCommands");
            NativeFieldInfoPtr_DuplicateReliableCommandsReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "DuplicateReliableCommandsReceived");
            NativeFieldInfoPtr_LongestDeltaBetweenDispatching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "LongestDeltaBetweenDispatching");
            NativeFieldInfoPtr_LongestTimeBetweenDispatching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "LongestTimeBetweenDispatching");
            NativeFieldInfoPtr_LongestDespatchCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "LongestDespatchCallback");
            NativeFieldInfoPtr_LongestDuplicatedReliableCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, "LongestDuplicatedReliableCommand");
            NativeMethodInfoPtr_VitalStatsToString_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonPeer>.NativeClassPtr, false, "VitalStatsToString", "System.String", new string[] { "System.Boolean" });
        }

        public PhotonPeer(IntPtr pointer) : base(pointer) { }

        private IntPtr At(IntPtr field) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

        public unsafe bool TrafficStatsEnabled
        {
            get => *(bool*)At(NativeFieldInfoPtr_TrafficStatsEnabled);
            set => *(bool*)At(NativeFieldInfoPtr_TrafficStatsEnabled) = value;
        }

        public unsafe TrafficStats TrafficStatsIncoming
        {
            get
            {
                IntPtr p = *(IntPtr*)At(NativeFieldInfoPtr_TrafficStatsIncoming);
                return p == IntPtr.Zero ? null : new TrafficStats(p);
            }
            set => *(IntPtr*)At(NativeFieldInfoPtr_TrafficStatsIncoming) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe TrafficStats TrafficStatsOutgoing
        {
            get
            {
                IntPtr p = *(IntPtr*)At(NativeFieldInfoPtr_TrafficStatsOutgoing);
                return p == IntPtr.Zero ? null : new TrafficStats(p);
            }
            set => *(IntPtr*)At(NativeFieldInfoPtr_TrafficStatsOutgoing) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe long BytesIn
        {
            get => *(long*)At(NativeFieldInfoPtr_BytesIn);
            set => *(long*)At(NativeFieldInfoPtr_BytesIn) = value;
        }

        public unsafe long BytesOut
        {
            get => *(long*)At(NativeFieldInfoPtr_BytesOut);
            set => *(long*)At(NativeFieldInfoPtr_BytesOut) = value;
        }

        public unsafe int PacketLossByCrcCheck
        {
            get => *(int*)At(NativeFieldInfoPtr_PacketLossByCrcCheck);
            set => *(int*)At(NativeFieldInfoPtr_PacketLossByCrcCheck) = value;
        }

        public unsafe int RoundTripTime
        {
            get => *(int*)At(NativeFieldInfoPtr_RoundTripTime);
            set => *(int*)At(NativeFieldInfoPtr_RoundTripTime) = value;
        }

        public unsafe int ReliableCommandsSent
        {
            get => *(int*)At(NativeFieldInfoPtr_ReliableCommandsSent);
            set => *(int*)At(NativeFieldInfoPtr_ReliableCommandsSent) = value;
        }

        public unsafe int ReliableCommandsRepeated
        {
            get => *(int*)At(NativeFieldInfoPtr_ReliableCommandsRepeated);
            set => *(int*)At(NativeFieldInfoPtr_ReliableCommandsRepeated) = value;
        }

        public unsafe int ResentReliableCommands
        {
            get => *(int*)At(NativeFieldInfoPtr_ResentReliableCommands);
            set => *(int*)At(NativeFieldInfoPtr_ResentReliableCommands) = value;
        }

        public unsafe int DuplicateReliableCommandsReceived
        {
            get => *(int*)At(NativeFieldInfoPtr_DuplicateReliableCommandsReceived);
            set => *(int*)At(NativeFieldInfoPtr_DuplicateReliableCommandsReceived) = value;
        }

        public unsafe int LongestDeltaBetweenDispatching
        {
            get => *(int*)At(NativeFieldInfoPtr_LongestDeltaBetweenDispatching);
            set => *(int*)At(NativeFieldInfoPtr_LongestDeltaBetweenDispatching) = value;
        }

        public unsafe int LongestTimeBetweenDispatching
        {
            get => *(int*)At(NativeFieldInfoPtr_LongestTimeBetweenDispatching);
            set => *(int*)At(NativeFieldInfoPtr_LongestTimeBetweenDispatching) = value;
        }

        public unsafe int LongestDespatchCallback
        {
            get => *(int*)At(NativeFieldInfoPtr_LongestDespatchCallback);
            set => *(int*)At(NativeFieldInfoPtr_LongestDespatchCallback) = value;
        }

        public unsafe int LongestDuplicatedReliableCommand
        {
            get => *(int*)At(NativeFieldInfoPtr_LongestDuplicatedReliableCommand);
            set => *(int*)At(NativeFieldInfoPtr_LongestDuplicatedReliableCommand) = value;
        }

        public unsafe string VitalStatsToString(bool all)
        {
            void** args = stackalloc void*[1];
            args[0] = &all;
            IntPtr exc = IntPtr.Zero;
            IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VitalStatsToString_Public_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(r);
        }
    }
}
