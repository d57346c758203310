using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_PropController : UnityEngine.MonoBehaviour
	{
		static VRC_PropController()
		{
			Il2CppClassPointerStore<VRC_PropController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_PropController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_PropController>.NativeClassPtr);
		}

		public VRC_PropController(IntPtr pointer) : base(pointer)
		{
		}
	}
}
