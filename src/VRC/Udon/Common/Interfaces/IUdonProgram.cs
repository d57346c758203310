using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Common.Interfaces
{
	public partial class IUdonProgram : Il2CppSystem.Object
	{
		static IUdonProgram()
		{
			Il2CppClassPointerStore<IUdonProgram>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Udon.Common.Interfaces", "IUdonProgram");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUdonProgram>.NativeClassPtr);
		}

		public IUdonProgram(IntPtr pointer) : base(pointer)
		{
		}
	}
}
