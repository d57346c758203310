using System;
using UnhollowerBaseLib;

namespace VRC.SDK3.Components
{
	public partial class VRCStation : VRC.SDKBase.VRCStation
	{
		static VRCStation()
		{
			Il2CppClassPointerStore<VRCStation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK3.Components", "VRCStation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCStation>.NativeClassPtr);
		}

		public VRCStation(IntPtr pointer) : base(pointer)
		{
		}
	}
}
