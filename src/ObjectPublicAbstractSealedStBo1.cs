/*
 * Exposes one static string field and one parameterless static bool method of a native IL2CPP
 * class to managed code. The static constructor has to run first: it resolves the class pointer,
 * runs the class's native initializer, then looks up the field by name and the method by token.
 * Every accessor passes those handles to the runtime, and strings are converted between native and
 * managed form on each get and set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǄǅǄǅǅǄǄǄǄǄǄǅǄǅǄǄǅǅǅǄǄǄǅǅǅǄǄǄǄǅǅǄǅǄǅǄǄǅǄǄǅǄǄǅǅǄ")]
public sealed class ObjectPublicAbstractSealedStBo1 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0;

	[CallerCount(0)]
	public unsafe static bool Method_Private_Static_Boolean_PDM_0()
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// A static call passes a zero instance and a null argument array; a native exception is
		// written to zero rather than thrown, and the next line raises it if set.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The result comes back boxed, so it is unboxed to a pointer and the bool is read through
		// it.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	static ObjectPublicAbstractSealedStBo1()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractSealedStBo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǅǅǄǄǄǄǄǄǅǄǅǄǄǅǅǅǄǄǄǅǅǅǄǄǄǄǅǅǄǅǄǅǄǄǅǄǄǅǄǄǅǅǄ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBo1>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBo1>.NativeClassPtr, "ǅǄǅǅǅǅǄǅǄǅǄǅǄǄǄǅǄǄǅǅǄǄǅǅǄǄǅǄǄǅǄǅǄǄǄǅǅǄǄǄǄǅǅǄǅǅǄ");
		NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBo1>.NativeClassPtr, 100721202);
	}

	public ObjectPublicAbstractSealedStBo1(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBo1>.NativeClassPtr));
		}
	}

	public unsafe static string field_Public_Static_String_0
	{
		get
		{
			IntPtr value;
			// The native value is a string object pointer written into value, then converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
