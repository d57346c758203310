using System;
using UnhollowerBaseLib;
using UnityEngine.Events;

public sealed partial class ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique : Il2CppSystem.Object
{
	public class UnityEvent2T0T1NPublicUnique<T0, T1> : UnityEvent<T0, T1>
	{
		static UnityEvent2T0T1NPublicUnique()
		{
			Il2CppClassPointerStore<UnityEvent2T0T1NPublicUnique<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique>.NativeClassPtr, "UnityEvent2T0T1NPublicUnique`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent2T0T1NPublicUnique<T0, T1>>.NativeClassPtr);
		}

		public UnityEvent2T0T1NPublicUnique(IntPtr pointer) : base(pointer) { }
	}

	public class UnityEvent3T0T1T2NPublicUnique<T0, T1, T2> : UnityEvent<T0, T1, T2>
	{
		static UnityEvent3T0T1T2NPublicUnique()
		{
			Il2CppClassPointerStore<UnityEvent3T0T1T2NPublicUnique<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique>.NativeClassPtr, "UnityEvent3T0T1T2NPublicUnique`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent3T0T1T2NPublicUnique<T0, T1, T2>>.NativeClassPtr);
		}

		public UnityEvent3T0T1T2NPublicUnique(IntPtr pointer) : base(pointer) { }
	}
}
