using System;
using UnhollowerBaseLib;

namespace VRC.Udon
{
	public partial class UdonBehaviour : UnityEngine.MonoBehaviour
	{
		static UdonBehaviour()
		{
			Il2CppClassPointerStore<UdonBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Udon", "UdonBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdonBehaviour>.NativeClassPtr);
		}

		public UdonBehaviour(IntPtr pointer) : base(pointer)
		{
		}
	}
}
