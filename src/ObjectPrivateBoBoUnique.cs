/*
 * Lets managed code use a class that lives in the IL2CPP runtime. The static constructor looks up
 * the native class, two static bool fields and a set of methods, and stores their handles in
 * static readonly fields. These handles are the only shared state, and they are set before any
 * member is used. Each wrapper packs its arguments into a stack-allocated pointer array, calls
 * il2cpp_runtime_invoke with the matching handle, rethrows any native exception, and converts the
 * native result back to a managed value. The wrappers are five static string-to-string methods, a
 * char-array method that also takes a list of ObjectPrivateChInUnique, and a constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǅǅǅǄǅǄǅǅǄǄǄǅǅǅǅǅǅǄǅǅǅǄǅǄǄǄǅǄǅǅǅǄ")]
public class ObjectPrivateBoBoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of a native static bool field. The static constructor looks it up by name, and the
	/// property field_Internal_Static_Boolean_0 reads through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Boolean_1;

	/// <summary>
	/// Native method handles, each resolved once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Char_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Char_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_ArrayOf_Char_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_ArrayOf_Char_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_ArrayOf_Char_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Char_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_String_byref_List_1_ObjectPrivateChInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_ArrayOf_Char_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Char_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_ArrayOf_Char_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_ArrayOf_Char_ArrayOf_Char_List_1_ObjectPrivateChInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Char_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Char_PDM_5;

	/// <summary>
	/// Read-only from the managed side. Each get fetches the native static field again, so changes
	/// made by native code show up on the next read.
	/// </summary>
	public unsafe static bool field_Internal_Static_Boolean_0
	{
		get
		{
			bool result = default(bool);
			// The runtime writes the field's value through a pointer to the local, which starts
			// out false.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool field_Internal_Static_Boolean_1
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Boolean_1, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static string-to-string call. The managed string goes in as a native string, and the native
	/// string result comes back as a managed string.
	/// </summary>
	[CallerCount(6)]
	public unsafe static string Method_Internal_Static_String_String_PDM_0(string ǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅ)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, and for a reference type such
		// as a string the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(ǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅ);
		// The instance is IntPtr.Zero because the native method is static, and exc receives a
		// pointer to any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_String_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
		// This must come before the conversion on the next line, so a failed call throws instead
		// of returning a result built from an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds it to this wrapper through the
	/// IntPtr constructor. It then runs the native parameterless initialiser on that object.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPrivateBoBoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The argument array is null because the native method takes no parameters, and the
		// NotNull conversion makes sure an object pointer exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as Method_Internal_Static_String_String_PDM_0, but a different native
	/// method handle is invoked, so the two are not interchangeable.
	/// </summary>
	[CallerCount(6)]
	public unsafe static string Method_Internal_Static_String_String_0(string ǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅ)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(ǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅ);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same pattern, invoking the handle stored for Method_Internal_Static_String_String_PDM_1.
	/// </summary>
	[CallerCount(5)]
	public unsafe static string Method_Internal_Static_String_String_PDM_1(string ǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅ)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(ǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅ);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_String_PDM_1, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same pattern, invoking the handle stored for Method_Internal_Static_String_String_PDM_2.
	/// </summary>
	[CallerCount(6)]
	public unsafe static string Method_Internal_Static_String_String_PDM_2(string ǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅ)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(ǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅ);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_String_PDM_2, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same pattern, invoking the handle stored for Method_Internal_Static_String_String_PDM_3.
	/// </summary>
	[CallerCount(10)]
	public unsafe static string Method_Internal_Static_String_String_PDM_3(string ǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅ)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(ǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅ);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_String_PDM_3, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes a native char array and a native list of ObjectPrivateChInUnique entries to a static
	/// method, and returns the native char array it produces.
	/// </summary>
	[CallerCount(5)]
	public unsafe static Il2CppStructArray<char> Method_Internal_Static_ArrayOf_Char_ArrayOf_Char_List_1_ObjectPrivateChInUnique_0(Il2CppStructArray<char> ǄǄǄǅǄǅǅǄǅǄǅǄǅǅǄǄǄǅǄǅǅǄǅǄǄǄǅǄǅǅǄǅǄǄǅǄǄǅǄǅǅǅǄǄǄǄǅ, Il2CppSystem.Collections.Generic.List<ObjectPrivateChInUnique> ǄǅǅǅǅǅǅǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǄǄǄǄǄǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǅǄǅǅǅ)
	{
		IntPtr exc = default(IntPtr);
		// The two slots follow the native parameter order, array first and list second. The
		// conversion used here turns a null argument into a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǅǅǄǅǄǅǄǅǅǄǄǄǅǄǅǅǄǅǄǄǄǅǄǅǅǄǅǄǄǅǄǄǅǄǅǅǅǄǄǄǄǅ),
			IL2CPP.Il2CppObjectBaseToPtr(ǄǅǅǅǅǅǅǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǄǄǄǄǄǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǅǄǅǅǅ)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_ArrayOf_Char_ArrayOf_Char_List_1_ObjectPrivateChInUnique_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr;
		// A zero result becomes null, so callers must handle null. Any other pointer is wrapped as
		// an Il2CppStructArray<char>.
		return (val == IntPtr.Zero) ? null : new Il2CppStructArray<char>(val);
	}

	/// <summary>
	/// Builds the runtime Type from the stored class pointer on every access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr));

	/// <summary>
	/// Runs before any member is used. The class pointer must be stored first because every lookup
	/// below takes it as input.
	/// </summary>
	static ObjectPrivateBoBoUnique()
	{
		Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǅǅǅǄǅǄǅǅǄǄǄǅǅǅǅǅǅǄǅǅǅǄǅǄǄǄǅǄǅǅǅǄ");
		// Runs the native class's static initialisation before its static fields are read or its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr);
		// Fields are looked up by their native name strings.
		NativeFieldInfoPtr_field_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, "ǄǄǅǅǄǅǅǅǄǅǅǄǄǄǄǅǄǅǄǅǄǄǄǄǅǄǄǅǄǅǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǅǅ");
		NativeFieldInfoPtr_field_Internal_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, "ǄǄǅǅǅǄǄǅǅǅǄǅǄǅǅǄǄǄǄǄǅǅǅǅǅǄǄǅǄǄǄǄǅǄǄǄǅǄǅǅǅǅǄǅǅǅǅ");
		// Methods are looked up by token, one token per handle field.
		NativeMethodInfoPtr_Method_Internal_Static_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733165);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_Char_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733166);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733168);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_Char_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733169);
		NativeMethodInfoPtr_Method_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733170);
		NativeMethodInfoPtr_Method_Internal_Static_String_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733171);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_ArrayOf_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733172);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733173);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_ArrayOf_Char_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733174);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_ArrayOf_Char_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733175);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_Char_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733176);
		NativeMethodInfoPtr_Method_Internal_Static_String_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733177);
		NativeMethodInfoPtr_Method_Internal_Static_String_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733178);
		NativeMethodInfoPtr_Method_Internal_Static_String_String_byref_List_1_ObjectPrivateChInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733179);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_ArrayOf_Char_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733180);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_Char_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733181);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_ArrayOf_Char_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733182);
		NativeMethodInfoPtr_Method_Internal_Static_ArrayOf_Char_ArrayOf_Char_List_1_ObjectPrivateChInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733183);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_Char_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733184);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_Char_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateBoBoUnique>.NativeClassPtr, 100733185);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer. The parameterless constructor chains
	/// here after allocating.
	/// </summary>
	public ObjectPrivateBoBoUnique(IntPtr a)
		: base(a)
	{
	}
}
