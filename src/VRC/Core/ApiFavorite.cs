using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiFavorite : ApiModel
	{
		static ApiFavorite()
		{
			Il2CppClassPointerStore<ApiFavorite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiFavorite");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiFavorite>.NativeClassPtr);
		}

		public ApiFavorite(IntPtr pointer) : base(pointer)
		{
		}
	}
}
