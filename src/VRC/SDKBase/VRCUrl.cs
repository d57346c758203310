using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRCUrl : Il2CppSystem.Object
	{
		static VRCUrl()
		{
			Il2CppClassPointerStore<VRCUrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRCUrl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUrl>.NativeClassPtr);
		}

		public VRCUrl(IntPtr pointer) : base(pointer)
		{
		}
	}
}
