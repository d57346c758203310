using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_EventDispatcher : UnityEngine.MonoBehaviour
	{
		static VRC_EventDispatcher()
		{
			Il2CppClassPointerStore<VRC_EventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_EventDispatcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_EventDispatcher>.NativeClassPtr);
		}

		public VRC_EventDispatcher(IntPtr pointer) : base(pointer)
		{
		}
	}
}
