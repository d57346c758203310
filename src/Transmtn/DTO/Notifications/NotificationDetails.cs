using System;
using UnhollowerBaseLib;

namespace Transmtn.DTO.Notifications
{
	public partial class NotificationDetails : Il2CppSystem.Object
	{
		static NotificationDetails()
		{
			Il2CppClassPointerStore<NotificationDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Transmtn.DTO.Notifications", "NotificationDetails");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationDetails>.NativeClassPtr);
		}

		public NotificationDetails(IntPtr pointer) : base(pointer)
		{
		}
	}
}
