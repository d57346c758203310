using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_PortalMarker : UnityEngine.MonoBehaviour
	{
		static VRC_PortalMarker()
		{
			Il2CppClassPointerStore<VRC_PortalMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_PortalMarker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_PortalMarker>.NativeClassPtr);
		}

		public VRC_PortalMarker(IntPtr pointer) : base(pointer)
		{
		}
	}
}
