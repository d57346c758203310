using System;
using UnhollowerBaseLib;

namespace Transmtn
{
	public partial class ApiAuth : Il2CppSystem.Object
	{
		static ApiAuth()
		{
			Il2CppClassPointerStore<ApiAuth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Transmtn", "ApiAuth");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiAuth>.NativeClassPtr);
		}

		public ApiAuth(IntPtr pointer) : base(pointer)
		{
		}
	}
}
