/*
 * Exposes a native IL2CPP runtime object to managed code through a wrapper that holds a pointer to
 * it and keeps none of the field data on the managed side. The static constructor resolves the
 * native class, runs its class initializer, and caches one field-info handle per field plus one
 * method handle. Each property asks the runtime for its field's byte offset and reads or writes
 * memory at the object's address plus that offset. Reference fields come back as new wrappers
 * around the stored pointer, with a zero pointer giving null, while the byte and enum fields are
 * read as plain values.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The attribute carries the same class name string that the static constructor passes to
/// GetIl2CppClass, tying this wrapper to that native class.
/// </summary>
[ObfuscatedName("ǅǅǄǄǄǅǅǅǅǅǄǄǄǅǄǄǄǄǅǅǅǄǅǄǄǄǅǄǅǅǅǄǄǅǄǅǄǅǄǄǅǅǅǅǄǄǄ")]
public class ObjectPublicHaByObStObStUnique : Il2CppSystem.Object
{
	/// <summary>
	/// A zero pointer in the field reads as null; otherwise each read builds a new Hashtable
	/// wrapper, so two reads of an unchanged field give distinct wrapper objects over the same
	/// native table.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Hashtable field_Public_Hashtable_0
	{
		get
		{
			// For an object at address A and a field offset of 16, the field sits at A + 16; the
			// offset is requested from the runtime on every access rather than stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_Hashtable_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Hashtable(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_Hashtable_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Accessed as one raw byte at the field offset; the setter's indexer form addresses the same
	/// byte as the getter's pointer sum.
	/// </summary>
	public unsafe byte field_Public_Byte_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_Byte_0));
			return *(byte*)((void*)intPtr);
		}
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_Byte_0)] = value;
		}
	}

	/// <summary>
	/// The value is reinterpreted straight from the field's memory at the enum's size with no range
	/// check, so a number matching no named member is still returned as is.
	/// </summary>
	public unsafe EnumPublicSealedvaFiSeRa4vUnique field_Public_EnumPublicSealedvaFiSeRa4vUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaFiSeRa4vUnique_0));
			return *(EnumPublicSealedvaFiSeRa4vUnique*)((void*)intPtr);
		}
		set
		{
			*(EnumPublicSealedvaFiSeRa4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaFiSeRa4vUnique_0)) = value;
		}
	}

	/// <summary>
	/// Same null-or-new-wrapper pattern as the Hashtable field, with ObjectPublicStObBoObUnique's
	/// IntPtr constructor adopting the stored pointer.
	/// </summary>
	public unsafe ObjectPublicStObBoObUnique field_Public_ObjectPublicStObBoObUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_ObjectPublicStObBoObUnique_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ObjectPublicStObBoObUnique(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_ObjectPublicStObBoObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Unlike the other reference fields there is no zero check here: the raw pointer goes straight
	/// to Il2CppStringToManaged, and the setter stores the pointer that ManagedStringToIl2Cpp
	/// returns.
	/// </summary>
	public unsafe string field_Public_String_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_String_0));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe Il2CppStringArray field_Public_ArrayOf_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_ArrayOf_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStringArray(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_ArrayOf_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a newly allocated native object, then invokes the
	/// cached method on it with a null argument array.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPublicHaByObStObStUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicHaByObStObStUnique>.NativeClassPtr))
	{
		// Receives the exception pointer from the native call; RaiseExceptionIfNecessary rethrows
		// it on the managed side, by which point the native object has already been allocated.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHaByObStObStUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without allocating anything or running native code, for
	/// pointers obtained elsewhere, such as from a field read.
	/// </summary>
	public ObjectPublicHaByObStObStUnique(IntPtr a) : base(a)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the cached class pointer on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicHaByObStObStUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every accessor can rely on the handles
	/// below.
	/// </summary>
	static ObjectPublicHaByObStObStUnique()
	{
		Il2CppClassPointerStore<ObjectPublicHaByObStObStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǄǅǅǅǅǅǄǄǄǅǄǄǄǄǅǅǅǄǅǄǄǄǅǄǅǅǅǄǄǅǄǅǄǅǄǄǅǅǅǅǄǄǄ");
		// The class pointer is resolved and the class initialized first, because every field and
		// method lookup that follows takes that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicHaByObStObStUnique>.NativeClassPtr);
		ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_Hashtable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicHaByObStObStUnique>.NativeClassPtr, "ǅǅǄǄǅǄǄǅǄǄǄǅǅǄǄǅǄǅǄǅǅǅǄǅǄǅǄǄǄǅǄǄǄǅǄǄǅǄǅǅǅǅǄǅǄǄǄ");
		ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicHaByObStObStUnique>.NativeClassPtr, "ǄǄǄǅǅǄǄǄǄǅǅǅǅǅǅǄǅǄǄǅǄǄǅǅǄǄǅǄǄǄǄǅǅǅǅǅǅǄǅǄǄǅǅǅǄǅǄ");
		ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaFiSeRa4vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicHaByObStObStUnique>.NativeClassPtr, "ǄǄǅǄǄǄǅǅǅǅǅǅǅǄǄǅǄǅǅǄǅǄǅǅǄǅǅǅǅǄǅǄǅǄǅǅǅǅǅǄǅǄǅǅǄǄǄ");
		ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_ObjectPublicStObBoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicHaByObStObStUnique>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǅǅǄǅǅǅǄǅǄǄǅǅǅǄǄǄǅǄǄǅǅǄǅǅǄǅǅǅǅǅǅǅǅǄǅǅǄǄǄǄ");
		ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicHaByObStObStUnique>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǅǄǄǅǅǅǄǄǅǅǄǅǅǄǅǄǄǄǅǅǄǅǄǅǄǄǅǅǄǄǄǄǅǅǄǄǄǅǅ");
		ObjectPublicHaByObStObStUnique.NativeFieldInfoPtr_field_Public_ArrayOf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicHaByObStObStUnique>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǅǄǄǅǄǅǄǄǅǄǅǄǅǅǄǅǄǅǄǅǅǄǅǄǅǄǄǄǄǅ");
		// The method is looked up by metadata token rather than by name.
		ObjectPublicHaByObStObStUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHaByObStObStUnique>.NativeClassPtr, 100730186);
	}

	/// <summary>
	/// Field-info handles are set only in the static constructor; accessors turn them into byte
	/// offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Hashtable_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaFiSeRa4vUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicStObBoObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_0;

	/// <summary>
	/// Handle for the method that the parameterless constructor invokes on each new instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
