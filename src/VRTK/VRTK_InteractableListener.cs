using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_InteractableListener : MonoBehaviour
    {
        static VRTK_InteractableListener()
        {
            Il2CppClassPointerStore<VRTK_InteractableListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_InteractableListener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractableListener>.NativeClassPtr);
        }

        public VRTK_InteractableListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
