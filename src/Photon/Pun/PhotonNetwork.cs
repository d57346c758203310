using System;
using Photon.Realtime;
using UnhollowerBaseLib;

namespace Photon.Pun
{
    public sealed class PhotonNetwork : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_NetworkingClient;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkStatisticsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_MessageQueuedLimit;
        private static readonly IntPtr NativeFieldInfoPtr_MessageQueuedLimitHitCount;
        private static readonly IntPtr NativeFieldInfoPtr_ServerAddress;
        private static readonly IntPtr NativeMethodInfoPtr_GetPing_Public_Static_Int32_0;

        static PhotonNetwork()
        {
            Il2CppClassPointerStore<PhotonNetwork>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Photon.Pun", "PhotonNetwork");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonNetwork>.NativeClassPtr);
            NativeFieldInfoPtr_NetworkingClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonNetwork>.NativeClassPtr, "NetworkingClient");
            NativeFieldInfoPtr_NetworkStatisticsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonNetwork>.NativeClassPtr, "NetworkStatisticsEnabled");
            NativeFieldInfoPtr_MessageQueuedLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonNetwork>.NativeClassPtr, "MessageQueuedLimit");
            NativeFieldInfoPtr_MessageQueuedLimitHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonNetwork>.NativeClassPtr, "MessageQueuedLimitHitCount");
            NativeFieldInfoPtr_ServerAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonNetwork>.NativeClassPtr, "ServerAddress");
            NativeMethodInfoPtr_GetPing_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhotonNetwork>.NativeClassPtr, false, "GetPing", "System.Int32", new string[0]);
        }

        public PhotonNetwork(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe LoadBalancingClient NetworkingClient
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NetworkingClient, &pointer);
                return pointer == IntPtr.Zero ? null : new LoadBalancingClient(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NetworkingClient, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe bool NetworkStatisticsEnabled
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NetworkStatisticsEnabled, &value);
                return value;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NetworkStatisticsEnabled, &value);
            }
        }

        public static unsafe int MessageQueuedLimit
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MessageQueuedLimit, &value);
                return value;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MessageQueuedLimit, &value);
            }
        }

        public static unsafe int MessageQueuedLimitHitCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MessageQueuedLimitHitCount, &value);
                return value;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MessageQueuedLimitHitCount, &value);
            }
        }

        public static unsafe string ServerAddress
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerAddress, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerAddress, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int GetPing()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPing_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? 0 : *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
