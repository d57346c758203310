/*
 * Exposes the instance fields of a native QuickMenu object to managed code as properties. The
 * properties read and write memory inside that native object and keep no state in this wrapper.
 * Every instance accessor finds its field the same way: the native address of this object plus the
 * byte offset that il2cpp_field_get_offset returns for that field's info pointer. Booleans (one
 * byte each), floats and Vector3 structs are copied in or out directly. Reference fields hold a
 * native pointer, which getters wrap in a managed object or string and setters unwrap again. The
 * one static float is read through a runtime call instead of an offset, and it has no setter.
 */
using System;
using Transmtn.DTO.Notifications;
using UnityEngine;

public partial class QuickMenu : MonoBehaviour
{
	/// <summary>
	/// The flag lives in a single byte at the field's offset. The getter counts any nonzero byte as
	/// true, so a stored 2 still reads as true, and the setter only ever writes 1 or 0.
	/// </summary>
	public unsafe bool useDefaultUi
	{
		get
		{
			// The offset is requested from the runtime on every read and write through a native
			// call; this file does not cache it.
			return *(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDefaultUi)) != 0;
		}
		set
		{
			*(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDefaultUi)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The field holds a pointer to another native object. A zero pointer becomes null. Any other
	/// pointer is wrapped in a new MenuController on each read, so two reads give two distinct
	/// managed objects, and reference equality between them does not hold.
	/// </summary>
	public unsafe MenuController menuController
	{
		get
		{
			nint num = *(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuController));
			// Zero is tested before wrapping, so callers get a plain null instead of a wrapper
			// built around address zero.
			if (!((IntPtr)num == IntPtr.Zero))
			{
				return new MenuController((IntPtr)num);
			}
			return null;
		}
		// Stores the native pointer taken from value, so the field ends up referring to the native
		// object that the wrapper was built on.
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuController)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy of the 12 bytes at the offset. Writing
	/// obj.field_Private_Vector3_4.x = 1 is rejected by the compiler, and changing a local copy
	/// changes nothing until the whole vector is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_4
	{
		get
		{
			return *(Vector3*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_4));
		}
		set
		{
			*(Vector3*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_4)) = value;
		}
	}

	/// <summary>
	/// Follows the same copy-in, copy-out rule as the vector above, using the offset of its own
	/// field.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_5
	{
		get
		{
			return *(Vector3*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_5));
		}
		set
		{
			*(Vector3*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_5)) = value;
		}
	}

	/// <summary>
	/// Also a by-value Vector3: edits to a returned copy are lost unless it is written back.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_6
	{
		get
		{
			return *(Vector3*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_6));
		}
		set
		{
			*(Vector3*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_6)) = value;
		}
	}

	/// <summary>
	/// This vector is read and written in the same way; each get performs a fresh read of the
	/// current native memory.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_7
	{
		get
		{
			return *(Vector3*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_7));
		}
		set
		{
			*(Vector3*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_7)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as useDefaultUi: nonzero reads as true, and writes store 1
	/// or 0.
	/// </summary>
	public unsafe bool field_Private_Boolean_6
	{
		get
		{
			return *(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_6)) != 0;
		}
		set
		{
			*(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_6)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Also a one-byte flag, so any nonzero byte reads as true.
	/// </summary>
	public unsafe bool field_Private_Boolean_7
	{
		get
		{
			return *(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_7)) != 0;
		}
		set
		{
			*(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_7)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A zero pointer yields null. Otherwise a fresh InputStateControllerManager wrapper is built
	/// around the stored pointer on every read.
	/// </summary>
	public unsafe InputStateControllerManager field_Private_InputStateControllerManager_0
	{
		get
		{
			nint num = *(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_InputStateControllerManager_0));
			if (!((IntPtr)num == IntPtr.Zero))
			{
				return new InputStateControllerManager((IntPtr)num);
			}
			return null;
		}
		// Writes the unwrapped pointer of value straight into the field.
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_InputStateControllerManager_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The fully qualified VRC.Core name is used for the wrapped type. As with the other reference
	/// fields, null comes back only when the stored pointer is zero.
	/// </summary>
	public unsafe VRC.Core.APIUser field_Private_APIUser_0
	{
		get
		{
			nint num = *(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_APIUser_0));
			if (!((IntPtr)num == IntPtr.Zero))
			{
				return new VRC.Core.APIUser((IntPtr)num);
			}
			return null;
		}
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_APIUser_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Notification comes from the Transmtn.DTO.Notifications import above. A new wrapper is made
	/// for each nonzero pointer read.
	/// </summary>
	public unsafe Notification field_Private_Notification_0
	{
		get
		{
			nint num = *(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Notification_0));
			if (!((IntPtr)num == IntPtr.Zero))
			{
				return new Notification((IntPtr)num);
			}
			return null;
		}
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Notification_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the same kind of object pointer as the fields above. Assigning a wrapper
	/// stores only its native pointer.
	/// </summary>
	public unsafe QuickMenuSocialElement field_Private_QuickMenuSocialElement_0
	{
		get
		{
			nint num = *(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_QuickMenuSocialElement_0));
			if (!((IntPtr)num == IntPtr.Zero))
			{
				return new QuickMenuSocialElement((IntPtr)num);
			}
			return null;
		}
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_QuickMenuSocialElement_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static fields have no owning object, so there is no instance address to add an offset to.
	/// The runtime copies the value into the local result through its address instead.
	/// </summary>
	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			// result starts at 0f, and it is returned after the runtime has written the field's
			// value into it.
			float result = default(float);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// A float takes four bytes at its offset and is copied out or in directly, with no conversion.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// A single byte holds this flag, and it follows the same encoding as the other booleans:
	/// nonzero means true.
	/// </summary>
	public unsafe bool field_Private_Boolean_8
	{
		get
		{
			return *(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_8)) != 0;
		}
		set
		{
			*(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_8)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The setter only stores 1 or 0, whatever value the byte held before.
	/// </summary>
	public unsafe bool field_Private_Boolean_9
	{
		get
		{
			return *(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_9)) != 0;
		}
		set
		{
			*(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_9)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Each read of this flag goes to native memory, so it reflects any change made by the native
	/// side since the last read.
	/// </summary>
	public unsafe bool field_Private_Boolean_10
	{
		get
		{
			return *(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_10)) != 0;
		}
		set
		{
			*(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_10)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The field holds a pointer to a Unity Collider, which is wrapped on read and null when the
	/// pointer is zero.
	/// </summary>
	public unsafe Collider field_Private_Collider_0
	{
		get
		{
			nint num = *(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Collider_0));
			if (!((IntPtr)num == IntPtr.Zero))
			{
				return new Collider((IntPtr)num);
			}
			return null;
		}
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Collider_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A one-byte flag, read as nonzero and written as 1 or 0.
	/// </summary>
	public unsafe bool field_Private_Boolean_11
	{
		get
		{
			return *(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_11)) != 0;
		}
		set
		{
			*(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_11)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// This flag uses the same byte encoding, located at the offset of its own field.
	/// </summary>
	public unsafe bool field_Private_Boolean_12
	{
		get
		{
			return *(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_12)) != 0;
		}
		set
		{
			*(byte*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_12)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The getter wraps the pointer in the Il2CppSystem list type, not
	/// System.Collections.Generic.List. It therefore cannot be passed where a managed
	/// List&lt;string&gt; is expected unless its items are copied into one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> field_Private_List_1_String_0
	{
		get
		{
			nint num = *(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_String_0));
			if (!((IntPtr)num == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<string>((IntPtr)num);
			}
			return null;
		}
		// Replaces the list reference held by the field with the pointer behind value.
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_String_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The pointer is wrapped as VRC.Player when it is nonzero; a zero pointer gives null.
	/// </summary>
	public unsafe VRC.Player field_Private_Player_0
	{
		get
		{
			nint num = *(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Player_0));
			if (!((IntPtr)num == IntPtr.Zero))
			{
				return new VRC.Player((IntPtr)num);
			}
			return null;
		}
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Player_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String fields hold a pointer to a native string. Every get converts it into a new managed
	/// string, so repeated reads allocate, and strings already read never change after a later
	/// write.
	/// </summary>
	public unsafe string field_Internal_String_0
	{
		get
		{
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_0)));
		}
		// The managed text is first converted into a native string, and only the pointer to that
		// native string is stored in the field.
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_0)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// The conversion on each read works as for the previous string: get converts native to
	/// managed, and set converts managed to native.
	/// </summary>
	public unsafe string field_Internal_String_1
	{
		get
		{
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_1)));
		}
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_1)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// To change this text, assign the setter; the string returned by the getter is an independent
	/// managed value.
	/// </summary>
	public unsafe string field_Internal_String_2
	{
		get
		{
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_2)));
		}
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_2)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Uses the same pointer-plus-conversion pattern at its own offset.
	/// </summary>
	public unsafe string field_Internal_String_3
	{
		get
		{
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_3)));
		}
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_3)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Each read calls Il2CppStringToManaged on the stored pointer, so callers should keep the
	/// result rather than reading it again in a loop.
	/// </summary>
	public unsafe string field_Internal_String_4
	{
		get
		{
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_4)));
		}
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_4)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Setting this field stores a newly converted native string pointer.
	/// </summary>
	public unsafe string field_Internal_String_5
	{
		get
		{
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_5)));
		}
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_5)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Reads and writes go through conversion in both directions, so the managed and native copies
	/// are never the same object.
	/// </summary>
	public unsafe string field_Internal_String_6
	{
		get
		{
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_6)));
		}
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_6)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// This string is read through the same offset lookup and conversion as the fields above it.
	/// </summary>
	public unsafe string field_Internal_String_7
	{
		get
		{
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_7)));
		}
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_7)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// A fresh managed string is produced by every get.
	/// </summary>
	public unsafe string field_Internal_String_8
	{
		get
		{
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_8)));
		}
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_8)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// The last string field; its setter, like the others, stores only the converted native
	/// pointer.
	/// </summary>
	public unsafe string field_Internal_String_9
	{
		get
		{
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_9)));
		}
		set
		{
			*(nint*)(nint)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_9)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
