using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_NpcApi : UnityEngine.MonoBehaviour
	{
		static VRC_NpcApi()
		{
			Il2CppClassPointerStore<VRC_NpcApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_NpcApi");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_NpcApi>.NativeClassPtr);
		}

		public VRC_NpcApi(IntPtr pointer) : base(pointer)
		{
		}
	}
}
