using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_OscButtonIn : UnityEngine.MonoBehaviour
	{
		static VRC_OscButtonIn()
		{
			Il2CppClassPointerStore<VRC_OscButtonIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_OscButtonIn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_OscButtonIn>.NativeClassPtr);
		}

		public VRC_OscButtonIn(IntPtr pointer) : base(pointer)
		{
		}
	}
}
