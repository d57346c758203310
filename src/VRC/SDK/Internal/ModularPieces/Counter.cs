using System;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.ModularPieces
{
    public class Counter : UnityEngine.MonoBehaviour
    {
        static Counter()
        {
            Il2CppClassPointerStore<Counter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "Counter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Counter>.NativeClassPtr);
        }

        public Counter(IntPtr pointer) : base(pointer) { }
    }
}
