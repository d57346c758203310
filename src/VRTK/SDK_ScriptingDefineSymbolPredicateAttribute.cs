using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class SDK_ScriptingDefineSymbolPredicateAttribute : Il2CppSystem.Attribute
    {
        static SDK_ScriptingDefineSymbolPredicateAttribute()
        {
            Il2CppClassPointerStore<SDK_ScriptingDefineSymbolPredicateAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_ScriptingDefineSymbolPredicateAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_ScriptingDefineSymbolPredicateAttribute>.NativeClassPtr);
        }

        public SDK_ScriptingDefineSymbolPredicateAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
