using System;
using UnhollowerBaseLib;

public class ObjectSpawner : UnityEngine.MonoBehaviour
{
    static ObjectSpawner()
    {
        Il2CppClassPointerStore<ObjectSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectSpawner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSpawner>.NativeClassPtr);
    }

    public ObjectSpawner(IntPtr pointer) : base(pointer)
    {
    }

    public enum EnumNPublicSealedvaOnDoOn5vOn1
    {
    }

    public class SpawnerState : Il2CppSystem.Object
    {
        static SpawnerState()
        {
            Il2CppClassPointerStore<SpawnerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectSpawner>.NativeClassPtr, "SpawnerState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnerState>.NativeClassPtr);
        }

        public SpawnerState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
