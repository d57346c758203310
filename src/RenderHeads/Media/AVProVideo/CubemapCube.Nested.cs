using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace RenderHeads.Media.AVProVideo
{
    public unsafe partial class CubemapCube
    {
        public class Layout : Il2CppSystem.Object
        {
            static Layout()
            {
                Il2CppClassPointerStore<Layout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "Layout");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layout>.NativeClassPtr);
            }

            public Layout(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
