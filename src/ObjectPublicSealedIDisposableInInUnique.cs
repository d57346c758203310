/*
 * Wraps one native IL2CPP object so managed code can call its methods and read or write its one
 * exposed field. The static constructor runs first, as C# guarantees before any static field is
 * used or any instance is built. It resolves the native class, initialises it, and caches a field
 * handle and method handles in static readonly fields. Each wrapper method turns the wrapper into
 * its native pointer, passes a handle to il2cpp_runtime_invoke with no arguments, and turns a
 * native exception into a managed one. Virtual entries first resolve the override for this object,
 * and IntPtr results are unboxed. The field accessor skips the runtime call and reads or writes
 * memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The attribute holds the same class name string that the static constructor passes to
/// GetIl2CppClass, so the two must match for the lookup to find this class.
/// </summary>
[ObfuscatedName("ǄǅǄǅǄǄǅǅǅǄǅǅǅǅǅǄǄǅǅǄǄǅǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǅǄǄǅǅǅǄǅǅ")]
public sealed class ObjectPublicSealedIDisposableInInUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle resolved once in the static constructor; field_Internal_IntPtr_0 asks
	/// the runtime for its byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;
	/// <summary>
	/// Method handles set once in the static constructor from fixed tokens; wrappers whose name
	/// lacks Virtual pass this handle straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
	/// <summary>
	/// Handles for virtual entries are not invoked directly: the wrappers give them to
	/// il2cpp_object_get_virtual_method, which returns the implementation for the object's actual
	/// native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;
	/// <summary>
	/// Handle of the getter behind prop_IntPtr_0, resolved by its own token even though the
	/// property reads like a field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;
	/// <summary>
	/// Handle used by the Dispose wrapper, which reaches the native disposal routine through
	/// virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;
	/// <summary>
	/// Handle used by the Finalize wrapper below, which calls the native finalizer through virtual
	/// dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_9;

	/// <summary>
	/// Runs the native method without virtual dispatch, so the cached handle is called as is,
	/// whatever the object's runtime class.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_0()
	{
		// The returned pointer is discarded; the call only checks, before any setup, that the
		// wrapper still has a native object, and fails early if not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts as a zero pointer; il2cpp_runtime_invoke writes a native exception object into it
		// if the callee throws.
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void** args = null;
		// The NotNull conversion is done again here to supply the instance pointer that the
		// runtime binds as the method's receiver.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Turns a non-zero exception pointer into a thrown managed exception; when it stays zero
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, non-virtual call pattern as Method_Private_Void_0, with its own cached handle.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls a native method that returns a pointer-sized value, found through virtual dispatch on
	/// this object.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The plain Il2CppObjectBaseToPtr is enough for the virtual lookup because the NotNull
		// check above has already rejected a missing native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke hands back value-type results boxed; il2cpp_object_unbox points at
		// the payload, which is read as an IntPtr. The unbox happens only after the exception
		// check, so a failed call never reaches it.
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs a parameterless native method through virtual dispatch and returns nothing; any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The override is looked up on each call; the result is not cached, so each invocation
		// queries the runtime.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only property; there is no setter, so the value can be changed only by code on the
	/// native side.
	/// </summary>
	public unsafe IntPtr prop_IntPtr_0
	{
		[CallerCount(5215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Same virtual lookup and invoke as the IntPtr-returning methods, with the getter's
			// handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the boxed native result, as in Method_Private_Virtual_Final_New_IntPtr_0.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct, non-virtual call of a parameterless native method; a native exception surfaces as a
	/// managed throw.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct call pattern with a different cached handle; no argument, no return value.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual-dispatched parameterless call; the override chosen depends on the native object's
	/// class, not on this wrapper type.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native object's disposal method through virtual dispatch; any state it
	/// releases lives on the native side, and the managed wrapper stays usable as a reference
	/// afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The resolved override, not the cached handle itself, is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual-dispatched parameterless call into the native object; any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, non-virtual call of a parameterless native method.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual-dispatched parameterless call; follows the same four steps as the other void
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a pointer-sized value from a virtual native method, unboxed after the exception
	/// check.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual-dispatched parameterless call with no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, non-virtual call of a parameterless native method.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native finalizer through virtual dispatch when invoked explicitly; the wrapper
	/// itself triggers nothing automatically.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Third IntPtr-returning virtual wrapper; same lookup, invoke, exception check and unbox as
	/// the other two.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual-dispatched parameterless call; the named access level applies to the native method,
	/// while the wrapper itself is public.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual-dispatched parameterless call with no return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual-dispatched parameterless call with no return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual-dispatched parameterless call with no return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual-dispatched parameterless call with no return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Last wrapper method; same virtual-dispatch pattern as the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order matters: the class pointer must be stored before the field and method lookups,
	/// since every lookup takes it as its first argument.
	/// </summary>
	static ObjectPublicSealedIDisposableInInUnique()
	{
		// Finds the native class by assembly, an empty namespace and name, and stores it where the
		// rest of the interop layer looks it up for this wrapper type.
		Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǄǄǅǅǅǄǅǅǅǅǅǄǄǅǅǄǄǅǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǅǄǄǅǅǅǄǅǅ");
		// Runs the native class's static initialisation before any cached method is invoked, so
		// native statics are ready on the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr);
		// Resolves the single exposed field by name; its handle later yields the byte offset used
		// by field_Internal_IntPtr_0.
		ObjectPublicSealedIDisposableInInUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
		// Each method handle is resolved by a numeric token passed to GetIl2CppMethodByToken;
		// token and handle field must stay paired, or a wrapper would invoke the wrong native
		// method.
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707577);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707578);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707579);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707580);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707581);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707582);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707583);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707584);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707585);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707586);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707587);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707588);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707589);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707590);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707591);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707592);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707593);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707594);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707595);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707596);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707597);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707598);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707599);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707600);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707601);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707602);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707603);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707604);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707605);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707607);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707608);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707609);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707610);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707611);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707612);
		ObjectPublicSealedIDisposableInInUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr, 100707613);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer; no native object is created here, and
	/// the base class keeps the pointer for the conversions used in every wrapper.
	/// </summary>
	public ObjectPublicSealedIDisposableInInUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the native class's type handle; marked obsolete in favour of the
	/// generic Il2CppType.Of form.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInInUnique>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field directly in object memory, with no runtime call and so no
	/// exception check.
	/// </summary>
	public unsafe IntPtr field_Internal_IntPtr_0
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads a pointer-sized
			// value; for example, an offset of 16 reads the eight bytes at base plus 16 in a
			// 64-bit process.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedIDisposableInInUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0));
		}
		// Writes the value to the same address the getter reads, overwriting the native field in
		// place.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedIDisposableInInUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
		}
	}
}
