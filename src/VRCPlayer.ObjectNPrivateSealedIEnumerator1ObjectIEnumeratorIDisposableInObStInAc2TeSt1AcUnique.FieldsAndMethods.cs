/*
 * Exposes two delegate fields of a native IL2CPP object as managed properties. Getters read the
 * raw pointer at each field's location and wrap it, setters store the value's native pointer
 * there, and FieldAddress finds that location for both.
 */
using System;

using UnhollowerBaseLib;

using UnityEngine;

public partial class VRCPlayer : VRCNetworkBehaviour
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Action<string, Texture2D> field_Public_Action_2_String_Texture2D_0
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_Action_2_String_Texture2D_0);
				// A zero pointer means the native field is unset, so it maps to null instead of a
				// wrapper around address zero.
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<string, Texture2D>(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_Action_2_String_Texture2D_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Action<string> field_Public_Action_1_String_0
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_Action_1_String_0);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<string>(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_Action_1_String_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			// The offset IL2CPP reports is in bytes, hence adding it to a byte pointer at the
			// object's base.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}
	}
}
