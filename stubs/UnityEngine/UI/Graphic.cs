// Stand-in of the engine (UnityEngine.UI): Graphic, MaskableGraphic and VertexHelper.
using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public unsafe partial class Graphic : UIBehaviour
    {
        static Graphic()
        {
            Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Graphic>.NativeClassPtr);
        }

        public Graphic(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class MaskableGraphic : Graphic
    {
        static MaskableGraphic()
        {
            Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr);
        }

        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class VertexHelper : Il2CppSystem.Object
    {
        static VertexHelper()
        {
            Il2CppClassPointerStore<VertexHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VertexHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexHelper>.NativeClassPtr);
        }

        public VertexHelper(IntPtr pointer) : base(pointer) { }
    }
}
