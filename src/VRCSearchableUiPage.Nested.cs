using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class VRCSearchableUiPage
{
    public enum EnumNPublicSealedvaAvUsWo4vUnique
    {
    }

    public class SavedSearch : Il2CppSystem.Object
    {
        static SavedSearch()
        {
            Il2CppClassPointerStore<SavedSearch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, "SavedSearch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedSearch>.NativeClassPtr);
        }

        public SavedSearch(IntPtr pointer) : base(pointer)
        {
        }
    }
}
