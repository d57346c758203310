using System;
using UnhollowerBaseLib;

namespace VRC.SDK3.Avatars.Components
{
	public partial class VRCAvatarDescriptor : VRC.SDKBase.VRC_AvatarDescriptor
	{
		static VRCAvatarDescriptor()
		{
			Il2CppClassPointerStore<VRCAvatarDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK3.Avatars.Components", "VRCAvatarDescriptor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCAvatarDescriptor>.NativeClassPtr);
		}

		public VRCAvatarDescriptor(IntPtr pointer) : base(pointer)
		{
		}

		public enum AnimLayerType
		{
		}

		public sealed partial class CustomEyeLookSettings : Il2CppSystem.ValueType
		{
			static CustomEyeLookSettings()
			{
				Il2CppClassPointerStore<VRCAvatarDescriptor.CustomEyeLookSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAvatarDescriptor>.NativeClassPtr, "CustomEyeLookSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCAvatarDescriptor.CustomEyeLookSettings>.NativeClassPtr);
			}

			public CustomEyeLookSettings(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
