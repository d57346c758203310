using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiWorldInstance : ApiModel
	{
		static ApiWorldInstance()
		{
			Il2CppClassPointerStore<ApiWorldInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiWorldInstance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiWorldInstance>.NativeClassPtr);
		}

		public ApiWorldInstance(IntPtr pointer) : base(pointer)
		{
		}
	}
}
