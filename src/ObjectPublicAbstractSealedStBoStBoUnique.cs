/*
 * Gives managed code access to two static string fields and two parameterless static bool methods
 * of a native IL2CPP class. The static constructor resolves the class pointer, initializes the
 * class natively, and then looks up the two fields by name and the two methods by token. Those
 * four handles are what every other member hands to the runtime, so none of them works before it
 * has run. Each property converts strings across the boundary on every access, and each method
 * unboxes the native bool result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǄǄǅǄǅǄǅǅǅǅǄǄǄǅǅǄǅǄǄǅǅǅǄǅǄǅǅǅǅǅǅǅǄǄǅǄǅǄǄǅǄǄǄǅǄǅ")]
public sealed class ObjectPublicAbstractSealedStBoStBoUnique : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0;

	/// <summary>
	/// Handle for the second bool method, looked up by a different token than the first; both
	/// methods are invoked the same way and differ only in which handle is passed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_0;

	[CallerCount(0)]
	public unsafe static bool Method_Private_Static_Boolean_PDM_0()
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Static call with a zero instance and a null argument array; a native exception is
		// captured in zero and raised by the next line before the result is touched.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(288)]
	public unsafe static bool Method_Private_Static_Boolean_0()
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unboxing comes after the exception check, so a call that raised never reads its result
		// pointer.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	static ObjectPublicAbstractSealedStBoStBoUnique()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǄǅǄǅǅǅǅǄǄǄǅǅǄǅǄǄǅǅǅǄǅǄǅǅǅǅǅǅǅǄǄǅǄǅǄǄǅǄǄǄǅǄǅ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoUnique>.NativeClassPtr, "ǅǄǅǅǅǅǄǅǄǅǄǅǄǄǄǅǄǄǅǅǄǄǅǅǄǄǅǄǄǅǄǅǄǄǄǅǅǄǄǄǄǅǅǄǅǅǄ");
		NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoUnique>.NativeClassPtr, "ǄǄǅǅǅǄǄǄǄǅǄǅǄǅǄǄǅǅǅǅǅǅǄǅǄǄǄǄǅǄǄǅǅǄǅǅǄǄǄǅǄǅǅǅǅǅǅǅ");
		NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoUnique>.NativeClassPtr, 100721196);
		NativeMethodInfoPtr_Method_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoUnique>.NativeClassPtr, 100721197);
	}

	public ObjectPublicAbstractSealedStBoStBoUnique(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoStBoUnique>.NativeClassPtr));
		}
	}

	public unsafe static string field_Public_Static_String_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string object, and that pointer is
			// passed straight to the static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string field_Private_Static_String_0
	{
		get
		{
			IntPtr value;
			// Same read path as the public field, differing only in the field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
