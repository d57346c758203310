using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIWidgets
{
    public partial class UnityEvent1ListViewItemPublicUnique : UnityEngine.Events.UnityEvent<ListViewItem>
    {
        static UnityEvent1ListViewItemPublicUnique()
        {
            Il2CppClassPointerStore<UnityEvent1ListViewItemPublicUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "UnityEvent1ListViewItemPublicUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent1ListViewItemPublicUnique>.NativeClassPtr);
        }

        public UnityEvent1ListViewItemPublicUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
