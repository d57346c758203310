/*
 * Gives managed C# code typed access to the fields of an object that lives in the IL2CPP runtime,
 * through a wrapper that holds only a pointer to it. Each property locates its field on every get
 * or set: it takes the object's native base address, asks the runtime for the field's byte offset
 * from the matching NativeFieldInfoPtr_ handle, and reads or writes at base plus offset.
 * Value-type fields are copied as raw bytes. String fields and object fields are converted between
 * native pointers and managed values on each access. No state is kept on the managed side, so
 * every read sees the runtime's current value and every write takes effect in the native object at
 * once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public partial class Object1PublicBoStBoLi1ObStSiInSiUnique : ObjectPublicAbstractIDisposableStObFiTeInSiObLiIn1Unique
{
	/// <summary>
	/// Wraps a native object that already exists rather than creating one; the pointer is handed to
	/// the base class, and every property below reads and writes through it.
	/// </summary>
	public Object1PublicBoStBoLi1ObStSiInSiUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the runtime type from the class pointer kept in Il2CppClassPointerStore for this
	/// class, turning it into a type handle and then into an Il2CppSystem.Type. A new Type wrapper
	/// is built on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object1PublicBoStBoLi1ObStSiInSiUnique>.NativeClassPtr));

	/// <summary>
	/// Every property in this class has this shape. The getter adds an int offset to an IntPtr, the
	/// setter adds an nint offset to a byte pointer, and both are byte arithmetic on the same
	/// address. For example, a base of 0x1000 and an offset of 0x18 read and write the byte at
	/// 0x1018.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// The offset is requested again on every access and is not cached here. The bool is
			// read directly as one byte at that address.
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		// Writes straight into native memory with no checks, so the value is visible at once to
		// runtime code that reads this field.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a runtime string, not characters, so both accessors have
	/// to convert between the two string forms.
	/// </summary>
	public unsafe string field_Private_String_0
	{
		get
		{
			// Builds a new managed string from the native one on each read, so a later change to
			// the field is not reflected in a string that was read earlier.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)));
		}
		// Creates a new runtime string from the managed value and stores its pointer. The native
		// field then refers to that new string rather than to anything the caller holds.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// The field stores a reference to a runtime list object. The getter wraps it and the setter
	/// unwraps it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> field_Private_List_1_String_0
	{
		get
		{
			// Reads the raw object pointer first, so a field that was never assigned can be
			// detected before any wrapper is built.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_String_0));
			Il2CppSystem.Collections.Generic.List<string> result;
			// A zero pointer means the native field refers to nothing. It is returned as null
			// because a wrapper around address zero would not be usable.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read. Two reads return different managed objects
				// that point to the same native list.
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		// Stores the native pointer behind the wrapper. Unlike the this-pointer lookup, this uses
		// the plain conversion, which matches the getter's rule that a zero pointer stands for
		// null.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The enum is read and written as raw memory of the enum's own C# type, so its size must match
	/// the size of the native field for the bytes to line up.
	/// </summary>
	public unsafe EnumPublicSealedvaTBHETBAMHESTTBAMINUnique field_Private_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_0
	{
		get
		{
			return *(EnumPublicSealedvaTBHETBAMHESTTBAMINUnique*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_0));
		}
		set
		{
			*(EnumPublicSealedvaTBHETBAMHESTTBAMINUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumPublicSealedvaTBHETBAMHESTTBAMINUnique_0)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_3
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_4
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4)) = value;
		}
	}

	/// <summary>
	/// A float field: four bytes are copied as they are, with no conversion or range check.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_5
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_5));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_5)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_6
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_6));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_6)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_7
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_7));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_7)) = value;
		}
	}

	/// <summary>
	/// An int field: four bytes are read or written directly. Any int value, negative ones
	/// included, is stored unchanged.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe int field_Private_Int32_1
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_8
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_8));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_8)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_9
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_9));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_9)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_10
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_10));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_10)) = value;
		}
	}

	/// <summary>
	/// Holds a raw pointer-sized value that is passed through as an IntPtr. Unlike the list and
	/// texture fields, it is never wrapped or checked for zero.
	/// </summary>
	public unsafe IntPtr field_Private_IntPtr_0
	{
		get
		{
			return *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IntPtr_0));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IntPtr_0)) = value;
		}
	}

	/// <summary>
	/// Follows the same null-or-wrap pattern as the list field, but yields a UnityEngine.Texture2D
	/// wrapper.
	/// </summary>
	public unsafe UnityEngine.Texture2D field_Private_Texture2D_0
	{
		get
		{
			// The pointer is read before deciding whether to wrap it, so an unset texture field
			// comes back as null rather than as a wrapper around zero.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_0));
			UnityEngine.Texture2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Constructs a new Texture2D wrapper around the existing native object. No texture
				// is created or copied.
				result = new UnityEngine.Texture2D(intPtr);
			}
			return result;
		}
		// Writes only the native object pointer. The managed wrapper passed in is not kept by this
		// object.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A second raw pointer field. It has the same pass-through behaviour as
	/// field_Private_IntPtr_0, and its offset comes from its own handle.
	/// </summary>
	public unsafe IntPtr field_Private_IntPtr_1
	{
		get
		{
			return *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IntPtr_1));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IntPtr_1)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place. The offset comes from this property's own field handle,
	/// so it cannot overlap the other float properties unless the runtime reports overlapping
	/// offsets.
	/// </summary>
	public unsafe float field_Private_Single_3
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
		}
	}

	/// <summary>
	/// An int copied directly, with the same four-byte read and write as the other Int32
	/// properties.
	/// </summary>
	public unsafe int field_Private_Int32_2
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2)) = value;
		}
	}

	public unsafe float field_Private_Single_4
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4)) = value;
		}
	}

	/// <summary>
	/// The enum type is nested in another class, but access works the same way: a raw read or write
	/// of the enum's size at the field offset.
	/// </summary>
	public unsafe ObjectPublicAbstractSealedStStUnique.EnumNPublicSealedvaMeDi3vUnique field_Private_EnumNPublicSealedvaMeDi3vUnique_0
	{
		get
		{
			return *(ObjectPublicAbstractSealedStStUnique.EnumNPublicSealedvaMeDi3vUnique*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaMeDi3vUnique_0));
		}
		set
		{
			*(ObjectPublicAbstractSealedStStUnique.EnumNPublicSealedvaMeDi3vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaMeDi3vUnique_0)) = value;
		}
	}

	/// <summary>
	/// A boolean stored as a single byte. Writing true or false changes only that byte in the
	/// native object.
	/// </summary>
	public unsafe bool field_Private_Boolean_11
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_11));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_11)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_12
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_12));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_12)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_13
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_13));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_13)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_14
	{
		get
		{
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_14));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_14)) = value;
		}
	}

	/// <summary>
	/// The last field accessor. Like every other accessor here, it looks up the object's base
	/// address and the field offset on each call before touching memory.
	/// </summary>
	public unsafe int field_Private_Int32_3
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3)) = value;
		}
	}
}
