using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_SpatialAudioSource : UnityEngine.MonoBehaviour
	{
		static VRC_SpatialAudioSource()
		{
			Il2CppClassPointerStore<VRC_SpatialAudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_SpatialAudioSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_SpatialAudioSource>.NativeClassPtr);
		}

		public VRC_SpatialAudioSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}
