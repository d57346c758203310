using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIWidgets
{
    public partial class AccordionItem : Il2CppSystem.Object
    {
        static AccordionItem()
        {
            Il2CppClassPointerStore<AccordionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "AccordionItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccordionItem>.NativeClassPtr);
        }

        public AccordionItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
