using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public partial class ApiModelContainer<T> : ApiContainer
	{
		static ApiModelContainer()
		{
			Il2CppClassPointerStore<ApiModelContainer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ApiModelContainer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiModelContainer<T>>.NativeClassPtr);
		}

		public ApiModelContainer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
