/*
 * Wraps a native class that holds a position vector, a rotation quaternion, two enum values and an
 * integer, each read and written directly at runtime-supplied offsets. The static constructor
 * resolves the class in Assembly-CSharp.dll, initializes it, caches a handle for each field, and
 * finds the constructor method by metadata token. The parameterless constructor allocates a new
 * native object and runs that native constructor on it, turning any native exception into a
 * managed one. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[ObfuscatedName("ǄǅǄǄǄǄǅǅǄǄǅǄǅǄǄǅǄǅǄǅǅǄǄǄǄǄǅǄǅǅǅǅǄǄǄǅǅǄǄǅǄǅǅǅǄǅǅ")]
public class ObjectPublicVeQuObInObUnique : Il2CppSystem.Object
{
	[CallerCount(6)]
	public unsafe ObjectPublicVeQuObInObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicVeQuObInObUnique>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown by the native constructor. It stays zero when
		// the call returns normally.
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the native parameterless constructor on the object just allocated by
		// il2cpp_object_new. The null argument list matches a method that takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicVeQuObInObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a non-zero exception pointer into a managed exception. With zero, construction
		// simply completes.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ObjectPublicVeQuObInObUnique()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace, by its native class
		// name.
		Il2CppClassPointerStore<ObjectPublicVeQuObInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǄǄǅǅǄǄǅǄǅǄǄǅǄǅǄǅǅǄǄǄǄǄǅǄǅǅǅǅǄǄǄǅǅǄǄǅǄǅǅǅǄǅǅ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicVeQuObInObUnique>.NativeClassPtr);
		// Field handles are found by the native field names, not by the managed property names, so
		// each property is tied to whichever native field carries that string.
		ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicVeQuObInObUnique>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǄǄǄǄǄǅǅǄǄǅǄǄǅǄ");
		ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicVeQuObInObUnique>.NativeClassPtr, "ǅǅǅǅǄǄǄǄǄǅǅǅǄǅǄǅǅǄǅǄǅǄǄǄǄǄǄǄǄǅǄǅǄǅǅǅǅǅǅǅǅǅǄǅǄǄǄ");
		ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaAtLoWoCO5vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicVeQuObInObUnique>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǄǅǄǅǄǅǄǅǄǅǅǄǄǄǄǄǄǄǅǅǄǄǅǄǅǄǅǄǄǅǅǅǅǄǅǄǄǅǅ");
		ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoSmLo4vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicVeQuObInObUnique>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǄǅǅǄǄǅǄǄǄǅǅǄǅǅǄǄǅǄǄǄǄǅǄǅǅǄǄǅǄǄǅǅǅǄǄǅǄǄǄ");
		ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicVeQuObInObUnique>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǄǄǄǄǄǄǄǄǅǄǄǅǄǅǄǅǄǅǄǅǅǅǄǅǅǄǄǅǅǅǅǄǅǅǄǄǄǄǅ");
		// The constructor is found by metadata token, so the token must match the loaded assembly
		// for the handle to point at the right method.
		ObjectPublicVeQuObInObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicVeQuObInObUnique>.NativeClassPtr, 100751072);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public ObjectPublicVeQuObInObUnique(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicVeQuObInObUnique>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

	/// <summary>
	/// The vector is copied as raw bytes in both directions, so the managed Vector3 layout must
	/// match the native one.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_Vector3_0));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

	/// <summary>
	/// The setter writes all four components exactly as given. A non-normalized quaternion is
	/// stored unchanged.
	/// </summary>
	public unsafe Quaternion field_Public_Quaternion_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_Quaternion_0));
			return *(Quaternion*)(void*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_Quaternion_0)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaAtLoWoCO5vUnique_0;

	/// <summary>
	/// The enum is stored as its underlying value, so values that are not defined in the enum can
	/// be written and read back as well.
	/// </summary>
	public unsafe EnumPublicSealedvaAtLoWoCO5vUnique field_Public_EnumPublicSealedvaAtLoWoCO5vUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaAtLoWoCO5vUnique_0));
			return *(EnumPublicSealedvaAtLoWoCO5vUnique*)(void*)intPtr;
		}
		set
		{
			*(EnumPublicSealedvaAtLoWoCO5vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaAtLoWoCO5vUnique_0)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoSmLo4vUnique_0;

	/// <summary>
	/// Second enum field, handled the same way with its own offset. Reads return whatever
	/// underlying value is in memory.
	/// </summary>
	public unsafe EnumPublicSealedvaNoSmLo4vUnique field_Public_EnumPublicSealedvaNoSmLo4vUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoSmLo4vUnique_0));
			return *(EnumPublicSealedvaNoSmLo4vUnique*)(void*)intPtr;
		}
		set
		{
			*(EnumPublicSealedvaNoSmLo4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoSmLo4vUnique_0)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	/// <summary>
	/// Integer stored inline. Any value is accepted with no range check.
	/// </summary>
	public unsafe int field_Public_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_Int32_0));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicVeQuObInObUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Handle for the native parameterless constructor, set by the static constructor and used only
	/// by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
