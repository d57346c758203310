/*
 * Wraps a native IL2CPP object of another class in the same way: a managed shell around a pointer,
 * whose properties compute each field's address from the object base plus a runtime-reported
 * offset. The static constructor must finish first; it resolves and initializes the class and
 * caches eight field handles and one method handle. Reference fields (a string, two wrapper types,
 * a Hashtable and a string array) are stored as native pointers, and zero reads back as null for
 * all of them except the string. The three bool fields are read and written in place. Instances
 * are either newly allocated and set up by the cached method, or adopted from an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The attribute's string matches the class name passed to GetIl2CppClass in the static
/// constructor.
/// </summary>
[ObfuscatedName("ǅǄǄǄǄǄǅǄǄǅǅǅǄǄǄǅǅǄǅǅǅǄǅǄǅǄǄǅǄǅǅǅǅǄǄǄǄǅǅǅǅǅǅǄǅǅǄ")]
public class ObjectPublicStObHaObBoBoStBoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// There is no zero check before Il2CppStringToManaged, unlike the wrapper-typed fields below;
	/// the setter converts the managed string with ManagedStringToIl2Cpp and stores the resulting
	/// pointer.
	/// </summary>
	public unsafe string field_Public_String_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_String_0));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe ObjectPublicBoByBoInHaInStBoStBoUnique field_Public_ObjectPublicBoByBoInHaInStBoStBoUnique_0
	{
		get
		{
			// The address is the object base plus this field's offset, which is looked up again on
			// every call; for base A and offset 24, the pointer is read from A + 24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicBoByBoInHaInStBoStBoUnique_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is unset and maps to null, so callers must
			// check before use; any other value gets a new wrapper on each read.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ObjectPublicBoByBoInHaInStBoStBoUnique(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicBoByBoInHaInStBoStBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The same wrapper type is also held by ObjectPublicHaByObStObStUnique; here it is read
	/// through this class's own field handle and offset.
	/// </summary>
	public unsafe ObjectPublicStObBoObUnique field_Public_ObjectPublicStObBoObUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicStObBoObUnique_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ObjectPublicStObBoObUnique(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicStObBoObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A new Hashtable wrapper is built on each non-zero read, so reference comparison of two reads
	/// of this property does not show whether the native table is the same.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Hashtable field_Public_Hashtable_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_Hashtable_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Hashtable(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_Hashtable_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Access here is decided only by the field handle; the FamOrAssem part of the name has no
	/// effect on how the memory is read or written.
	/// </summary>
	public unsafe bool field_FamOrAssem_Boolean_0
	{
		get
		{
			// The bool is read directly from the field's memory with no conversion, so the value
			// is whatever the native object holds at that offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_FamOrAssem_Boolean_0));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_FamOrAssem_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// The two public bool fields differ only in which handle gives the offset, so swapping the
	/// handle names in the static constructor would silently swap their values.
	/// </summary>
	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
		}
	}

	public unsafe bool field_Public_Boolean_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// The IntPtr is adopted by Il2CppStringArray; a zero pointer reads as null rather than as an
	/// empty array.
	/// </summary>
	public unsafe Il2CppStringArray field_Public_ArrayOf_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_ArrayOf_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStringArray(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_ArrayOf_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Allocates a native instance and invokes the cached method with no arguments before the
	/// constructor returns.
	/// </summary>
	[CallerCount(6)]
	public unsafe ObjectPublicStObHaObBoBoStBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicStObHaObBoBoStBoUnique>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument array because the cached method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObHaObBoBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A native failure becomes a managed exception here, after allocation has already
		// happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native pointer; no native code runs and no field is touched.
	/// </summary>
	public ObjectPublicStObHaObBoBoStBoUnique(IntPtr a) : base(a)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer on each read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicStObHaObBoBoStBoUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before first use; the order of its steps matters because every later lookup
	/// depends on the class pointer resolved at its start.
	/// </summary>
	static ObjectPublicStObHaObBoBoStBoUnique()
	{
		Il2CppClassPointerStore<ObjectPublicStObHaObBoBoStBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǄǄǅǄǄǅǅǅǄǄǄǅǅǄǅǅǅǄǅǄǅǄǄǅǄǅǅǅǅǄǄǄǄǅǅǅǅǅǅǄǅǅǄ");
		// Class initialization runs before any field handle is fetched, so the native class is
		// ready before instances are touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicStObHaObBoBoStBoUnique>.NativeClassPtr);
		// Each handle is looked up by its field name string within this class; the lookup order
		// has no effect, but each name must pair with the property that uses that handle.
		ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStObHaObBoBoStBoUnique>.NativeClassPtr, "ǅǅǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǄǄǄǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǅ");
		ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicBoByBoInHaInStBoStBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStObHaObBoBoStBoUnique>.NativeClassPtr, "ǄǅǄǄǄǅǄǄǄǄǅǄǄǄǄǅǅǅǄǄǅǄǄǅǄǅǄǄǄǄǄǅǄǄǄǅǄǄǅǄǄǄǅǄǄǅǄ");
		ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicStObBoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStObHaObBoBoStBoUnique>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǄǄǅǅǄǄǄǅǄǄǄǅǄǅǅǄǅǅǅǄǅǄǄǄǄǄǄǅǅǄǅǅǄǅǅǅǄǅǅ");
		ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_Hashtable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStObHaObBoBoStBoUnique>.NativeClassPtr, "ǄǅǅǅǄǅǅǅǄǅǄǄǄǄǅǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǄǄǄǅǄǅǄǄǅǅǄǄǄǄǄǄǅ");
		ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_FamOrAssem_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStObHaObBoBoStBoUnique>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǄǄǅǅǄǅǄǅǄǅǄǅǄǄǄǅǄǅǄǅǅǅǅǅǄǅǅǄǅǄǅǅǄǅǄǅǅǄǄ");
		ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStObHaObBoBoStBoUnique>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǄǅǄǅǄǄǄǄǄǅǅǅǄǄǅǄǄǄǅǄǅǄǅǅǅǅǅǅǄǅǄǄǄǄǄǅǅǄǄ");
		ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStObHaObBoBoStBoUnique>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǄǄǅǅǅǄǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǄǄǅǄǄǅǅǅǅǅǅǅǅǅǅǅǄǅ");
		ObjectPublicStObHaObBoBoStBoUnique.NativeFieldInfoPtr_field_Public_ArrayOf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStObHaObBoBoStBoUnique>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǅǄǄǅǄǅǄǄǅǄǅǄǅǅǄǅǄǅǄǅǅǄǅǄǅǄǄǄǄǅ");
		// The constructor's method is located by metadata token within the resolved class.
		ObjectPublicStObHaObBoBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObHaObBoBoStBoUnique>.NativeClassPtr, 100730187);
	}

	/// <summary>
	/// Static handles are written only by the static constructor and read by every property
	/// accessor to obtain offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicBoByBoInHaInStBoStBoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicStObBoObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Hashtable_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_FamOrAssem_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_0;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
