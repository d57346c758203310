using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_Pickup : UnityEngine.MonoBehaviour
	{
		static VRC_Pickup()
		{
			Il2CppClassPointerStore<VRC_Pickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_Pickup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_Pickup>.NativeClassPtr);
		}

		public VRC_Pickup(IntPtr pointer) : base(pointer)
		{
		}

		public enum PickupHand
		{
		}
	}
}
