using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Sylevik
{
    public partial class RenderDepth : MonoBehaviour
    {
        static RenderDepth()
        {
            Il2CppClassPointerStore<RenderDepth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Sylevik", "RenderDepth");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderDepth>.NativeClassPtr);
        }

        public RenderDepth(IntPtr pointer) : base(pointer)
        {
        }
    }
}
