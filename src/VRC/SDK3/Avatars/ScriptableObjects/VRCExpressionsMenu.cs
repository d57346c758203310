using System;
using UnhollowerBaseLib;

namespace VRC.SDK3.Avatars.ScriptableObjects
{
	public partial class VRCExpressionsMenu : UnityEngine.ScriptableObject
	{
		static VRCExpressionsMenu()
		{
			Il2CppClassPointerStore<VRCExpressionsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK3.Avatars.ScriptableObjects", "VRCExpressionsMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCExpressionsMenu>.NativeClassPtr);
		}

		public VRCExpressionsMenu(IntPtr pointer) : base(pointer)
		{
		}

		public partial class Control : Il2CppSystem.Object
		{
			static Control()
			{
				Il2CppClassPointerStore<VRCExpressionsMenu.Control>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCExpressionsMenu>.NativeClassPtr, "Control");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCExpressionsMenu.Control>.NativeClassPtr);
			}

			public Control(IntPtr pointer) : base(pointer)
			{
			}

			public partial class Parameter : Il2CppSystem.Object
			{
				static Parameter()
				{
					Il2CppClassPointerStore<VRCExpressionsMenu.Control.Parameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCExpressionsMenu.Control>.NativeClassPtr, "Parameter");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCExpressionsMenu.Control.Parameter>.NativeClassPtr);
				}

				public Parameter(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}
