using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_Trigger : UnityEngine.MonoBehaviour
	{
		static VRC_Trigger()
		{
			Il2CppClassPointerStore<VRC_Trigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_Trigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_Trigger>.NativeClassPtr);
		}

		public VRC_Trigger(IntPtr pointer) : base(pointer)
		{
		}

		public partial class CustomTriggerTarget : Il2CppSystem.Object
		{
			static CustomTriggerTarget()
			{
				Il2CppClassPointerStore<VRC_Trigger.CustomTriggerTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_Trigger>.NativeClassPtr, "CustomTriggerTarget");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_Trigger.CustomTriggerTarget>.NativeClassPtr);
			}

			public CustomTriggerTarget(IntPtr pointer) : base(pointer)
			{
			}
		}

		public partial class TriggerEvent : Il2CppSystem.Object
		{
			static TriggerEvent()
			{
				Il2CppClassPointerStore<VRC_Trigger.TriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_Trigger>.NativeClassPtr, "TriggerEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_Trigger.TriggerEvent>.NativeClassPtr);
			}

			public TriggerEvent(IntPtr pointer) : base(pointer)
			{
			}
		}

		public partial class DataStorageShadow : Il2CppSystem.Object
		{
			static DataStorageShadow()
			{
				Il2CppClassPointerStore<VRC_Trigger.DataStorageShadow>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_Trigger>.NativeClassPtr, "DataStorageShadow");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_Trigger.DataStorageShadow>.NativeClassPtr);
			}

			public DataStorageShadow(IntPtr pointer) : base(pointer)
			{
			}
		}

		public enum TriggerType
		{
		}
	}
}
