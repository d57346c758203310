using System;
using UnhollowerBaseLib;

namespace Transmtn.Api
{
	public sealed partial class LogResponse : Il2CppSystem.MulticastDelegate
	{
		static LogResponse()
		{
			Il2CppClassPointerStore<LogResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Transmtn.Api", "LogResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogResponse>.NativeClassPtr);
		}

		public LogResponse(IntPtr pointer) : base(pointer)
		{
		}
	}
}
