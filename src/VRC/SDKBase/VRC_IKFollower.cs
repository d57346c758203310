using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_IKFollower : UnityEngine.MonoBehaviour
	{
		static VRC_IKFollower()
		{
			Il2CppClassPointerStore<VRC_IKFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_IKFollower");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_IKFollower>.NativeClassPtr);
		}

		public VRC_IKFollower(IntPtr pointer) : base(pointer)
		{
		}
	}
}
