using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiDictContainer : ApiContainer
	{
		static ApiDictContainer()
		{
			Il2CppClassPointerStore<ApiDictContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiDictContainer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiDictContainer>.NativeClassPtr);
		}

		public ApiDictContainer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
