using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiModel : Il2CppSystem.Object
	{
		static ApiModel()
		{
			Il2CppClassPointerStore<ApiModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiModel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiModel>.NativeClassPtr);
		}

		public ApiModel(IntPtr pointer) : base(pointer)
		{
		}

		public enum SupportedPlatforms
		{
		}
	}
}
