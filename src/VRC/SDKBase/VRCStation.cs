using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRCStation : UnityEngine.MonoBehaviour
	{
		static VRCStation()
		{
			Il2CppClassPointerStore<VRCStation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRCStation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCStation>.NativeClassPtr);
		}

		public VRCStation(IntPtr pointer) : base(pointer)
		{
		}
	}
}
