/*
 * Reads and writes one 32-bit integer field of a nested native class directly in the object's
 * native memory. The static constructor has to resolve the class and the field handle before
 * either accessor can run.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class UserController : ScriptableObject
{
	public sealed partial class ObjectNPrivateSealedStInBoApVoBoApBoApBo1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handle is looked up once by name and shared by the getter and the setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		static ObjectNPrivateSealedStInBoApVoBoApBoApBo1()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserController>.NativeClassPtr, "ObjectNPrivateSealedStInBoApVoBoApBoApBo1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo1>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo1>.NativeClassPtr, "field_Public_Int32_0");
		}

		public unsafe Int32 field_Public_Int32_0
		{
			// Adds the field's runtime offset to the object's native base address on each access.
			get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
			set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}
}
