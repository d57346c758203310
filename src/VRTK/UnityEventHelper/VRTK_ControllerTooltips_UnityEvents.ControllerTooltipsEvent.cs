using System;
using UnhollowerBaseLib;

namespace VRTK.UnityEventHelper
{
    public partial class VRTK_ControllerTooltips_UnityEvents
    {
        public class ControllerTooltipsEvent : Il2CppSystem.Object
        {
            static ControllerTooltipsEvent()
            {
                Il2CppClassPointerStore<ControllerTooltipsEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, "ControllerTooltipsEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTooltipsEvent>.NativeClassPtr);
            }

            public ControllerTooltipsEvent(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
