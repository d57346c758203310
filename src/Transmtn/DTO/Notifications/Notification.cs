using System;
using UnhollowerBaseLib;

namespace Transmtn.DTO.Notifications
{
	public partial class Notification : Il2CppSystem.Object
	{
		static Notification()
		{
			Il2CppClassPointerStore<Notification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Transmtn.DTO.Notifications", "Notification");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notification>.NativeClassPtr);
		}

		public Notification(IntPtr pointer) : base(pointer)
		{
		}
	}
}
