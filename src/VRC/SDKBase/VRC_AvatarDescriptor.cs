using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_AvatarDescriptor : UnityEngine.MonoBehaviour
	{
		static VRC_AvatarDescriptor()
		{
			Il2CppClassPointerStore<VRC_AvatarDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_AvatarDescriptor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_AvatarDescriptor>.NativeClassPtr);
		}

		public VRC_AvatarDescriptor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
