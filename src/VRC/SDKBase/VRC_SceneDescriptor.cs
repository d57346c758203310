using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_SceneDescriptor : UnityEngine.MonoBehaviour
	{
		static VRC_SceneDescriptor()
		{
			Il2CppClassPointerStore<VRC_SceneDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_SceneDescriptor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_SceneDescriptor>.NativeClassPtr);
		}

		public VRC_SceneDescriptor(IntPtr pointer) : base(pointer)
		{
		}

		public enum SpawnOrientation
		{
		}

		public enum SpawnOrder
		{
		}
	}
}
