/*
 * Exposes two fields of a native IL2CPP object as managed properties, each accessor finding its
 * field by adding the runtime field offset to the object's native pointer. The string field is
 * converted between managed and native form on every read and write, while the delegate field is
 * wrapped on read and stored as a raw pointer on write.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnityEngine;
using VRC.SDKBase;

public partial class VRC_EventDispatcherRFC : VRC_EventDispatcher
{
	public sealed partial class ObjectNPrivateSealedSiStFu2AuBoUnique : Il2CppSystem.Object
	{
		public unsafe string field_Public_String_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// Converts the managed string to a native string and writes that pointer into the
			// field slot.
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe Il2CppSystem.Func<AudioSource, bool> field_Public_Func_2_AudioSource_Boolean_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_AudioSource_Boolean_0));
				Il2CppSystem.Func<AudioSource, bool> result;
				// A zero pointer means the field holds no delegate, so null is returned instead of
				// a wrapper around nothing.
				if (intPtr != IntPtr.Zero)
				{
					// Each read builds a new wrapper, so two reads give distinct managed objects
					// for the same native delegate.
					result = new Il2CppSystem.Func<AudioSource, bool>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_AudioSource_Boolean_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
