using System;
using UnhollowerBaseLib;

namespace VRTK
{
    public partial class VRTK_AvatarHandController
    {
        public class AxisOverrides : Il2CppSystem.Object
        {
            static AxisOverrides()
            {
                Il2CppClassPointerStore<AxisOverrides>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "AxisOverrides");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisOverrides>.NativeClassPtr);
            }

            public AxisOverrides(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
