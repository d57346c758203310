using System;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
	public partial class VRC_MidiNoteIn : UnityEngine.MonoBehaviour
	{
		static VRC_MidiNoteIn()
		{
			Il2CppClassPointerStore<VRC_MidiNoteIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDKBase", "VRC_MidiNoteIn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_MidiNoteIn>.NativeClassPtr);
		}

		public VRC_MidiNoteIn(IntPtr pointer) : base(pointer)
		{
		}
	}
}
