using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK.SecondaryControllerGrabActions
{
    public partial class VRTK_BaseGrabAction : MonoBehaviour
    {
        static VRTK_BaseGrabAction()
        {
            Il2CppClassPointerStore<VRTK_BaseGrabAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.SecondaryControllerGrabActions", "VRTK_BaseGrabAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_BaseGrabAction>.NativeClassPtr);
        }

        public VRTK_BaseGrabAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
