using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_NPCSpawn : UnityEngine.MonoBehaviour
	{
		static VRC_NPCSpawn()
		{
			Il2CppClassPointerStore<VRC_NPCSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_NPCSpawn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_NPCSpawn>.NativeClassPtr);
		}

		public VRC_NPCSpawn(IntPtr pointer) : base(pointer)
		{
		}
	}
}
