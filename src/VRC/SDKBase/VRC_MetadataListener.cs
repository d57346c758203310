using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_MetadataListener : UnityEngine.MonoBehaviour
	{
		static VRC_MetadataListener()
		{
			Il2CppClassPointerStore<VRC_MetadataListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_MetadataListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_MetadataListener>.NativeClassPtr);
		}

		public VRC_MetadataListener(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class MetadataCallback : Il2CppSystem.MulticastDelegate
		{
			static MetadataCallback()
			{
				Il2CppClassPointerStore<VRC_MetadataListener.MetadataCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_MetadataListener>.NativeClassPtr, "MetadataCallback");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_MetadataListener.MetadataCallback>.NativeClassPtr);
			}

			public MetadataCallback(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
