using System;
using UnhollowerBaseLib;

public class StreamPublicInStObBoByObAsInObBoUnique : Il2CppSystem.IO.Stream
{
    static StreamPublicInStObBoByObAsInObBoUnique()
    {
        Il2CppClassPointerStore<StreamPublicInStObBoByObAsInObBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StreamPublicInStObBoByObAsInObBoUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamPublicInStObBoByObAsInObBoUnique>.NativeClassPtr);
    }

    public StreamPublicInStObBoByObAsInObBoUnique(IntPtr pointer) : base(pointer) { }
}
