using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPrivateByInUIVoIn56VoByIn56Unique : Il2CppSystem.Object
{
    static ObjectPrivateByInUIVoIn56VoByIn56Unique()
    {
        Il2CppClassPointerStore<ObjectPrivateByInUIVoIn56VoByIn56Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPrivateByInUIVoIn56VoByIn56Unique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateByInUIVoIn56VoByIn56Unique>.NativeClassPtr);
    }

    public ObjectPrivateByInUIVoIn56VoByIn56Unique(IntPtr pointer) : base(pointer)
    {
    }
}
