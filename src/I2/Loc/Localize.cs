using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace I2.Loc
{
    public partial class Localize : MonoBehaviour
    {
        static Localize()
        {
            Il2CppClassPointerStore<Localize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "Localize");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Localize>.NativeClassPtr);
        }

        public Localize(IntPtr pointer) : base(pointer)
        {
        }
    }
}
