// Stand-in of TextMesh Pro (Unity.TextMeshPro): TMP_Asset and TMP_FontAsset.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace TMPro
{
    public unsafe partial class TMP_Asset : ScriptableObject
    {
        static TMP_Asset()
        {
            Il2CppClassPointerStore<TMP_Asset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Asset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Asset>.NativeClassPtr);
        }

        public TMP_Asset(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class TMP_FontAsset : TMP_Asset
    {
        static TMP_FontAsset()
        {
            Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_FontAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr);
        }

        public TMP_FontAsset(IntPtr pointer) : base(pointer) { }
    }
}
