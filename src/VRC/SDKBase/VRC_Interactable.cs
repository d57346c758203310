using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_Interactable : UnityEngine.MonoBehaviour
	{
		static VRC_Interactable()
		{
			Il2CppClassPointerStore<VRC_Interactable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_Interactable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_Interactable>.NativeClassPtr);
		}

		public VRC_Interactable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
