using System;
using UnhollowerBaseLib;

public class NameplateManager : UnityEngine.MonoBehaviour
{
    static NameplateManager()
    {
        Il2CppClassPointerStore<NameplateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NameplateManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameplateManager>.NativeClassPtr);
    }

    public NameplateManager(IntPtr pointer) : base(pointer)
    {
    }

    public enum EnumNPublicSealedvaStIcHiMA5vUnique
    {
    }
}
