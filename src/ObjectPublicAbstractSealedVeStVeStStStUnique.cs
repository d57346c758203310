/*
 * Wraps a native IL2CPP class whose members here are static: a string property, two methods that
 * turn a Version into a string, and four static fields holding a Version, an array of Versions and
 * two strings. The static constructor first resolves the native class pointer from
 * Assembly-CSharp.dll, then uses it to look up field handles by name and method handles by
 * metadata token, storing them in the readonly IntPtr fields at the end. Each method and field
 * accessor goes through one of those handles. Method calls use il2cpp_runtime_invoke with a zero
 * instance pointer, and strings are converted between managed and IL2CPP form on every crossing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// The attribute carries the same native class name that the static constructor passes to
/// GetIl2CppClass.
/// </summary>
[ObfuscatedName("ǅǄǅǅǄǅǄǄǄǅǄǅǅǄǄǄǄǅǄǄǅǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅǄǄǅǄǄǄǅǅǄǄǅ")]
public sealed class ObjectPublicAbstractSealedVeStVeStStStUnique : Il2CppSystem.Object
{
	public unsafe static string prop_String_0
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// A zero instance pointer marks a static call, and intPtr receives any exception
			// object the native side raises.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVeStVeStStStUnique.NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
			// This rethrows a native exception on the managed side, so a failed call never reaches
			// the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		set
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// This holds a one-slot argument array on the stack, valid only for the duration of
			// this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is copied into a new IL2CPP string before the native setter sees
			// it.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			// The return value is discarded because the native setter returns void.
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVeStVeStStStUnique.NativeMethodInfoPtr_Method_Private_Static_set_Void_String_PDM_0, (IntPtr)0, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(1)]
	public unsafe static string Method_Private_Static_String_Version_PDM_0(Il2CppSystem.Version version)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The wrapper's native object pointer is what the runtime receives as the single argument.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(version);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVeStVeStStStUnique.NativeMethodInfoPtr_Method_Private_Static_String_Version_PDM_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// This has the same calling pattern as the method above but goes through a different method
	/// handle, so only the token lookup in the static constructor separates them.
	/// </summary>
	[CallerCount(0)]
	public unsafe static string Method_Private_Static_String_Version_PDM_1(Il2CppSystem.Version version)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(version);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVeStVeStStStUnique.NativeMethodInfoPtr_Method_Private_Static_String_Version_PDM_1, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	static ObjectPublicAbstractSealedVeStVeStStStUnique()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedVeStVeStStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǄǅǄǄǄǅǄǅǅǄǄǄǄǅǄǄǅǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅǄǄǅǄǄǄǅǅǄǄǅ");
		ObjectPublicAbstractSealedVeStVeStStStUnique.NativeFieldInfoPtr_field_Public_Static_Version_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedVeStVeStStStUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǅǅǅǄǄǄǄǄǄǄǅǅǄǄǄǄǅǅǅǄǅǄǄǄǄǄǅǅǄǅǄǅǅǄǄǅǄǅǅ");
		ObjectPublicAbstractSealedVeStVeStStStUnique.NativeFieldInfoPtr_field_Public_Static_ArrayOf_Version_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedVeStVeStStStUnique>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǅǅǅǅǄǅǄǅǅǄǅǄǄǅǅǄǄǅǅǅǄǄǄǅǄǅǅǅǄǄǄǅǄǄǄǄǅǄǅ");
		ObjectPublicAbstractSealedVeStVeStStStUnique.NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedVeStVeStStStUnique>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǄǄǄǄǅǄǄǅǅǄǄǅǄǄǅǅǅǄǄǅǄǅǅǅǄǄǄǄǅǅǄǅǅǄǄǄǅǄǅ");
		ObjectPublicAbstractSealedVeStVeStStStUnique.NativeFieldInfoPtr_field_Public_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedVeStVeStStStUnique>.NativeClassPtr, "ǄǄǄǄǄǄǄǅǄǄǄǄǄǄǅǄǅǅǅǅǄǄǅǄǅǅǄǄǄǄǅǅǅǄǄǅǄǄǄǄǅǄǄǄǄǅǄ");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly's metadata.
		ObjectPublicAbstractSealedVeStVeStStStUnique.NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVeStVeStStStUnique>.NativeClassPtr, 100716354);
		ObjectPublicAbstractSealedVeStVeStStStUnique.NativeMethodInfoPtr_Method_Private_Static_set_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVeStVeStStStUnique>.NativeClassPtr, 100716355);
		ObjectPublicAbstractSealedVeStVeStStStUnique.NativeMethodInfoPtr_Method_Private_Static_String_Version_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVeStVeStStStUnique>.NativeClassPtr, 100716357);
		ObjectPublicAbstractSealedVeStVeStStStUnique.NativeMethodInfoPtr_Method_Private_Static_String_Version_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVeStVeStStStUnique>.NativeClassPtr, 100716358);
	}

	/// <summary>
	/// This wraps an existing native object pointer and does not create a new native object.
	/// </summary>
	public ObjectPublicAbstractSealedVeStVeStStStUnique(System.IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// This builds a runtime Type object from the native class pointer set in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedVeStVeStStStUnique>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppSystem.Version field_Public_Static_Version_0
	{
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// The native runtime copies the static field's object reference into intPtr.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedVeStVeStStStUnique.NativeFieldInfoPtr_field_Public_Static_Version_0, (void*)(&intPtr));
			System.IntPtr intPtr2 = intPtr;
			Il2CppSystem.Version result;
			// A zero reference becomes null instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Version(intPtr2);
			}
			return result;
		}
		set
		{
			// The value's native pointer is written straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedVeStVeStStStUnique.NativeFieldInfoPtr_field_Public_Static_Version_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Il2CppSystem.Version> field_Public_Static_ArrayOf_Version_0
	{
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedVeStVeStStStUnique.NativeFieldInfoPtr_field_Public_Static_ArrayOf_Version_0, (void*)(&intPtr));
			System.IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<Il2CppSystem.Version> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The array wrapper shares the native array, so element writes through it affect
				// the field's contents.
				result = new Il2CppReferenceArray<Il2CppSystem.Version>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedVeStVeStStStUnique.NativeFieldInfoPtr_field_Public_Static_ArrayOf_Version_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string field_Public_Static_String_0
	{
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedVeStVeStStStUnique.NativeFieldInfoPtr_field_Public_Static_String_0, (void*)(&intPtr));
			// Each read converts the native string anew, returning a fresh managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each assignment allocates a new IL2CPP string from the managed value.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedVeStVeStStStUnique.NativeFieldInfoPtr_field_Public_Static_String_0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string field_Public_Static_String_1
	{
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedVeStVeStStStUnique.NativeFieldInfoPtr_field_Public_Static_String_1, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedVeStVeStStStUnique.NativeFieldInfoPtr_field_Public_Static_String_1, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These field handles are assigned once in the static constructor and read by the matching
	/// static properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Version_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ArrayOf_Version_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_1;

	/// <summary>
	/// These method handles are used by the property accessors and the two Version methods as the
	/// first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_Version_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_Version_PDM_1;
}
