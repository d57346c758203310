using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIWidgets
{
    public partial class ListViewStringComponent : ListViewItem
    {
        static ListViewStringComponent()
        {
            Il2CppClassPointerStore<ListViewStringComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "ListViewStringComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListViewStringComponent>.NativeClassPtr);
        }

        public ListViewStringComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
