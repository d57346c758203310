using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_ControllerRigidbodyActivator : MonoBehaviour
    {
        static VRTK_ControllerRigidbodyActivator()
        {
            Il2CppClassPointerStore<VRTK_ControllerRigidbodyActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_ControllerRigidbodyActivator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ControllerRigidbodyActivator>.NativeClassPtr);
        }

        public VRTK_ControllerRigidbodyActivator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
