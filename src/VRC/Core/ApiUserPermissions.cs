using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiUserPermissions : ApiModel
	{
		static ApiUserPermissions()
		{
			Il2CppClassPointerStore<ApiUserPermissions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiUserPermissions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiUserPermissions>.NativeClassPtr);
		}

		public ApiUserPermissions(IntPtr pointer) : base(pointer)
		{
		}
	}
}
