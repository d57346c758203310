using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK.Controllables
{
    public partial class VRTK_BaseControllable : MonoBehaviour
    {
        static VRTK_BaseControllable()
        {
            Il2CppClassPointerStore<VRTK_BaseControllable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.Controllables", "VRTK_BaseControllable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_BaseControllable>.NativeClassPtr);
        }

        public VRTK_BaseControllable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
