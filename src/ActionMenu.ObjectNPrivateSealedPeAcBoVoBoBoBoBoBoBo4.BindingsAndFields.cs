/*
 * Exposes two reference fields of a native object nested in ActionMenu through the managed heap.
 * The static constructor finds the nested class, runs its native class initialization and caches
 * one field-info handle per field. The two properties then read and write the native object's
 * memory at its address plus each field's offset. Getters return null for a zero pointer, and
 * setters store the value's raw native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class ActionMenu : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor. The properties ask the runtime for this field's
		/// offset on every access and never cache it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PedalOption_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ActionMenu_0;

		static ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo4()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo4>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo4>.NativeClassPtr, "field_Public_PedalOption_0");
			NativeFieldInfoPtr_field_Public_ActionMenu_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo4>.NativeClassPtr, "field_Public_ActionMenu_0");
		}

		public unsafe PedalOption field_Public_PedalOption_0
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset. For
				// example, an object at 0x1000 with offset 0x18 gives 0x1018, and the stored
				// pointer is then read from that address. The NotNull call refuses a wrapper with
				// no native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PedalOption_0));
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				PedalOption result;
				if (!(obj == IntPtr.Zero))
				{
					// A new wrapper is built on every read, so two reads of one native object give
					// two distinct managed objects.
					result = new PedalOption(obj);
					return result;
				}
				result = null;
				return result;
			}
			// Writes the value's native pointer straight into the field. A null value stores zero,
			// which the getter later reads back as null.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PedalOption_0)) = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
			}
		}

		public unsafe ActionMenu field_Public_ActionMenu_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ActionMenu_0));
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				ActionMenu result;
				if (!(obj == IntPtr.Zero))
				{
					result = new ActionMenu(obj);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ActionMenu_0)) = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
			}
		}
	}
}
