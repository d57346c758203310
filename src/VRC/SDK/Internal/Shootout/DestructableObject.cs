using System;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.Shootout
{
    public class DestructableObject : UnityEngine.MonoBehaviour
    {
        static DestructableObject()
        {
            Il2CppClassPointerStore<DestructableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "DestructableObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestructableObject>.NativeClassPtr);
        }

        public DestructableObject(IntPtr pointer) : base(pointer) { }
    }
}
