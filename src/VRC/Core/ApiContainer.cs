using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiContainer : Il2CppSystem.Object
	{
		static ApiContainer()
		{
			Il2CppClassPointerStore<ApiContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiContainer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiContainer>.NativeClassPtr);
		}

		public ApiContainer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
