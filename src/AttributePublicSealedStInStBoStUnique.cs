/*
 * Exposes a native runtime attribute class and its nested helper class to managed code through the
 * IL2CPP interop layer. Each static constructor first resolves and initializes its native class.
 * It then looks up field descriptors by name and method handles by token, storing them in static
 * readonly fields that every other member reads. Each wrapper method follows the same steps: put
 * at most one argument pointer in a stack block, call il2cpp_runtime_invoke with the stored
 * handle, raise any native exception as a managed one, then unbox or wrap the returned pointer.
 * Field properties skip the invoke path and read or write the native object's memory at an offset
 * taken from the stored descriptor. The nested class finds itself as a named child of the outer
 * class pointer, so the outer class must be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// This name string is the same one passed to GetIl2CppClass in the static constructor. The wrapper
/// binds to the native class only through that lookup, so the two strings must stay identical.
/// </summary>
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǅǅǄǄǅǅǅǄǅǄǅǅǅǅǅǅǄǅǄǄǅǄǄǄǅǄǄǄǅǄǄǅǅǄǅǄǄǅǅǅǄǅǅǅǄǅǄ")]
public sealed class AttributePublicSealedStInStBoStUnique : Il2CppSystem.Attribute
{
	/// <summary>
	/// Native field descriptor for field_Public_String_0, set once in the static constructor. Every
	/// read or write of that property asks it for the field's byte offset inside the native object,
	/// so it must be set before any instance field is touched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_String_0;

	/// <summary>
	/// Descriptor for field_Public_String_1, resolved by its own name string. Swapping two of these
	/// lookups would make the properties read and write each other's memory slots.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_String_1;

	/// <summary>
	/// Descriptor for field_Public_String_2. Like the other string descriptors, it is used only for
	/// offset queries and is never dereferenced on the managed side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_String_2;

	/// <summary>
	/// Descriptor for the integer field. Its offset locates four bytes that are read and written as
	/// a raw int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Int32_0;

	/// <summary>
	/// Native method handle invoked by Method_Public_Boolean_PDM_0 and assigned by token in the
	/// static constructor. The wrapper passes it to il2cpp_runtime_invoke on every call, so it must
	/// be set before the first call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	/// <summary>
	/// Handle for the first static array-returning method. Static wrappers pass it with IntPtr.Zero
	/// as the receiver because the native method has no instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_String_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_3;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_5;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_4;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_5;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_6;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_7;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_8;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_6;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_9;

	/// <summary>
	/// Handle behind the prop_Boolean_0 getter. It is invoked like the boolean methods: on this
	/// instance, with no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_7;

	/// <summary>
	/// Handle for the array-returning method without the PDM suffix. Its wrapper uses the same
	/// single-Type-argument pattern as the numbered ones.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Type_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_10;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_8;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_11;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_9;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_10;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_12;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_13;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_11;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_14;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_12;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PDM_15;

	/// <summary>
	/// Calls the native instance method behind NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 on
	/// the object this wrapper refers to and returns its boolean result. The native method takes no
	/// parameters, so the argument block passed is null.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		// The converted pointer from this first call is discarded. The invoke line converts this
		// again to get the receiver pointer it actually passes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero and is passed by reference so the runtime can store a native
		// exception object there if the call throws.
		IntPtr exc = default(IntPtr);
		// Runs the native method synchronously. ret is a boxed native object that holds the bool,
		// not the bool itself.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Must run before ret is used. If a native exception was stored in exc, this raises it as
		// a managed exception, so the unbox below only ever sees a real return value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the value inside the boxed object. Reading through a bool
		// pointer turns that value into the managed result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Calls a static native method with one Type argument and returns the array of these
	/// attributes it produces. Returns null when the native side returns a zero pointer. The other
	/// array-returning wrappers repeat these steps with their own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_0(Il2CppSystem.Type type)
	{
		// Receives the native exception pointer, if any, that the runtime writes during the
		// invoke.
		IntPtr exc = default(IntPtr);
		// One-slot argument block on the stack. It lives only for this call, which is enough
		// because il2cpp_runtime_invoke reads its arguments during the call.
		void** args = stackalloc void*[1];
		*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(type);
		// IntPtr.Zero is passed as the receiver because the method is static. args carries the
		// native pointer of type in its first slot.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_0, IntPtr.Zero, args, ref exc);
		// Raises any native exception before the return pointer is inspected, so a failed call
		// never yields a null or partial array.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> result;
		// A zero return pointer becomes null, not an empty array. Callers must therefore check for
		// null as well as for a Length of 0.
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native array pointer. Element access goes through this wrapper rather than
			// through a managed T[].
			result = new Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Same single-Type-argument static call as the wrapper above. Only the handle it invokes
	/// differs, and it returns null on a zero return pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_1(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(type);
		// The handle alone decides which native method runs. Every static wrapper here uses the
		// same argument layout, so a mixed-up handle would still compile and run, just against a
		// different native method.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_1, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> result;
		// A zero pointer maps to null here as well, so callers need the same null check.
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Instance boolean call with no arguments, following the same steps as
	/// Method_Public_Boolean_PDM_0 but with its own handle.
	/// </summary>
	[CallerCount(1)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// The exception check comes before the unbox, so a throwing native method never reaches
		// the dereference below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Another no-argument boolean instance call. Since nothing is passed in, the result depends
	/// only on the native object and the native method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// No-argument boolean instance call. It passes this object's native pointer as the receiver
	/// and a null argument block.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The receiver pointer is derived from this on each call rather than cached in the method.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Static Type-to-array call with the same layout as the first one. Returns null when the
	/// native method returns zero.
	/// </summary>
	[CallerCount(1)]
	public unsafe static Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_2(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(type);
		// The receiver is IntPtr.Zero and args holds only the converted Type pointer.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_2, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> result;
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// No-argument boolean instance call. The boxed result is unboxed and read as a single bool.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Static Type-to-array call. The Type argument is converted to its native pointer before the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_3(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_3, IntPtr.Zero, args, ref exc);
		// Any native exception surfaces here as a managed one, ahead of the null check.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> result;
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// No-argument boolean instance call with its own handle. The steps match the other boolean
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Static Type-to-array call. A zero result becomes null, and any other result is wrapped.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_4(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_4, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> result;
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Static Type-to-array call following the same steps. Its handle is resolved by its own token
	/// in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_5(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_5, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> result;
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// No-argument boolean instance call. Native exceptions are raised before the result is
	/// unboxed.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// No-argument boolean instance call on this object's native pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// No-argument boolean instance call. The result is read from the boxed return object.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Static Type-to-array call. Returns null for a zero native result.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_6(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_6, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> result;
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// No-argument boolean instance call with its own handle.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Read-only property backed by a native getter method. This wrapper offers no setter, so its
	/// value cannot be assigned from here.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter is invoked like an ordinary method: this object as the receiver and no
			// arguments.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool returned by the getter is unboxed and read directly, just as in the
			// boolean methods.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Static Type-to-array call. The result is either null or a wrapper around the returned native
	/// array.
	/// </summary>
	[CallerCount(1)]
	public unsafe static Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_7(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_7, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> result;
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Static Type-to-array call using the handle without the PDM suffix. The steps are otherwise
	/// identical.
	/// </summary>
	[CallerCount(1)]
	public unsafe static Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_0(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(type);
		// Raises any native exception before the returned pointer is examined.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_0, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> result;
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// No-argument boolean instance call with its own handle.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Static Type-to-array call. A zero return pointer maps to null.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_8(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_8, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> result;
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// No-argument boolean instance call. The result comes from unboxing the returned object.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Static Type-to-array call with one argument slot holding the Type pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_9(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_9, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> result;
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Static Type-to-array call following the same null-or-wrap rule for its result.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_10(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_10, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> result;
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// No-argument boolean instance call.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// No-argument boolean instance call. Native exceptions are raised before the unbox.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Static Type-to-array call. A zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_11(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_11, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> result;
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// No-argument boolean instance call with its own handle.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Static Type-to-array call with the same single-argument layout.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_12(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_12, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique> result;
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<AttributePublicSealedStInStBoStUnique>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// No-argument boolean instance call, using the last handle resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every handle and descriptor field
	/// above. Every wrapper member depends on it having completed.
	/// </summary>
	static AttributePublicSealedStInStBoStUnique()
	{
		// Looks up the native class by assembly name, empty namespace and class name. Every later
		// line uses the pointer stored here, so this lookup must come first.
		Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǅǅǄǅǄǅǅǅǅǅǅǄǅǄǄǅǄǄǄǅǄǄǄǅǄǄǅǅǄǅǄǄǅǅǅǄǅǅǅǄǅǄ");
		// Initializes the native class before any of its fields or methods are resolved or
		// invoked, so its static state is ready when the wrappers run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr);
		// Field descriptors are found by native field name on the class pointer stored above. If a
		// name does not match, the descriptor will not describe the intended field for the
		// property offset queries.
		NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, "ǄǄǄǄǄǅǄǄǅǅǄǅǅǅǅǅǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǅǄǄǄǄǄǅǅǄǄǄǅǅǅǄǄ");
		NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, "ǄǅǅǅǄǄǄǄǄǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǄǅǄǄǄǅǄǅǅǅǅǄǅǄǅǅǄǅǅǅǄǅǄ");
		NativeFieldInfoPtr_field_Public_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, "ǄǅǅǅǄǄǅǄǅǅǅǄǅǅǅǅǄǄǄǄǅǄǅǅǅǄǄǄǄǄǄǅǅǄǄǅǅǄǄǄǅǄǄǅǅǅǄ");
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǄǅǅǅǅǄǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǅǄǄ");
		// Methods are resolved by metadata token rather than by name. The tokens must match the
		// native metadata exactly, and each assignment pairs one token with one handle field.
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720330);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720331);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720332);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720333);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720334);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720335);
		NativeMethodInfoPtr_Method_Public_Void_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720336);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720337);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720338);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720339);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720340);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720341);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720342);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720343);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720344);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720345);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720346);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720347);
		// The property getter's handle is resolved by token in the same way as the ordinary
		// methods.
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720348);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720349);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720350);
		NativeMethodInfoPtr_Method_Public_Void_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720351);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720352);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720353);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720354);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720355);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720356);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720357);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720358);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720359);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720360);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_AttributePublicSealedStInStBoStUnique_Type_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720361);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, 100720362);
	}

	/// <summary>
	/// Converts the stored native class pointer into a runtime Type object on each access. It needs
	/// NativeClassPtr to have been set by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr));

	/// <summary>
	/// Exposes the first native string field as a managed string. Both accessors locate the field
	/// on every access by adding the descriptor's offset to the object's base address.
	/// </summary>
	public unsafe string field_Public_String_0
	{
		get
		{
			// Adds the field's byte offset to the object's base address. For example, an offset of
			// 16 gives the address 16 bytes past the start of the object, which is the slot
			// holding the native string pointer.
			nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
			// Reads the pointer stored in that slot and converts the native string it refers to
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
		}
		set
		{
			// The setter recomputes the same slot address on each assignment, then stores a
			// pointer to a native string built from value.
			nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
			*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Same layout as field_Public_String_0, but using its own descriptor, so only the offset
	/// differs.
	/// </summary>
	public unsafe string field_Public_String_1
	{
		get
		{
			// Computes this field's slot address from its own descriptor's offset.
			nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
		}
		set
		{
			nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)));
			*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Same layout as the other string fields, using the third descriptor.
	/// </summary>
	public unsafe string field_Public_String_2
	{
		get
		{
			// The slot address comes from the third descriptor's offset added to the object base.
			nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_2)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
		}
		set
		{
			nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_2)));
			*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// The slot at the computed offset holds the int inline rather than a pointer, so both
	/// accessors work on those four bytes directly with no conversion or allocation.
	/// </summary>
	public unsafe int field_Public_Int32_0
	{
		get
		{
			nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)));
			// Reads the four bytes at the field address as an int.
			return *(int*)obj;
		}
		set
		{
			// The setter uses the same address as the getter and writes value straight into it.
			nint obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)));
			*(int*)obj = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object given by pointer. No native constructor runs here, so the
	/// native object must already be set up.
	/// </summary>
	public AttributePublicSealedStInStBoStUnique(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested native class located under the outer class by the name used in its static
	/// constructor. That constructor reaches it through GetIl2CppNestedType instead of an assembly
	/// lookup.
	/// </summary>
	[Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǅǅǄǄǅǅǅǄǅǄǅǅǅǅǅǅǄǅǄǄǅǄǄǄǅǄǄǄǅǄǄǅǅǄǅǄǄǅǅǅǄǅǅǅǄǅǄ/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for a static field whose value is an instance of this nested class. It is
		/// read and written through the static property near the end.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0;

		/// <summary>
		/// Descriptor for a static field holding a Func from the attribute type to int. It is
		/// accessed through the static property at the end.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_Static_Func_2_AttributePublicSealedStInStBoStUnique_Int32_0;

		/// <summary>
		/// Handle for the first instance method that takes one attribute and returns an int. The
		/// wrappers below pass this object as the receiver and the attribute as the single
		/// argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_1;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_2;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_3;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_4;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_5;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_6;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_7;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_8;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_9;

		/// <summary>
		/// Handle for the parameterless native constructor, which the public constructor of this
		/// class runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_10;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_11;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_12;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_13;

		/// <summary>
		/// Calls a native instance method on this helper object with one attribute argument and
		/// returns the int it produces. The other int-returning wrappers in this class repeat these
		/// steps with their own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_0(AttributePublicSealedStInStBoStUnique attribute)
		{
			// The result of this conversion is discarded. The invoke line converts this again when
			// passing the receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single slot for the attribute's native pointer, read by the native method during the
			// invoke.
			void** args = stackalloc void*[1];
			*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			// Unlike the static array calls, this passes both a receiver and an argument block.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// If the native method throws, the exception is raised here in place of a return
			// value, so the unbox below runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int is unboxed and its four bytes are read as the result.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Same attribute-to-int instance call as above, but with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_1(AttributePublicSealedStInStBoStUnique attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Attribute-to-int instance call. Native exceptions are raised before the result is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_2(AttributePublicSealedStInStBoStUnique attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Attribute-to-int instance call. Its handle is resolved by its own token in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_3(AttributePublicSealedStInStBoStUnique attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Attribute-to-int instance call with the same single-argument layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_4(AttributePublicSealedStInStBoStUnique attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Attribute-to-int instance call. The returned boxed int is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_5(AttributePublicSealedStInStBoStUnique attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Attribute-to-int instance call on this helper object's native pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_6(AttributePublicSealedStInStBoStUnique attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Attribute-to-int instance call with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_7(AttributePublicSealedStInStBoStUnique attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Attribute-to-int instance call. The argument goes in the one stack slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_8(AttributePublicSealedStInStBoStUnique attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Attribute-to-int instance call following the same steps.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_9(AttributePublicSealedStInStBoStUnique attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Creates a new native instance of the nested class and runs its native parameterless
		/// constructor on it. The allocation happens in the chained constructor call before this
		/// body runs, so the receiver pointer is already valid here.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor returns nothing, so the invoke result is ignored and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// A native exception thrown by the constructor surfaces here, after the native object
			// has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attribute-to-int instance call with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_10(AttributePublicSealedStInStBoStUnique attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Attribute-to-int instance call. Exceptions are raised before the unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_11(AttributePublicSealedStInStBoStUnique attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Attribute-to-int instance call following the shared steps.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_12(AttributePublicSealedStInStBoStUnique attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Attribute-to-int instance call, using the last handle this class resolves.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_13(AttributePublicSealedStInStBoStUnique attribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)(args + (nint)0 * (nint)4) = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Resolves this class as a child of the outer class pointer, so the outer static
		/// constructor must already have stored that pointer. It then initializes the class and
		/// resolves its two static field descriptors and its method handles.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
		{
			// Looks up the child named <>c on the outer native class pointer. That pointer must
			// already hold the value stored by the outer static constructor.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttributePublicSealedStInStBoStUnique>.NativeClassPtr, "<>c");
			// Initializes the nested class before its static field descriptors are used, so static
			// field reads see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr);
			// These descriptors are used with the runtime's static get and set value calls below,
			// not with instance offsets.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Func_2_AttributePublicSealedStInStBoStUnique_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9__8_0");
			// Method handles are again taken by token, this time on the nested class pointer.
			NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720363);
			NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720364);
			NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720365);
			NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720367);
			NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720368);
			NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720369);
			NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720370);
			NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720371);
			NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720372);
			NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720373);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720374);
			NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720375);
			NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720376);
			NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720377);
			NativeMethodInfoPtr_Method_Internal_Int32_AttributePublicSealedStInStBoStUnique_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100720378);
		}

		/// <summary>
		/// Wraps an existing native helper object without running any constructor.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Type object for the nested class, built from the class pointer stored by its own static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr));

		/// <summary>
		/// Static field holding one instance of this nested class. The getter copies the field's
		/// pointer into a local and wraps it, returning null when the field is zero.
		/// </summary>
		public unsafe static ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0
		{
			get
			{
				IntPtr fieldValue;
				// The runtime writes the field's pointer-sized value into fieldValue, whose
				// address is passed in.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)(&fieldValue));
				var ptr = fieldValue;
				ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique result;
				// A zero field value maps to null rather than to a wrapper around a zero pointer.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new wrapper object around the stored native pointer, so
					// two reads give distinct wrapper objects for the same native instance.
					result = new ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(ptr);
				}
				return result;
			}
			set
			{
				// Passes the native pointer of value to the runtime's static setter for this
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)new IntPtr(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Static Func field that maps an attribute to an int. The getter wraps the stored delegate
		/// pointer, or returns null when it is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<AttributePublicSealedStInStBoStUnique, int> field_Public_Static_Func_2_AttributePublicSealedStInStBoStUnique_Int32_0
		{
			get
			{
				IntPtr fieldValue;
				// The runtime copies the delegate pointer stored in the static field into
				// fieldValue.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_AttributePublicSealedStInStBoStUnique_Int32_0, (void*)(&fieldValue));
				var ptr = fieldValue;
				Il2CppSystem.Func<AttributePublicSealedStInStBoStUnique, int> result;
				// A zero pointer becomes null, so callers must check before invoking the Func.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native delegate pointer. A new wrapper object is built on each
					// read.
					result = new Il2CppSystem.Func<AttributePublicSealedStInStBoStUnique, int>(ptr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given Func into the static field through the
				// runtime's static setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_AttributePublicSealedStInStBoStUnique_Int32_0, (void*)new IntPtr(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}
	}
}
