using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiFeedback : ApiModel
	{
		static ApiFeedback()
		{
			Il2CppClassPointerStore<ApiFeedback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiFeedback");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiFeedback>.NativeClassPtr);
		}

		public ApiFeedback(IntPtr pointer) : base(pointer)
		{
		}

		public enum ApprovalType
		{
		}
	}
}
