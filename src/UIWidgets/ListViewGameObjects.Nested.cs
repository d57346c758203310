using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UIWidgets
{
    public unsafe partial class ListViewGameObjects
    {
        public class ObjectNPrivateSealedLi1GaInLi1Li1LiLiUnique : Il2CppSystem.Object
        {
            static ObjectNPrivateSealedLi1GaInLi1Li1LiLiUnique()
            {
                Il2CppClassPointerStore<ObjectNPrivateSealedLi1GaInLi1Li1LiLiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListViewGameObjects>.NativeClassPtr, "ObjectNPrivateSealedLi1GaInLi1Li1LiLiUnique");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedLi1GaInLi1Li1LiLiUnique>.NativeClassPtr);
            }

            public ObjectNPrivateSealedLi1GaInLi1Li1LiLiUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
