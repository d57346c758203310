// Stand-in of the VR device library's binding (Valve.VR): its structs, enums and interface tables.
using System;
using UnhollowerBaseLib;

namespace Valve.VR
{
    public struct TrackedDevicePose_t { }

    public struct VRControllerState_t { }

    public struct VREvent_t { }

    public enum EVREye { }

    public enum ETrackingUniverseOrigin { }

    public enum EVRButtonId { }

    public enum EVREventType { }

    public enum VROverlayInputMethod { }

    public class CVROverlay : Il2CppSystem.Object
    {
        static CVROverlay()
        {
            Il2CppClassPointerStore<CVROverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Valve.VR", "CVROverlay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CVROverlay>.NativeClassPtr);
        }

        public CVROverlay(IntPtr pointer) : base(pointer) { }
    }

    public class CVRCompositor : Il2CppSystem.Object
    {
        static CVRCompositor()
        {
            Il2CppClassPointerStore<CVRCompositor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Valve.VR", "CVRCompositor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CVRCompositor>.NativeClassPtr);
        }

        public CVRCompositor(IntPtr pointer) : base(pointer) { }
    }
}
