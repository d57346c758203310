using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiUserIcon : ApiModel
	{
		static ApiUserIcon()
		{
			Il2CppClassPointerStore<ApiUserIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiUserIcon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiUserIcon>.NativeClassPtr);
		}

		public ApiUserIcon(IntPtr pointer) : base(pointer)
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
