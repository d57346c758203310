using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class ObjectPublicObBoObStUsStDaBoObObUnique : Il2CppSystem.Object
{
	public sealed partial class ValueTypeNPrivateSealedIAsyncStateMachineInAsObTaObUnique : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads the reference stored at the field's native offset inside this state machine; a
		/// zero pointer yields null rather than a wrapper around nothing.
		/// </summary>
		public unsafe ObjectPublicObBoObStUsStDaBoObObUnique field_Public_ObjectPublicObBoObStUsStDaBoObObUnique_0
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicObBoObStUsStDaBoObObUnique_0));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : new ObjectPublicObBoObStUsStDaBoObObUnique(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicObBoObStUsStDaBoObObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe ObjectNPrivateSealedObBoUnique field_Private_ObjectNPrivateSealedObBoUnique_0
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObBoUnique_0));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : new ObjectNPrivateSealedObBoUnique(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Getter only: the awaiter is a value type, so it is boxed from the field's address and
		/// the wrapper holds that box, not the field itself.
		/// </summary>
		public unsafe TaskAwaiter field_Private_TaskAwaiter_0
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TaskAwaiter_0));
				// Boxing copies the bytes, so changes made through the returned wrapper do not
				// reach the state machine's field.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}
	}
}
