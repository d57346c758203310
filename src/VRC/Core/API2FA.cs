using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class API2FA : ApiModel
	{
		static API2FA()
		{
			Il2CppClassPointerStore<API2FA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "API2FA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<API2FA>.NativeClassPtr);
		}

		public API2FA(IntPtr pointer) : base(pointer)
		{
		}
	}
}
