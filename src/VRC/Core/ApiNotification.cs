using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiNotification : ApiModel
	{
		static ApiNotification()
		{
			Il2CppClassPointerStore<ApiNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiNotification");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiNotification>.NativeClassPtr);
		}

		public ApiNotification(IntPtr pointer) : base(pointer)
		{
		}
	}
}
