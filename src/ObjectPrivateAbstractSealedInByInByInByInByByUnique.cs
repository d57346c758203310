/*
 * Gives managed code read-only access to nine static fields of a class in the IL2CPP runtime's
 * Assembly-CSharp.dll: three Int32, one Int64 and five Byte values. The static constructor finds
 * the native class by name and stores its pointer in Il2CppClassPointerStore. It then runs that
 * class's native static initializer and resolves a field-info pointer for each field by name. Each
 * property getter hands its stored pointer to il2cpp_field_static_get_value, which writes the
 * current native value into a local that is then returned. Because the class has an explicit
 * static constructor, C# runs it before any static member is used, so every pointer is set before
 * a getter reads it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Records the runtime-side name of the class; the static constructor passes the same string to
/// GetIl2CppClass, so the two must stay identical.
/// </summary>
[ObfuscatedName("ǄǄǄǅǅǅǄǄǄǅǅǄǅǅǄǄǄǅǅǄǄǅǅǄǄǅǅǅǅǅǄǅǄǅǅǅǄǅǄǅǅǄǅǄǅǅǅ")]
public sealed class ObjectPrivateAbstractSealedInByInByInByInByByUnique : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime type handle with
			// il2cpp_class_get_type, then wraps that handle as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInByInByInByInByByUnique>.NativeClassPtr));
		}
	}

	public static unsafe int field_Internal_Static_Int32_0
	{
		get
		{
			// Left unassigned on purpose: the runtime fills it through the address passed below.
			// Its C# type must match the native field's type, because the runtime writes the
			// field's value through that address.
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_0, &num);
			return num;
		}
	}

	public static unsafe int field_Internal_Static_Int32_1
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_1, &num);
			return num;
		}
	}

	public static unsafe long field_Internal_Static_Int64_0
	{
		get
		{
			long num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int64_0, &num);
			return num;
		}
	}

	public static unsafe byte field_Internal_Static_Byte_0
	{
		get
		{
			byte b;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Byte_0, &b);
			return b;
		}
	}

	public static unsafe byte field_Internal_Static_Byte_1
	{
		get
		{
			byte b;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Byte_1, &b);
			return b;
		}
	}

	public static unsafe byte field_Internal_Static_Byte_2
	{
		get
		{
			byte b;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Byte_2, &b);
			return b;
		}
	}

	public static unsafe int field_Internal_Static_Int32_2
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_2, &num);
			return num;
		}
	}

	public static unsafe byte field_Internal_Static_Byte_3
	{
		get
		{
			byte b;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Byte_3, &b);
			return b;
		}
	}

	public static unsafe byte field_Internal_Static_Byte_4
	{
		get
		{
			byte b;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Byte_4, &b);
			return b;
		}
	}

	/// <summary>
	/// Holds the native field handle that the matching getter reads from; it is assigned once, in
	/// the static constructor, and is readonly after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int64_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Byte_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Byte_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Byte_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Byte_4;

	static ObjectPrivateAbstractSealedInByInByInByInByByUnique()
	{
		// Looks the class up by assembly file name and class name, and stores the pointer where
		// Il2CppType, the field lookups below and the base wrapper can find it.
		Il2CppClassPointerStore<ObjectPrivateAbstractSealedInByInByInByInByByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǅǄǄǄǅǅǄǅǅǄǄǄǅǅǄǄǅǅǄǄǅǅǅǅǅǄǅǄǅǅǅǄǅǄǅǅǄǅǄǅǅǅ");
		// Runs the native class's static initializer, so the fields hold their initialized values
		// before any getter reads them. It needs the class pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInByInByInByInByByUnique>.NativeClassPtr);
		// Resolves each field by its runtime name on the stored class; each handle goes to the
		// field whose suffix matches its getter.
		NativeFieldInfoPtr_field_Internal_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInByInByInByInByByUnique>.NativeClassPtr, "ǅǄǅǄǄǄǄǅǅǅǄǄǅǄǅǄǄǅǄǅǄǄǄǄǅǄǄǄǄǄǄǄǅǅǅǄǅǅǄǅǅǅǅǅǅǄǅ");
		NativeFieldInfoPtr_field_Internal_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInByInByInByInByByUnique>.NativeClassPtr, "ǅǄǅǄǄǄǅǄǅǄǅǅǄǅǄǅǄǄǅǅǄǅǄǅǄǅǅǅǅǄǅǅǄǄǄǅǅǄǅǄǄǅǄǅǅǅǅ");
		NativeFieldInfoPtr_field_Internal_Static_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInByInByInByInByByUnique>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǄǄǄǄǄǅǅǄǄǅǄǄǅǄǄǅǄǄǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄǅǄǄǅǄǅ");
		NativeFieldInfoPtr_field_Internal_Static_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInByInByInByInByByUnique>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǄǄǅǅǅǄǅǄǄǄǄǅǄǄǅǄǄǅǅǅǅǅǄǄǅǄǄǄǅǄǅǅǅǅǄǅǅǅǄ");
		NativeFieldInfoPtr_field_Internal_Static_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInByInByInByInByByUnique>.NativeClassPtr, "ǅǄǅǄǄǄǅǄǅǄǄǄǄǄǄǅǅǅǄǅǄǄǄǄǅǅǅǄǅǄǄǅǄǅǄǅǄǅǄǅǅǅǄǅǅǄǅ");
		NativeFieldInfoPtr_field_Internal_Static_Byte_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInByInByInByInByByUnique>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǄǅǄǄǅǄǄǄǅǄǅǄǄǄǄǅǅǅǄǄǅǅǅǅǅǅǄǄǅǄǅǄǅǄǅǄǄǅǄ");
		NativeFieldInfoPtr_field_Internal_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInByInByInByInByByUnique>.NativeClassPtr, "ǄǄǅǅǄǅǅǄǅǄǄǄǅǅǅǅǅǄǄǅǅǅǄǄǄǅǅǄǄǅǅǄǄǅǅǅǄǄǄǄǅǄǅǅǅǄǅ");
		NativeFieldInfoPtr_field_Internal_Static_Byte_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInByInByInByInByByUnique>.NativeClassPtr, "ǅǅǅǄǄǅǄǄǅǅǅǄǅǅǄǅǄǅǄǄǄǅǅǅǅǅǅǅǅǄǅǅǄǄǄǄǄǅǄǄǅǅǄǅǅǄǅ");
		NativeFieldInfoPtr_field_Internal_Static_Byte_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedInByInByInByInByByUnique>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǄǅǄǅǄǄǅǅǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǅǅǄǅǅǅǄǄ");
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; the base constructor keeps
	/// the pointer and creates no new object.
	/// </summary>
	public ObjectPrivateAbstractSealedInByInByInByInByByUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
