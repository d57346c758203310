using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DiskWars
{
    public partial class Team : Il2CppSystem.Object
    {
        static Team()
        {
            Il2CppClassPointerStore<Team>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DiskWars", "Team");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Team>.NativeClassPtr);
        }

        public Team(IntPtr pointer) : base(pointer)
        {
        }
    }
}
