using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_PlayableLayerControl : UnityEngine.StateMachineBehaviour
	{
		static VRC_PlayableLayerControl()
		{
			Il2CppClassPointerStore<VRC_PlayableLayerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_PlayableLayerControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_PlayableLayerControl>.NativeClassPtr);
		}

		public VRC_PlayableLayerControl(IntPtr pointer) : base(pointer)
		{
		}
	}
}
