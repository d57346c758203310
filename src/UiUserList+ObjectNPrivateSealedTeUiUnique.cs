/*
 * Wraps a native object nested in UiUserList that holds two references, a Text and a UiUserList,
 * and exposes them as managed properties. The static constructor resolves the native class and
 * both field handles once. Each property then reads or writes the raw pointer stored at that
 * field's offset inside the native object. The static constructor therefore has to run before any
 * property access.
 */
using System;
using System.Reflection;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

public partial class UiUserList : ZalvaVo
{
	public sealed partial class ObjectNPrivateSealedTeUiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the Text reference. Its byte offset is looked up again on every
		/// get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Text_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UiUserList_0;

		static ObjectNPrivateSealedTeUiUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedTeUiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiUserList>.NativeClassPtr, "ObjectNPrivateSealedTeUiUnique");
			// Initializes the native class before its fields are resolved, so the field lookups
			// below see a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedTeUiUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Text_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTeUiUnique>.NativeClassPtr, "field_Public_Text_0");
			NativeFieldInfoPtr_field_Public_UiUserList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTeUiUnique>.NativeClassPtr, "field_Public_UiUserList_0");
		}

		public unsafe Text field_Public_Text_0
		{
			get
			{
				IntPtr intPtr = (this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedTeUiUnique.NativeFieldInfoPtr_field_Public_Text_0);
				// Dereferences the field slot to get the stored object pointer. A zero pointer
				// becomes null rather than a wrapper around nothing.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new Text(intPtr2) : null;
			}
			// Writes the native pointer of value straight into the field slot inside the native
			// object.
			set
			{
				*(IntPtr*)(void*)((this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedTeUiUnique.NativeFieldInfoPtr_field_Public_Text_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe UiUserList field_Public_UiUserList_0
		{
			get
			{
				IntPtr intPtr = (this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedTeUiUnique.NativeFieldInfoPtr_field_Public_UiUserList_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot yields null. Otherwise every read builds a new UiUserList wrapper,
				// so two reads never return the same managed instance even when they point at the
				// same native object.
				return (!(intPtr2 == IntPtr.Zero)) ? new UiUserList(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)(void*)((this as Il2CppObjectBase).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedTeUiUnique.NativeFieldInfoPtr_field_Public_UiUserList_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
