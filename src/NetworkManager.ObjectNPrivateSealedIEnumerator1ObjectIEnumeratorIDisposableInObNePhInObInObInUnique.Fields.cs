/*
 * Exposes one 32-bit integer of a native IL2CPP object as a managed property, reading and writing
 * it in place at the object's native pointer plus the field offset from il2cpp_field_get_offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class NetworkManager : MonoBehaviour
{
	[ObfuscatedName("NetworkManager/ǅǄǄǄǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǄǄǅǄǅǅǅǅǅǄǅǅǄǄǄǄǄǄǄǅǄǄǄǄǅǅǄǄ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNePhInObInObInUnique : Il2CppSystem.Object
	{
		public unsafe int field_Private_Int32_3
		{
			get
			{
				// Getter and setter both fetch the offset on every access and compute the same
				// address.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3));
				return *(int*)fieldAddress.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3)) = value;
			}
		}
	}
}
