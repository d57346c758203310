using System;
using UnhollowerBaseLib;

namespace VRC
{
	public partial class TextMeshUpdator : UnityEngine.MonoBehaviour
	{
		static TextMeshUpdator()
		{
			Il2CppClassPointerStore<TextMeshUpdator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC", "TextMeshUpdator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshUpdator>.NativeClassPtr);
		}

		public TextMeshUpdator(IntPtr pointer) : base(pointer)
		{
		}
	}
}
