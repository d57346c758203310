using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIWidgets
{
    public partial class UnityEvent2AxisEventDataListViewItemPublicUnique : UnityEngine.Events.UnityEvent<UnityEngine.EventSystems.AxisEventData,ListViewItem>
    {
        static UnityEvent2AxisEventDataListViewItemPublicUnique()
        {
            Il2CppClassPointerStore<UnityEvent2AxisEventDataListViewItemPublicUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "UnityEvent2AxisEventDataListViewItemPublicUnique");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent2AxisEventDataListViewItemPublicUnique>.NativeClassPtr);
        }

        public UnityEvent2AxisEventDataListViewItemPublicUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
