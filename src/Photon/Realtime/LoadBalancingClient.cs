using System;
using UnhollowerBaseLib;

namespace Photon.Realtime
{
    public class LoadBalancingClient : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_LoadBalancingPeer;

        static LoadBalancingClient()
        {
            Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Photon.Realtime", "LoadBalancingClient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr);
            NativeFieldInfoPtr_LoadBalancingPeer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr, "LoadBalancingPeer");
        }

        public LoadBalancingClient(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PhotonPeerPublicPo1Di2ByObTyUnique LoadBalancingPeer
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadBalancingPeer));
                return pointer == IntPtr.Zero ? null : new PhotonPeerPublicPo1Di2ByObTyUnique(pointer);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadBalancingPeer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
