/*
 * Exposes a native runtime class to managed code through handles resolved once in the static
 * constructor: the class pointer, two static byte fields and one method. The parameterless
 * constructor allocates a native object and runs that method on it. The IntPtr constructor wraps
 * an object that already exists. Both byte properties read straight from native static storage.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǅǄǅǅǄǄǄǄǅǄǅǄǅǄǄǅǅǄǄǄǄǅǄǄǄǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǅǄǅǄǄǅ")]
public class ObjectPublicByByUnique : Il2CppSystem.Object
{
	static ObjectPublicByByUnique()
	{
		// Resolved first because every later lookup, and every member below, goes through this
		// class pointer; the empty string is passed as the namespace argument.
		Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǅǅǄǄǄǄǅǄǅǄǅǄǄǅǅǄǄǄǄǅǄǄǄǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǅǄǅǄǄǅ");
		// Runs the native class initializer so the static fields hold their initialized values
		// before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr);
		ObjectPublicByByUnique.NativeFieldInfoPtr_field_Public_Static_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr, "ǄǅǄǅǄǅǄǅǄǄǅǄǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǄǅǄǅǄǄǄǅǅǄǄǄǄǅǄ");
		ObjectPublicByByUnique.NativeFieldInfoPtr_field_Public_Static_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǅǄǅǅǅǄǄǄǄǅǅǅǅǅǅǄǅǄǄǄǄǄǅǄǄǄǅǅǄǄǅǅǅǅǄǅǄǅǅ");
		// This method is found by metadata token rather than by name.
		ObjectPublicByByUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr, 100746246);
	}

	[CallerCount(3338)]
	public unsafe ObjectPublicByByUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr exc = IntPtr.Zero;
		// Calls the method on the freshly allocated object with a null argument array; a native
		// exception is reported back through exc.
		intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicByByUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Raises a managed exception if the call reported one through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ObjectPublicByByUnique(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr));
		}
	}

	public unsafe static byte field_Public_Static_Byte_0
	{
		get
		{
			byte b;
			// Copies the static byte into the local; nothing is cached, so each get reads the
			// current native value.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicByByUnique.NativeFieldInfoPtr_field_Public_Static_Byte_0, (void*)(&b));
			return b;
		}
	}

	public unsafe static byte field_Public_Static_Byte_1
	{
		get
		{
			byte b;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicByByUnique.NativeFieldInfoPtr_field_Public_Static_Byte_1, (void*)(&b));
			return b;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Byte_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
