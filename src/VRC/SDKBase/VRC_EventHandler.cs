using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_EventHandler : UnityEngine.MonoBehaviour
	{
		static VRC_EventHandler()
		{
			Il2CppClassPointerStore<VRC_EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_EventHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_EventHandler>.NativeClassPtr);
		}

		public VRC_EventHandler(IntPtr pointer) : base(pointer)
		{
		}

		public partial class VrcEvent : Il2CppSystem.Object
		{
			static VrcEvent()
			{
				Il2CppClassPointerStore<VRC_EventHandler.VrcEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_EventHandler>.NativeClassPtr, "VrcEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_EventHandler.VrcEvent>.NativeClassPtr);
			}

			public VrcEvent(IntPtr pointer) : base(pointer)
			{
			}
		}

		public enum VrcBroadcastType
		{
		}
	}
}
