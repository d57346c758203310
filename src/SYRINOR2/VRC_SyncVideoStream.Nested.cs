using System;
using UnhollowerBaseLib;

namespace SYRINOR2
{
    public unsafe partial class VRC_SyncVideoStream
    {
        public class VideoEntry : Il2CppSystem.Object
        {
            static VideoEntry()
            {
                Il2CppClassPointerStore<VideoEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_SyncVideoStream>.NativeClassPtr, "VideoEntry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoEntry>.NativeClassPtr);
            }

            public VideoEntry(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
