using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

public sealed partial class ObjectPublicAbstractSealedInObInObObObObUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique : Il2CppSystem.Object
	{
		public unsafe EnumPublicSealedvaNoExGoMePoVe7vUnique field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0
		{
			get
			{
				IntPtr value = ObjectPublicAbstractSealedInObInObObObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0;
				IntPtr value2 = this.Pointer;
				byte* ptr = (byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(value);
				return (EnumPublicSealedvaNoExGoMePoVe7vUnique)(*(int*)ptr);
			}
			set
			{
				IntPtr value2 = ObjectPublicAbstractSealedInObInObObObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0;
				IntPtr value3 = this.Pointer;
				byte* ptr = (byte*)value3 + (int)IL2CPP.il2cpp_field_get_offset(value2);
				*(int*)ptr = (int)value;
			}
		}

		public unsafe GameObject field_Public_GameObject_0
		{
			get
			{
				IntPtr value = ObjectPublicAbstractSealedInObInObObObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique.NativeFieldInfoPtr_field_Public_GameObject_0;
				IntPtr value2 = this.Pointer;
				byte* ptr = (byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(value);
				IntPtr intPtr = *(IntPtr*)ptr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = ObjectPublicAbstractSealedInObInObObObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique.NativeFieldInfoPtr_field_Public_GameObject_0;
				IntPtr value3 = this.Pointer;
				byte* ptr = (byte*)value3 + (int)IL2CPP.il2cpp_field_get_offset(value2);
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe AvatarPerformanceStats field_Public_AvatarPerformanceStats_0
		{
			get
			{
				IntPtr value = ObjectPublicAbstractSealedInObInObObObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique.NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;
				IntPtr value2 = this.Pointer;
				byte* ptr = (byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(value);
				IntPtr intPtr = *(IntPtr*)ptr;
				AvatarPerformanceStats result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AvatarPerformanceStats(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = ObjectPublicAbstractSealedInObInObObObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique.NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;
				IntPtr value3 = this.Pointer;
				byte* ptr = (byte*)value3 + (int)IL2CPP.il2cpp_field_get_offset(value2);
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe ObjectPublicAbstractSealedInObInObObObObUnique.ObjectNPrivateSealedBoUnique field_Private_ObjectNPrivateSealedBoUnique_0
		{
			get
			{
				IntPtr value = ObjectPublicAbstractSealedInObInObObObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoUnique_0;
				IntPtr value2 = this.Pointer;
				byte* ptr = (byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(value);
				IntPtr intPtr = *(IntPtr*)ptr;
				ObjectPublicAbstractSealedInObInObObObObUnique.ObjectNPrivateSealedBoUnique result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ObjectPublicAbstractSealedInObInObObObObUnique.ObjectNPrivateSealedBoUnique(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = ObjectPublicAbstractSealedInObInObObObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoUnique_0;
				IntPtr value3 = this.Pointer;
				byte* ptr = (byte*)value3 + (int)IL2CPP.il2cpp_field_get_offset(value2);
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedVoUnique field_Public_MulticastDelegateNPublicSealedVoUnique_0
		{
			get
			{
				IntPtr value = ObjectPublicAbstractSealedInObInObObObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoUnique_0;
				IntPtr value2 = this.Pointer;
				byte* ptr = (byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(value);
				IntPtr intPtr = *(IntPtr*)ptr;
				ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedVoUnique result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedVoUnique(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = ObjectPublicAbstractSealedInObInObObObObUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoUnique_0;
				IntPtr value3 = this.Pointer;
				byte* ptr = (byte*)value3 + (int)IL2CPP.il2cpp_field_get_offset(value2);
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
