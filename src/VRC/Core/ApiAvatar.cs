using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiAvatar : ApiModel
	{
		static ApiAvatar()
		{
			Il2CppClassPointerStore<ApiAvatar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiAvatar");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiAvatar>.NativeClassPtr);
		}

		public ApiAvatar(IntPtr pointer) : base(pointer)
		{
		}

		public enum SortHeading
		{
		}

		public enum SortOrder
		{
		}
	}
}
