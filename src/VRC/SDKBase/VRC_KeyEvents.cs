using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_KeyEvents : UnityEngine.MonoBehaviour
	{
		static VRC_KeyEvents()
		{
			Il2CppClassPointerStore<VRC_KeyEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_KeyEvents");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_KeyEvents>.NativeClassPtr);
		}

		public VRC_KeyEvents(IntPtr pointer) : base(pointer)
		{
		}
	}
}
