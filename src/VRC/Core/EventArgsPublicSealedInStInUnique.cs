using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public sealed partial class EventArgsPublicSealedInStInUnique : Il2CppSystem.EventArgs
	{
		static EventArgsPublicSealedInStInUnique()
		{
			Il2CppClassPointerStore<EventArgsPublicSealedInStInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "EventArgsPublicSealedInStInUnique");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicSealedInStInUnique>.NativeClassPtr);
		}

		public EventArgsPublicSealedInStInUnique(IntPtr pointer) : base(pointer)
		{
		}
	}
}
