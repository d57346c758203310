/*
 * Gives managed code typed read and write access to five fields of a native object whose class is
 * nested in AssetBundleDownloadManager. The static constructor first resolves and initializes the
 * nested class, then looks up each field's info handle by name. Each property accessor turns its
 * handle into a byte offset and reads or writes the slot at the object's native address plus that
 * offset. Nothing is cached per instance: every read builds a new wrapper or managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class AssetBundleDownloadManager : UnityEngine.MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAsStUnStObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field_Private_Object_0; it is set once by the static constructor,
		/// and the property of the same name turns it into a byte offset on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_AssetBundleDownloadManager_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_UnityWebRequest_0;

		/// <summary>
		/// The runtime runs this before any static member is first used, so all five handles are
		/// resolved before any property below reads them.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAsStUnStObObUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAsStUnStObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAsStUnStObObUnique");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAsStUnStObObUnique>.NativeClassPtr);
			// Each field lookup reads the class pointer stored two lines up, so these lookups must
			// stay after that store.
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAsStUnStObObUnique>.NativeClassPtr, "field_Private_Object_0");
			NativeFieldInfoPtr_field_Public_AssetBundleDownloadManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAsStUnStObObUnique>.NativeClassPtr, "field_Public_AssetBundleDownloadManager_0");
			NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAsStUnStObObUnique>.NativeClassPtr, "field_Private_String_0");
			NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAsStUnStObObUnique>.NativeClassPtr, "field_Private_String_1");
			NativeFieldInfoPtr_field_Private_UnityWebRequest_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAsStUnStObObUnique>.NativeClassPtr, "field_Private_UnityWebRequest_0");
		}

		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				Il2CppObjectBase field_Private_Object_;
				// Example: with an offset of 24, this reads the pointer-sized value 24 bytes past
				// this object's native address. That value is the referenced native object's
				// address, or zero for an empty field.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
				// Zero maps to null. Any other address gets a fresh wrapper, so repeated reads of
				// one native object give different managed objects.
				field_Private_Object_ = ((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null);
				return (Il2CppSystem.Object)field_Private_Object_;
			}
			// Writes the native address behind value straight into the same slot the getter reads.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe AssetBundleDownloadManager field_Public_AssetBundleDownloadManager_0
		{
			get
			{
				Il2CppObjectBase field_Public_AssetBundleDownloadManager_;
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AssetBundleDownloadManager_0));
				// The result is wrapped as the enclosing AssetBundleDownloadManager type, so
				// callers get its members without a cast.
				field_Public_AssetBundleDownloadManager_ = ((!(intPtr == IntPtr.Zero)) ? new AssetBundleDownloadManager(intPtr) : null);
				return (AssetBundleDownloadManager)field_Public_AssetBundleDownloadManager_;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AssetBundleDownloadManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe string field_Private_String_0
		{
			get
			{
				// Each read converts the native string in the slot into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)));
			}
			// Each write stores the address of a native string built from value, replacing the
			// slot's previous reference.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string field_Private_String_1
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_1)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_1)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe global::UnityEngine.Networking.UnityWebRequest field_Private_UnityWebRequest_0
		{
			get
			{
				Il2CppObjectBase field_Private_UnityWebRequest_;
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UnityWebRequest_0));
				// Same zero-to-null rule as above, with the wrapper typed as UnityWebRequest.
				field_Private_UnityWebRequest_ = ((!(intPtr == IntPtr.Zero)) ? new global::UnityEngine.Networking.UnityWebRequest(intPtr) : null);
				return (global::UnityEngine.Networking.UnityWebRequest)field_Private_UnityWebRequest_;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UnityWebRequest_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
