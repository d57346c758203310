/*
 * Wraps the native `VRCPlayerApi` class: its static constructor resolves and initialises the
 * class, and instances wrap existing native pointers.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRCPlayerApi : Il2CppSystem.Object
	{
		static VRCPlayerApi()
		{
			Il2CppClassPointerStore<VRCPlayerApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRCPlayerApi");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCPlayerApi>.NativeClassPtr);
		}

		public VRCPlayerApi(IntPtr pointer) : base(pointer)
		{
		}
	}
}
