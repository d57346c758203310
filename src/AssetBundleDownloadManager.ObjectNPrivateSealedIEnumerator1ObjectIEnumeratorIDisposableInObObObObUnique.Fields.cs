/*
 * Exposes one object-reference field of a native IL2CPP object as a managed property, finding the
 * field by adding its runtime offset to the object's native address and converting between the
 * stored raw pointer and a managed wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class AssetBundleDownloadManager : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique : Il2CppSystem.Object
	{
		public unsafe CustomYieldInstructionPublicObAsByStInStCoBoObInUnique field_Public_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique.NativeFieldInfoPtr_field_Public_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0));
				CustomYieldInstructionPublicObAsByStInStCoBoObInUnique result;
				// A zero pointer reads as null; otherwise each read builds a new wrapper, so two
				// reads give distinct wrappers over the same native object.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CustomYieldInstructionPublicObAsByStInStCoBoObInUnique(value);
				}
				return result;
			}
			// Writes the wrapper's native pointer, or zero for null, mirroring the getter.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObObUnique.NativeFieldInfoPtr_field_Public_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}
	}
}
