using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_SpecialLayer : UnityEngine.MonoBehaviour
	{
		static VRC_SpecialLayer()
		{
			Il2CppClassPointerStore<VRC_SpecialLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_SpecialLayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_SpecialLayer>.NativeClassPtr);
		}

		public VRC_SpecialLayer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
