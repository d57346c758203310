using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIWidgets
{
    public partial class ListViewBase : MonoBehaviour
    {
        static ListViewBase()
        {
            Il2CppClassPointerStore<ListViewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "ListViewBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListViewBase>.NativeClassPtr);
        }

        public ListViewBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
