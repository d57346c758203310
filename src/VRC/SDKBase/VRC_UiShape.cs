using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_UiShape : UnityEngine.MonoBehaviour
	{
		static VRC_UiShape()
		{
			Il2CppClassPointerStore<VRC_UiShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_UiShape");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_UiShape>.NativeClassPtr);
		}

		public VRC_UiShape(IntPtr pointer) : base(pointer)
		{
		}
	}
}
