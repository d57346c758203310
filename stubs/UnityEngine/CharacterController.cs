// Stand-in of the engine (UnityEngine.PhysicsModule): CharacterController.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public unsafe class CharacterController : Collider
    {
        static CharacterController()
        {
            Il2CppClassPointerStore<CharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CharacterController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterController>.NativeClassPtr);
        }

        public CharacterController(IntPtr pointer) : base(pointer) { }
    }
}
