using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIWidgets
{
    public partial class UnityEvent1BaseEventDataPublicVo1 : UnityEngine.Events.UnityEvent<UnityEngine.EventSystems.BaseEventData>
    {
        static UnityEvent1BaseEventDataPublicVo1()
        {
            Il2CppClassPointerStore<UnityEvent1BaseEventDataPublicVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "UnityEvent1BaseEventDataPublicVo1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent1BaseEventDataPublicVo1>.NativeClassPtr);
        }

        public UnityEvent1BaseEventDataPublicVo1(IntPtr pointer) : base(pointer)
        {
        }
    }
}
