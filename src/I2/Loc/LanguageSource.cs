using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace I2.Loc
{
    public partial class LanguageSource : MonoBehaviour
    {
        static LanguageSource()
        {
            Il2CppClassPointerStore<LanguageSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LanguageSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageSource>.NativeClassPtr);
        }

        public LanguageSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
