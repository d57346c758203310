using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRCTriggerRelay : UnityEngine.MonoBehaviour
	{
		static VRCTriggerRelay()
		{
			Il2CppClassPointerStore<VRCTriggerRelay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRCTriggerRelay");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCTriggerRelay>.NativeClassPtr);
		}

		public VRCTriggerRelay(IntPtr pointer) : base(pointer)
		{
		}
	}
}
