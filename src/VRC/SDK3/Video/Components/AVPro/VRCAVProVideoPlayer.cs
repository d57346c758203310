using System;
using UnhollowerBaseLib;

namespace VRC.SDK3.Video.Components.AVPro
{
	public partial class VRCAVProVideoPlayer : UnityEngine.MonoBehaviour
	{
		static VRCAVProVideoPlayer()
		{
			Il2CppClassPointerStore<VRCAVProVideoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK3.Video.Components.AVPro", "VRCAVProVideoPlayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCAVProVideoPlayer>.NativeClassPtr);
		}

		public VRCAVProVideoPlayer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
