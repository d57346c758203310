using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_AnimatorLocomotionControl : UnityEngine.StateMachineBehaviour
	{
		static VRC_AnimatorLocomotionControl()
		{
			Il2CppClassPointerStore<VRC_AnimatorLocomotionControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_AnimatorLocomotionControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_AnimatorLocomotionControl>.NativeClassPtr);
		}

		public VRC_AnimatorLocomotionControl(IntPtr pointer) : base(pointer)
		{
		}
	}
}
