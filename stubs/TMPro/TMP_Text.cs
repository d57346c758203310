// Stand-in of TextMesh Pro (Unity.TextMeshPro): TMP_Text, TextMeshProUGUI and TextMeshPro.
using System;
using UnhollowerBaseLib;
using UnityEngine.UI;

namespace TMPro
{
    public unsafe partial class TMP_Text : MaskableGraphic
    {
        static TMP_Text()
        {
            Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr);
        }

        public TMP_Text(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class TextMeshProUGUI : TMP_Text
    {
        static TextMeshProUGUI()
        {
            Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr);
        }

        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class TextMeshPro : TMP_Text
    {
        static TextMeshPro()
        {
            Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshPro");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr);
        }

        public TextMeshPro(IntPtr pointer) : base(pointer) { }
    }
}
