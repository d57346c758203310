using System;
using ExitGames.Client.Photon;
using UnhollowerBaseLib;

public class PhotonPeerPublicPo1Di2ByObTyUnique : PhotonPeer
{
    static PhotonPeerPublicPo1Di2ByObTyUnique()
    {
        Il2CppClassPointerStore<PhotonPeerPublicPo1Di2ByObTyUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhotonPeerPublicPo1Di2ByObTyUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonPeerPublicPo1Di2ByObTyUnique>.NativeClassPtr);
    }

    public PhotonPeerPublicPo1Di2ByObTyUnique(IntPtr pointer) : base(pointer)
    {
    }
}
