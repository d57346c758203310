using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_ControllerTrackedCollider : MonoBehaviour
    {
        static VRTK_ControllerTrackedCollider()
        {
            Il2CppClassPointerStore<VRTK_ControllerTrackedCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_ControllerTrackedCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ControllerTrackedCollider>.NativeClassPtr);
        }

        public VRTK_ControllerTrackedCollider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
