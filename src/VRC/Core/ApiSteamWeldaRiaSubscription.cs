using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiSteamWeldaRiaSubscription : ApiModel
	{
		static ApiSteamWeldaRiaSubscription()
		{
			Il2CppClassPointerStore<ApiSteamWeldaRiaSubscription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiSteamWeldaRiaSubscription");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiSteamWeldaRiaSubscription>.NativeClassPtr);
		}

		public ApiSteamWeldaRiaSubscription(IntPtr pointer) : base(pointer)
		{
		}
	}
}
