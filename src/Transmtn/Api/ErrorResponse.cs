using System;
using UnhollowerBaseLib;

namespace Transmtn.Api
{
	public sealed partial class ErrorResponse : Il2CppSystem.MulticastDelegate
	{
		static ErrorResponse()
		{
			Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Transmtn.Api", "ErrorResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr);
		}

		public ErrorResponse(IntPtr pointer) : base(pointer)
		{
		}
	}
}
