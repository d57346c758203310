using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRCCustomAction : UnityEngine.MonoBehaviour
	{
		static VRCCustomAction()
		{
			Il2CppClassPointerStore<VRCCustomAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRCCustomAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCCustomAction>.NativeClassPtr);
		}

		public VRCCustomAction(IntPtr pointer) : base(pointer)
		{
		}
	}
}
