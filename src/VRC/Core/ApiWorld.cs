using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiWorld : ApiModel
	{
		static ApiWorld()
		{
			Il2CppClassPointerStore<ApiWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiWorld");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiWorld>.NativeClassPtr);
		}

		public ApiWorld(IntPtr pointer) : base(pointer)
		{
		}

		public enum SortHeading
		{
		}

		public enum SortOrder
		{
		}

		public enum SortOwnership
		{
		}
	}
}
