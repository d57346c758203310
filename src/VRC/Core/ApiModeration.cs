using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiModeration : ApiModel
	{
		static ApiModeration()
		{
			Il2CppClassPointerStore<ApiModeration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiModeration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiModeration>.NativeClassPtr);
		}

		public ApiModeration(IntPtr pointer) : base(pointer)
		{
		}

		public enum ModerationType
		{
		}
	}
}
