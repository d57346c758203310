using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class AssetBundleDownloadManager
{
    public enum EnumNInternalSealedva3vUnique
    {
    }

    public sealed class MulticastDelegateNInternalSealedVoStObStUnique : Il2CppSystem.MulticastDelegate
    {
        static MulticastDelegateNInternalSealedVoStObStUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoStObStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, "MulticastDelegateNInternalSealedVoStObStUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoStObStUnique>.NativeClassPtr);
        }

        public MulticastDelegateNInternalSealedVoStObStUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
