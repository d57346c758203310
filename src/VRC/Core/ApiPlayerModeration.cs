using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiPlayerModeration : ApiModel
	{
		static ApiPlayerModeration()
		{
			Il2CppClassPointerStore<ApiPlayerModeration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiPlayerModeration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiPlayerModeration>.NativeClassPtr);
		}

		public ApiPlayerModeration(IntPtr pointer) : base(pointer)
		{
		}
	}
}
