/*
 * Wraps a native IL2CPP object so managed code can read and write its fields in place: three
 * bytes, a byte-keyed dictionary of objects, a boolean and a Photon SendOptions value. The static
 * constructor runs before any member is used. It resolves the native class, one handle per field
 * and one method, and stores them in static fields. Each property adds its field's runtime offset
 * to the object's native address and reads or writes memory there, so nothing is cached on the
 * managed side. The parameterless constructor allocates a fresh native object and runs the
 * resolved native method on it, while the pointer constructor only wraps an existing object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using ExitGames.Client.Photon;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[ObfuscatedName("ǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǅǄǅǅǄǅǄǄǄǅǄǄǅǄǅǄǄǄǄǅǄǅǄǅǄǄǄǄǄ")]
public class ObjectPrivateByDiBy2ObByBoSeByUnique : Il2CppSystem.Object
{
	/// <summary>
	/// The getter and setter go straight to native memory at the object's address plus this field's
	/// offset, so every change is seen at once by native code sharing the object.
	/// </summary>
	public unsafe Byte field_Public_Byte_0
	{
		get
		{
			return *(Byte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Byte_0)));
		}
		set
		{
			*(Byte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Byte_0))) = value;
		}
	}

	public unsafe Byte field_Public_Byte_1
	{
		get
		{
			return *(Byte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Byte_1)));
		}
		set
		{
			*(Byte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Byte_1))) = value;
		}
	}

	public unsafe Byte field_Public_Byte_2
	{
		get
		{
			return *(Byte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Byte_2)));
		}
		set
		{
			*(Byte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Byte_2))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Byte, Il2CppSystem.Object> field_Public_Dictionary_2_Byte_Object_0
	{
		get
		{
			// The field holds a native reference, so the raw pointer is read first and only
			// wrapped afterwards.
			IntPtr intPtr = *(IntPtr*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Dictionary_2_Byte_Object_0)));
			Il2CppSystem.Collections.Generic.Dictionary<Byte, Il2CppSystem.Object> result;
			// A zero pointer means the native field is unset, and it comes back as null rather
			// than as a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native dictionary, so two reads
				// give distinct managed objects over one native instance.
				result = new Il2CppSystem.Collections.Generic.Dictionary<Byte, Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
		// Only the native address of the given wrapper is stored, and the managed wrapper itself
		// is not kept by this object.
		set
		{
			*(IntPtr*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Dictionary_2_Byte_Object_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Boolean field_Public_Boolean_0
	{
		get
		{
			return *(Boolean*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Boolean_0)));
		}
		set
		{
			*(Boolean*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Boolean_0))) = value;
		}
	}

	/// <summary>
	/// The struct is copied byte for byte, which holds only while the managed SendOptions layout
	/// matches the native one.
	/// </summary>
	public unsafe SendOptions field_Public_SendOptions_0
	{
		get
		{
			return *(SendOptions*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_SendOptions_0)));
		}
		set
		{
			*(SendOptions*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_SendOptions_0))) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// The type is built from the class pointer that the static constructor stored.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateByDiBy2ObByBoSeByUnique>.NativeClassPtr));
		}
	}

	[CallerCount(3338)]
	public unsafe ObjectPrivateByDiBy2ObByBoSeByUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateByDiBy2ObByBoSeByUnique>.NativeClassPtr))
	{
		// Passes no argument array and a zero exception slot, which the native call fills if the
		// method throws.
		IntPtr intPtr = IntPtr.Zero;
		byte* value = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateByDiBy2ObByBoSeByUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		// Rethrows a native exception as a managed one, so a failed call does not leave a
		// half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ObjectPrivateByDiBy2ObByBoSeByUnique()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace. Every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<ObjectPrivateByDiBy2ObByBoSeByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǅǄǅǅǄǅǄǄǄǅǄǄǅǄǅǄǄǄǄǅǄǅǄǅǄǄǄǄǄ");
		// Runs the native class initializer before any field or method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateByDiBy2ObByBoSeByUnique>.NativeClassPtr);
		ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByDiBy2ObByBoSeByUnique>.NativeClassPtr, "ǅǅǄǄǅǅǄǄǅǄǄǅǅǄǄǅǄǅǄǄǄǄǅǅǄǄǄǄǅǅǅǅǅǅǄǄǅǄǄǄǄǅǄǅǅǄǅ");
		ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByDiBy2ObByBoSeByUnique>.NativeClassPtr, "ǄǄǄǄǄǄǄǅǄǄǄǄǅǅǅǅǄǅǄǄǅǅǅǅǅǅǅǄǄǄǅǄǄǅǄǅǄǅǅǅǅǅǄǄǄǄǅ");
		ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Byte_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByDiBy2ObByBoSeByUnique>.NativeClassPtr, "ǄǄǄǅǅǅǄǄǅǄǄǅǄǄǅǅǅǅǅǄǅǄǅǄǄǄǄǄǅǄǄǄǄǄǅǅǄǅǄǄǅǅǅǅǄǅǅ");
		ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Dictionary_2_Byte_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByDiBy2ObByBoSeByUnique>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǄǅǄǄǅǄǄǄǅǅǅǅǅǅǅǅǄǄǅǄǅǄǅǄǅǅǄǅǅǅǅǄǄǄǄǄǅǅǄ");
		ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByDiBy2ObByBoSeByUnique>.NativeClassPtr, "ǄǅǅǅǄǅǄǅǄǄǅǅǄǅǄǄǄǄǄǄǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǄǄǅǄǄǄǄǅǅǅǅǄ");
		ObjectPrivateByDiBy2ObByBoSeByUnique.NativeFieldInfoPtr_field_Public_SendOptions_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByDiBy2ObByBoSeByUnique>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǄǄǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǄǄǅǅǄǄǅǄǅǄǄǄǄǅ");
		// The method is found by metadata token rather than by name. This handle is what the
		// parameterless constructor invokes.
		ObjectPrivateByDiBy2ObByBoSeByUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByDiBy2ObByBoSeByUnique>.NativeClassPtr, 100750267);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or calling anything; the base
	/// class takes the pointer.
	/// </summary>
	public ObjectPrivateByDiBy2ObByBoSeByUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the field handle that each accessor turns into a byte offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Dictionary_2_Byte_Object_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_SendOptions_0;

	/// <summary>
	/// Set once in the static constructor and used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
