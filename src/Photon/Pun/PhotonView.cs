using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Photon.Pun
{
    public partial class PhotonView : MonoBehaviour
    {
        static PhotonView()
        {
            Il2CppClassPointerStore<PhotonView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Photon.Pun", "PhotonView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonView>.NativeClassPtr);
        }

        public PhotonView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
