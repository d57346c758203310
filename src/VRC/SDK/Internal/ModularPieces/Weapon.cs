using System;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.ModularPieces
{
    public class Weapon : UnityEngine.MonoBehaviour
    {
        static Weapon()
        {
            Il2CppClassPointerStore<Weapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "Weapon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon>.NativeClassPtr);
        }

        public Weapon(IntPtr pointer) : base(pointer) { }
    }
}
