using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RealisticEyeMovements
{
    public partial class LookTargetController : MonoBehaviour
    {
        static LookTargetController()
        {
            Il2CppClassPointerStore<LookTargetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RealisticEyeMovements", "LookTargetController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookTargetController>.NativeClassPtr);
        }

        public LookTargetController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
