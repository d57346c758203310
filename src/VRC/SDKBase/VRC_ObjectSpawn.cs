using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_ObjectSpawn : UnityEngine.MonoBehaviour
	{
		static VRC_ObjectSpawn()
		{
			Il2CppClassPointerStore<VRC_ObjectSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_ObjectSpawn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_ObjectSpawn>.NativeClassPtr);
		}

		public VRC_ObjectSpawn(IntPtr pointer) : base(pointer)
		{
		}
	}
}
