using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicInOb8538VoBoInByVo57Unique : Il2CppSystem.Object
{
    static ObjectPublicInOb8538VoBoInByVo57Unique()
    {
        Il2CppClassPointerStore<ObjectPublicInOb8538VoBoInByVo57Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInOb8538VoBoInByVo57Unique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInOb8538VoBoInByVo57Unique>.NativeClassPtr);
    }

    public ObjectPublicInOb8538VoBoInByVo57Unique(IntPtr pointer) : base(pointer)
    {
    }
}
