/*
 * Exposes the fields of a native Unity MonoBehaviour object as ordinary C# properties, reading and
 * writing the native memory directly through the IL2CPP runtime API. Static members go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, using the matching
 * NativeFieldInfoPtr_ handle. Instance members add the field offset from il2cpp_field_get_offset
 * to this.Pointer and dereference that address. Value-type fields (bool, int, float, KeyCode and
 * the enums) are read and written in place, while strings and objects are stored natively as
 * pointers and are converted or wrapped on every access. Every accessor depends on its
 * NativeFieldInfoPtr_ handle, and the instance accessors also depend on a valid this.Pointer.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine.UI;
using UnityEngine;

namespace Sylevik
{
	public partial class Sylevik : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object: the pointer goes to the base class, and it becomes
		/// this.Pointer, which every instance accessor below offsets from.
		/// </summary>
		public Sylevik(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Static string field shared by all instances; it is held natively as a string pointer, so
		/// each read and write converts between managed and IL2CPP strings.
		/// </summary>
		public unsafe static string VERSION
		{
			get
			{
				IntPtr result;
				// The runtime copies the field's pointer value into result, whose address is
				// passed as the output buffer.
				IL2CPP.il2cpp_field_static_get_value(Sylevik.NativeFieldInfoPtr_VERSION, (void*)(&result));
				// The native string pointer is turned into a managed string here, so callers never
				// handle the raw pointer.
				return IL2CPP.Il2CppStringToManaged(result);
			}

			set
			{
				// The managed value is first turned into an IL2CPP string, and that string's
				// pointer is what the runtime stores in the static field.
				IL2CPP.il2cpp_field_static_set_value(Sylevik.NativeFieldInfoPtr_VERSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}


		/// <summary>
		/// Static string field with the same read and write path as VERSION, addressed through its
		/// own field handle.
		/// </summary>
		public unsafe static string field_Private_Static_String_0
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(Sylevik.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(Sylevik.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}


		/// <summary>
		/// Uses the same pattern as the two static strings above, but its own field handle means it
		/// holds a separate value.
		/// </summary>
		public unsafe static string field_Private_Static_String_1
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(Sylevik.NativeFieldInfoPtr_field_Private_Static_String_1, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(Sylevik.NativeFieldInfoPtr_field_Private_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}


		/// <summary>
		/// Static delegate field; natively it holds an object pointer, which the getter wraps in a
		/// managed Il2CppSystem.Action&lt;string&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Action<string> OnShortURLGetted
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Sylevik.NativeFieldInfoPtr_OnShortURLGetted, (void*)(&intPtr));
				nint num = intPtr;
				Il2CppSystem.Action<string> result;
				// A zero pointer means the native field holds no delegate, so null is returned
				// instead of a wrapper around address zero.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads of the same delegate give
					// different managed objects and should not be compared by reference.
					result = new Il2CppSystem.Action<string>(num);
				}
				return result;
			}

			set
			{
				// The managed wrapper is reduced to its native pointer, and only that pointer is
				// stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(Sylevik.NativeFieldInfoPtr_OnShortURLGetted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance reference to a UI Text component; the field stores a native object pointer at
		/// an offset inside this object.
		/// </summary>
		public unsafe Text status
		{
			get
			{
				// Field address is the object base plus the runtime-reported offset; for example,
				// with an offset of 24 the field starts 24 bytes past this.Pointer.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_status));
				// The field itself holds a pointer, so one more dereference yields the address of
				// the Text object, or zero when unset.
				nint num = *(IntPtr*)intPtr;
				Text result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A fresh Text wrapper is made around the native pointer on each read.
					result = new Text(num);
				}
				return result;
			}

			set
			{
				*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_status)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Instance string field; the slot at the offset holds an IL2CPP string pointer rather than
		/// characters.
		/// </summary>
		public unsafe string panoramaName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_panoramaName));
				// The stored pointer is read and converted to a managed string in a single step.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}

			set
			{
				*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_panoramaName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same string-slot pattern as panoramaName, at the offset for its own field handle.
		/// </summary>
		public unsafe string qualitySetting
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_qualitySetting));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}

			set
			{
				*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_qualitySetting)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// KeyCode is an enum, so its value is stored inline in the object and read directly at the
		/// field address with no conversion.
		/// </summary>
		public unsafe KeyCode defaultCaptureKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_defaultCaptureKey));
				return *(KeyCode*)intPtr;
			}

			set
			{
				*(KeyCode*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_defaultCaptureKey)) = value;
			}
		}

		/// <summary>
		/// Inline KeyCode value like defaultCaptureKey, kept at a separate offset.
		/// </summary>
		public unsafe KeyCode selfieCaptureKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_selfieCaptureKey));
				return *(KeyCode*)intPtr;
			}

			set
			{
				*(KeyCode*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_selfieCaptureKey)) = value;
			}
		}

		/// <summary>
		/// Inline float read and written directly at the field address, four bytes wide.
		/// </summary>
		public unsafe float lockTimeDelayAfterCaptureProcessingDone
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_lockTimeDelayAfterCaptureProcessingDone));
				return *(float*)intPtr;
			}

			set
			{
				*(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_lockTimeDelayAfterCaptureProcessingDone)) = value;
			}
		}

		/// <summary>
		/// The enum value lives inline in the object, and the cast means the number of bytes read
		/// follows the enum's own underlying type.
		/// </summary>
		public unsafe Sylevik.EnumNPublicSealedvaPNJPBM4vUnique imageFormat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_imageFormat));
				return *(Sylevik.EnumNPublicSealedvaPNJPBM4vUnique*)intPtr;
			}

			set
			{
				*(Sylevik.EnumNPublicSealedvaPNJPBM4vUnique*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_imageFormat)) = value;
			}
		}

		/// <summary>
		/// Inline enum field handled like imageFormat, but with its own enum type and offset.
		/// </summary>
		public unsafe Sylevik.EnumNPublicSealedvaLoCu3vUnique panoramaFormat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_panoramaFormat));
				return *(Sylevik.EnumNPublicSealedvaLoCu3vUnique*)intPtr;
			}

			set
			{
				*(Sylevik.EnumNPublicSealedvaLoCu3vUnique*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_panoramaFormat)) = value;
			}
		}

		/// <summary>
		/// The bool is read as one byte at the field address, and the setter writes that same byte.
		/// </summary>
		public unsafe bool captureStereoscopic
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_captureStereoscopic));
				return *(bool*)intPtr;
			}

			set
			{
				*(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_captureStereoscopic)) = value;
			}
		}

		/// <summary>
		/// Inline float field, with the same direct read and write as the other float members.
		/// </summary>
		public unsafe float interpupillaryDistance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_interpupillaryDistance));
				return *(float*)intPtr;
			}

			set
			{
				*(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_interpupillaryDistance)) = value;
			}
		}

		/// <summary>
		/// Inline int: for an offset of 40, the four bytes starting 40 bytes past this.Pointer hold
		/// the value.
		/// </summary>
		public unsafe int numCirclePoints
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_numCirclePoints));
				return *(int*)intPtr;
			}

			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_numCirclePoints)) = value;
			}
		}

		/// <summary>
		/// Inline int field accessed the same way as numCirclePoints.
		/// </summary>
		public unsafe int panoramaWidth
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_panoramaWidth));
				return *(int*)intPtr;
			}

			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_panoramaWidth)) = value;
			}
		}

		/// <summary>
		/// Inline enum field whose width follows the underlying type of its enum.
		/// </summary>
		public unsafe Sylevik.EnumNPublicSealedva_1_2_4_85vUnique antiAliasing
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_antiAliasing));
				return *(Sylevik.EnumNPublicSealedva_1_2_4_85vUnique*)intPtr;
			}

			set
			{
				*(Sylevik.EnumNPublicSealedva_1_2_4_85vUnique*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_antiAliasing)) = value;
			}
		}

		/// <summary>
		/// Inline int field, with no range check on reads or writes.
		/// </summary>
		public unsafe int ssaaFactor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_ssaaFactor));
				return *(int*)intPtr;
			}

			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_ssaaFactor)) = value;
			}
		}

		/// <summary>
		/// Inline bool field, one byte at its offset.
		/// </summary>
		public unsafe bool depthMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_depthMap));
				return *(bool*)intPtr;
			}

			set
			{
				*(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_depthMap)) = value;
			}
		}

		/// <summary>
		/// Inline float field; any float value, including negatives, is written as given.
		/// </summary>
		public unsafe float depthLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_depthLevel));
				return *(float*)intPtr;
			}

			set
			{
				*(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_depthLevel)) = value;
			}
		}

		public unsafe float depthFar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_depthFar));
				return *(float*)intPtr;
			}

			set
			{
				*(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_depthFar)) = value;
			}
		}

		/// <summary>
		/// Inline bool field with the same one-byte access.
		/// </summary>
		public unsafe bool useDefaultOrientation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_useDefaultOrientation));
				return *(bool*)intPtr;
			}

			set
			{
				*(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_useDefaultOrientation)) = value;
			}
		}

		public unsafe bool useGPUTransform
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_useGPUTransform));
				return *(bool*)intPtr;
			}

			set
			{
				*(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_useGPUTransform)) = value;
			}
		}

		/// <summary>
		/// Inline float field read and written directly.
		/// </summary>
		public unsafe float cpuMillisecondsPerFrame
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_cpuMillisecondsPerFrame));
				return *(float*)intPtr;
			}

			set
			{
				*(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_cpuMillisecondsPerFrame)) = value;
			}
		}

		/// <summary>
		/// Inline bool field, one byte at its offset.
		/// </summary>
		public unsafe bool captureEveryFrame
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_captureEveryFrame));
				return *(bool*)intPtr;
			}

			set
			{
				*(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_captureEveryFrame)) = value;
			}
		}

		/// <summary>
		/// Inline int field with no clamping applied in either direction.
		/// </summary>
		public unsafe int frameRate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_frameRate));
				return *(int*)intPtr;
			}

			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_frameRate)) = value;
			}
		}

		/// <summary>
		/// Inline int field read and written directly.
		/// </summary>
		public unsafe int maxFramesToRecord
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_maxFramesToRecord));
				return *(int*)intPtr;
			}

			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_maxFramesToRecord)) = value;
			}
		}

		/// <summary>
		/// Inline int field; the value is stored exactly as assigned.
		/// </summary>
		public unsafe int frameNumberDigits
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_frameNumberDigits));
				return *(int*)intPtr;
			}

			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_frameNumberDigits)) = value;
			}
		}

		/// <summary>
		/// Inline bool field, one byte at its offset.
		/// </summary>
		public unsafe bool enableDebugging
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_enableDebugging));
				return *(bool*)intPtr;
			}

			set
			{
				*(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_enableDebugging)) = value;
			}
		}

		/// <summary>
		/// Instance string field kept as an IL2CPP string pointer and converted on each access.
		/// </summary>
		public unsafe string apiUrl
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_apiUrl));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}

			set
			{
				*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_apiUrl)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// String field stored as a pointer slot, with the same conversion as apiUrl.
		/// </summary>
		public unsafe string apiKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_apiKey));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}

			set
			{
				*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_apiKey)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// String field stored as a pointer slot and converted on every read and write.
		/// </summary>
		public unsafe string userToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_userToken));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}

			set
			{
				*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_userToken)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// String field; each assignment stores a newly converted IL2CPP string pointer in the
		/// slot.
		/// </summary>
		public unsafe string saveImagePath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_saveImagePath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}

			set
			{
				*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_saveImagePath)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Inline bool field, one byte at its offset.
		/// </summary>
		public unsafe bool saveCubemap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_saveCubemap));
				return *(bool*)intPtr;
			}

			set
			{
				*(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_saveCubemap)) = value;
			}
		}

		/// <summary>
		/// Inline bool field with the same direct access as saveCubemap.
		/// </summary>
		public unsafe bool saveShortUrl
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_saveShortUrl));
				return *(bool*)intPtr;
			}

			set
			{
				*(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_saveShortUrl)) = value;
			}
		}

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer kept in Il2CppClassPointerStore for this type is turned into a
				// runtime type handle, and from that into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sylevik>.NativeClassPtr));
			}
		}
	}
}
