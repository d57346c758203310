using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK.GrabAttachMechanics
{
    public partial class VRTK_BaseGrabAttach : MonoBehaviour
    {
        static VRTK_BaseGrabAttach()
        {
            Il2CppClassPointerStore<VRTK_BaseGrabAttach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.GrabAttachMechanics", "VRTK_BaseGrabAttach");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_BaseGrabAttach>.NativeClassPtr);
        }

        public VRTK_BaseGrabAttach(IntPtr pointer) : base(pointer)
        {
        }
    }
}
