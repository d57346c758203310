/*
 * Lets managed code call the members of a native IL2CPP class. Each property, method and
 * constructor puts its arguments into a native pointer array, calls il2cpp_runtime_invoke with a
 * stored method-info pointer, and converts the returned pointer back. Virtual members first
 * resolve the method against the object's runtime class with il2cpp_object_get_virtual_method.
 * Static members pass IntPtr.Zero as the instance, and non-virtual instance members use the stored
 * pointer directly. A native exception is written into a local and rethrown by
 * RaiseExceptionIfNecessary before any result is read; object results become new wrappers or null,
 * strings become managed strings, and value results are unboxed and dereferenced.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicObStObInIE1SiIE1InUnique : Il2CppSystem.Object
{
	public unsafe Object1PublicIEnumerableLi1ObInObIEOb1ObUnique prop_Object1PublicIEnumerableLi1ObInObIEOb1ObUnique_0
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that this wrapper refers to a native object; the same conversion is
			// repeated below as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A getter takes no arguments, so a null argument array is passed.
			void** args = null;
			// The getter is resolved against the object's actual native class, so an override in a
			// native subclass is what runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Object1PublicIEnumerableLi1ObInObIEOb1ObUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Must come before result is used: if the native call threw, result carries no value
			// and the native exception is raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from native code maps to null rather than to a wrapper around
			// nothing.
			return (result != IntPtr.Zero) ? new Object1PublicIEnumerableLi1ObInObIEOb1ObUnique(result) : null;
		}
	}

	[CallerCount(0)]
	public unsafe static ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_6(string text)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native string pointer so it can occupy the single
		// argument slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		// Static call, so IntPtr.Zero is passed as the instance and no virtual lookup is made.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_6, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new ObjectPublicObStObInIE1SiIE1InUnique(result) : null;
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_New_Void_ObjectPublicObStObInIE1SiIE1InUnique_1(ObjectPublicObStObInIE1SiIE1InUnique node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// node uses the non-checking conversion, so unlike this it gets no up-front check for a
		// native object.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		// The invoke's return value is discarded; only the exception slot is read afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicObStObInIE1SiIE1InUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3314)]
	public unsafe bool Method_Public_Virtual_Boolean_Object_0(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// result points to a boxed native bool; il2cpp_object_unbox gives the address of its
		// payload, which is read as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(8)]
	public unsafe static string Method_Internal_Static_String_String_0(string text)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Internal_Static_String_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is converted back into a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(1)]
	public unsafe static ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_7(string text)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_7, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same pattern as the other static string-taking factories, but each uses its own stored
		// method pointer and so reaches a different native method.
		return (result != IntPtr.Zero) ? new ObjectPublicObStObInIE1SiIE1InUnique(result) : null;
	}

	[CallerCount(0)]
	public unsafe string Method_Public_String_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Non-virtual: the stored method pointer is invoked directly, so no override in a native
		// subclass is looked up.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe float Method_Public_Virtual_New_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing pattern as the bool methods, but the payload is read as a four-byte float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe static bool Method_Public_Static_Boolean_ObjectPublicObStObInIE1SiIE1InUnique_Object_PDM_1(ObjectPublicObStObInIE1SiIE1InUnique node, Il2CppSystem.Object other)
	{
		IntPtr exception = IntPtr.Zero;
		// Two slots, filled in parameter order: node in args[0], other in args[1]; the native
		// method reads them by position, so swapping them would swap its parameters.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Static, so both operands travel in the argument array and the instance slot is
		// IntPtr.Zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicObStObInIE1SiIE1InUnique_Object_PDM_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_2(string key, ObjectPublicObStObInIE1SiIE1InUnique node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// key becomes a native string and node a native object pointer; both go to the virtually
		// resolved method, whose return value is ignored.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe static ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_8(string text)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_8, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result from the native factory comes back as null instead of a wrapper.
		return (result != IntPtr.Zero) ? new ObjectPublicObStObInIE1SiIE1InUnique(result) : null;
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe static string Method_Public_Static_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_3(ObjectPublicObStObInIE1SiIE1InUnique node)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Static_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_3, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public unsafe string Method_Public_Virtual_New_String_String_1(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		// The virtually resolved method receives the converted text and returns a native string.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_New_Void_BinaryWriter_0(Il2CppSystem.IO.BinaryWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// writer's native pointer is handed to the resolved method; nothing is returned, so only
		// the exception is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_BinaryWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation and construction are split: il2cpp_object_new allocates a native instance of this
	/// class without running its constructor, the pointer constructor wraps it, and only then does
	/// the body run the native parameterless constructor on it; without that invoke the instance
	/// would stay unconstructed.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPublicObStObInIE1SiIE1InUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObStObInIE1SiIE1InUnique>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Invoked non-virtually on the freshly allocated instance, so exactly this class's
		// constructor runs.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(36)]
	public unsafe ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_String_3(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// Looks up by key through the virtually resolved method; a zero result becomes null, so
		// callers must handle a missing entry.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new ObjectPublicObStObInIE1SiIE1InUnique(result) : null;
	}

	[CallerCount(5)]
	public unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Resolved virtually, so the hash comes from the native class's override if it has one;
		// the boxed int result is unboxed and read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// Reads through its own getter method pointer, which is distinct from the one
			// Method_Public_Virtual_New_Single_0 invokes, and unboxes the float result the same
			// way.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe static ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_9(string text)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		// Static call with the converted text as the only argument and IntPtr.Zero as the
		// instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObStObInIE1SiIE1InUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_9, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As with the other factories, a zero pointer maps to null rather than a wrapper.
		return (result != IntPtr.Zero) ? new ObjectPublicObStObInIE1SiIE1InUnique(result) : null;
	}
}
