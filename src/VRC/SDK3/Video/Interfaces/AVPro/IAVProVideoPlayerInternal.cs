using System;
using UnhollowerBaseLib;

namespace VRC.SDK3.Video.Interfaces.AVPro
{
	public partial class IAVProVideoPlayerInternal : Il2CppSystem.Object
	{
		static IAVProVideoPlayerInternal()
		{
			Il2CppClassPointerStore<IAVProVideoPlayerInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK3.Video.Interfaces.AVPro", "IAVProVideoPlayerInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAVProVideoPlayerInternal>.NativeClassPtr);
		}

		public IAVProVideoPlayerInternal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
