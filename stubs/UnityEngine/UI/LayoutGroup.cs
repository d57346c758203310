// Stand-in of the engine (UnityEngine.UI): the layout groups.
using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public unsafe partial class LayoutGroup : UIBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputVertical;
        private static readonly IntPtr NativeMethodInfoPtr_SetLayoutHorizontal;
        private static readonly IntPtr NativeMethodInfoPtr_SetLayoutVertical;
        private static readonly IntPtr NativeMethodInfoPtr_OnTransformChildrenChanged;

        static LayoutGroup()
        {
            Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutGroup");
            IntPtr klass = Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_CalculateLayoutInputVertical = IL2CPP.GetIl2CppMethod(klass, false, "CalculateLayoutInputVertical", "System.Void", new string[] { });
            NativeMethodInfoPtr_SetLayoutHorizontal = IL2CPP.GetIl2CppMethod(klass, false, "SetLayoutHorizontal", "System.Void", new string[] { });
            NativeMethodInfoPtr_SetLayoutVertical = IL2CPP.GetIl2CppMethod(klass, false, "SetLayoutVertical", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnTransformChildrenChanged = IL2CPP.GetIl2CppMethod(klass, false, "OnTransformChildrenChanged", "System.Void", new string[] { });
        }

        public LayoutGroup(IntPtr pointer) : base(pointer) { }

        public virtual void CalculateLayoutInputVertical() => CallVirtual(NativeMethodInfoPtr_CalculateLayoutInputVertical);

        public virtual void SetLayoutHorizontal() => CallVirtual(NativeMethodInfoPtr_SetLayoutHorizontal);

        public virtual void SetLayoutVertical() => CallVirtual(NativeMethodInfoPtr_SetLayoutVertical);

        public virtual void OnTransformChildrenChanged() => CallVirtual(NativeMethodInfoPtr_OnTransformChildrenChanged);
    }

    public unsafe partial class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        static HorizontalOrVerticalLayoutGroup()
        {
            Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "HorizontalOrVerticalLayoutGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroup>.NativeClassPtr);
        }

        public HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer) { }
    }

    public unsafe partial class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        static VerticalLayoutGroup()
        {
            Il2CppClassPointerStore<VerticalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VerticalLayoutGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalLayoutGroup>.NativeClassPtr);
        }

        public VerticalLayoutGroup(IntPtr pointer) : base(pointer) { }
    }
}
