using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_DataStorage : UnityEngine.MonoBehaviour
	{
		static VRC_DataStorage()
		{
			Il2CppClassPointerStore<VRC_DataStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_DataStorage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_DataStorage>.NativeClassPtr);
		}

		public VRC_DataStorage(IntPtr pointer) : base(pointer)
		{
		}

		public partial class VrcDataElement : Il2CppSystem.Object
		{
			static VrcDataElement()
			{
				Il2CppClassPointerStore<VRC_DataStorage.VrcDataElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_DataStorage>.NativeClassPtr, "VrcDataElement");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_DataStorage.VrcDataElement>.NativeClassPtr);
			}

			public VrcDataElement(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
