/*
 * Exposes a native IL2CPP event-argument class to managed code as a thin proxy that holds a
 * pointer to a native object and routes every member call into the runtime. The static constructor
 * runs first: it finds the native class, initializes it, and stores one field pointer and many
 * method pointers that the instance members later pass to il2cpp_runtime_invoke. Each call follows
 * the same path: check that the wrapper has a native pointer, invoke the native method with no
 * arguments, turn any native exception into a managed one, then convert the raw result into an
 * IntPtr, a wrapper object or nothing. The nested class has the same layout and reads and writes
 * two static fields of its native type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The string in this attribute is the native class name; the static constructor passes the same
/// string to GetIl2CppClass, so changing one without the other breaks the class lookup.
/// </summary>
[ObfuscatedName("ǄǄǅǄǅǅǄǄǄǅǅǄǄǅǅǄǅǅǄǄǅǄǅǅǄǄǅǄǅǅǅǅǅǅǄǄǄǄǅǄǅǅǄǄǅǄǄ")]
public sealed class EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique : global::Il2CppSystem.EventArgs
{
	/// <summary>
	/// Read-only property whose getter makes a direct, non-virtual call to a native getter and
	/// wraps the returned object; each read makes a new wrapper, so two reads give different
	/// managed objects even when they point at the same native one.
	/// </summary>
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiTiUnique prop_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_0
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is thrown away; the call only confirms that this wrapper has a
			// native object before any native call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc has to start at zero, because il2cpp_runtime_invoke writes a native exception
			// object into it only when the called method throws, and a leftover value would look
			// like a failure.
			IntPtr exc = IntPtr.Zero;
			// The method pointer is passed as is, with no virtual lookup, so this always runs the
			// exact method named by the stored token; the null argument array matches a getter
			// that takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This check must come before the result is used; when the native call threw, intPtr
			// holds no valid object and this line raises the matching managed exception.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; any other value is wrapped in
			// a new proxy that shares the native object rather than copying it.
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiTiUnique(intPtr);
		}
	}

	/// <summary>
	/// Native field handle that field_Internal_IntPtr_0 uses to find the field's byte offset inside
	/// each instance; the static constructor fills it in by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

	/// <summary>
	/// Calls a native instance method with no arguments and no result through virtual dispatch, so
	/// an override in the object's runtime class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the stored base method to the implementation for
		// this object's actual class; this works because the not-null check has already passed,
		// which is why the plainer Il2CppObjectBaseToPtr is enough inside the lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// With no return value, this exception check is the only result of the call that reaches
		// the caller; a native throw comes back here as a managed exception.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method handle resolved from a metadata token in the static constructor; like the other
	/// NativeMethodInfoPtr fields it is readonly and set just once before any instance member runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	/// <summary>
	/// Direct call to a parameterless native method that returns nothing; unlike the
	/// Protected_Virtual methods it skips the virtual lookup and always runs the method behind
	/// NativeMethodInfoPtr_Method_Private_Void_0.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Arguments are null because the native method takes none; passing an array of the wrong
		// length here would not match the native signature.
		IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the direct call in Method_Private_Void_0; the field is declared after the method,
	/// which has no effect because static constructor assignment runs before any method can read
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	/// <summary>
	/// Returns a native-sized integer through virtual dispatch; the native runtime hands back
	/// value-type results boxed, so the method must unbox before it can return a raw IntPtr.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The result of il2cpp_runtime_invoke here is a boxed object, not the value itself, and it
		// stays boxed until the unbox on the return line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box and the cast reads one
		// pointer-sized value from there; for example a box holding 0x7F00 returns 0x7F00 to the
		// caller.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual base method handle used by Method_Private_Virtual_Final_New_IntPtr_0; it names the
	/// declared method, and the real target is only chosen per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

	/// <summary>
	/// Same boxed-IntPtr path as the _0 variant; the only difference is the method handle, which
	/// comes from its own token in the static constructor.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Virtual lookup and invoke in one expression: the lookup runs first, so the invoke always
		// receives the override for this object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed value as the method's result; this happens only after the exception
		// check, so a failed call never reaches the unbox.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle for Method_Private_Virtual_Final_New_IntPtr_1, resolved in the static constructor
	/// from the token that follows the _0 variant's Void_Boolean entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;

	/// <summary>
	/// Another boxed-IntPtr accessor with virtual dispatch; callers that need more than one of
	/// these values pay for one native call per value.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// One pointer-sized read from inside the box; on a 64-bit process that is 8 bytes and on a
		// 32-bit process 4 bytes, matching the size of IntPtr.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle for Method_Private_Virtual_Final_New_IntPtr_2; left at zero it would pass no valid
	/// method to the virtual lookup, so the static constructor has to run first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2;

	/// <summary>
	/// Runs the native class's finalizer method on demand through virtual dispatch; it is an
	/// ordinary public method that does not override the managed finalizer, so it runs only when
	/// code calls it explicitly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The Finalize handle goes through the same virtual lookup as the other protected methods,
		// so a finalizer override in the object's runtime class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native finalizer method, stored under its own name and resolved from a token
	/// like the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_7;

	/// <summary>
	/// Boxed-IntPtr accessor _3; its shape matches _0 through _2 exactly, so any change to the
	/// unboxing pattern has to be made in every variant.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Exceptions and results go through separate channels: exc receives any thrown object,
		// while intPtr holds the box, which is meaningful only when exc stays zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle for Method_Private_Virtual_Final_New_IntPtr_3, assigned in the static constructor
	/// right after the _Finalize handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3;

	/// <summary>
	/// Boxed-IntPtr accessor _4 with virtual dispatch; it takes no arguments, so the result depends
	/// only on the native object's state.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing needs a real box, so this line must stay after RaiseExceptionIfNecessary, which
		// stops the method before a failed call's result is read.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle for Method_Private_Virtual_Final_New_IntPtr_4, resolved next to the _3 handle in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4;

	/// <summary>
	/// Boxed-IntPtr accessor _5, handled like the other IntPtr variants: virtual lookup, invoke,
	/// exception check, then unbox.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the raw value read from the box; it is a plain integer to the caller and nothing
		// here checks or owns whatever it may point to.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle for a native method taking a Boolean; no method in this class passes arguments, so
	/// invoking it would require building an argument array by hand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

	/// <summary>
	/// Handle for Method_Private_Virtual_Final_New_IntPtr_5; declared after its user, which is fine
	/// since the static constructor sets every handle before first use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_5;

	/// <summary>
	/// Direct, non-virtual call to another parameterless native void method; it differs from
	/// Method_Private_Void_0 only in the method handle it passes.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Passing the stored handle straight to the invoke fixes the target method no matter what
		// runtime class the native object has.
		IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for Method_Private_Void_1, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	/// <summary>
	/// Boxed-IntPtr accessor _6; if the native override throws, the caller sees a managed exception
	/// and no value.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing read as the other IntPtr accessors: the address from il2cpp_object_unbox
		// is cast to an IntPtr pointer and read once.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle for Method_Private_Virtual_Final_New_IntPtr_6.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_6;

	/// <summary>
	/// Returns a native object as a wrapper through a direct call; it does the same work as the
	/// getter of prop_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_0 but uses its own method
	/// handle.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiTiUnique Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// A direct invoke, not a virtual one, so only the specific method behind this handle runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null in, null out: a zero native result becomes a managed null, so callers must check
		// before using the returned wrapper.
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiTiUnique(intPtr);
	}

	/// <summary>
	/// Direct parameterless void call, third of the Method_Private_Void family; callers get no
	/// value back, only either normal completion or a managed exception.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The handle used here is declared much further down in the class; field order does not
		// matter because the static constructor assigns all handles first.
		IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Boxed-IntPtr accessor _7; each call makes a new native invocation, so results are not cached
	/// between calls.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The virtual lookup result goes straight to the invoke without being stored, so every
		// call repeats the lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle for Method_Private_Virtual_Final_New_IntPtr_7.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_7;

	/// <summary>
	/// Boxed-IntPtr accessor _8, same flow as the earlier variants.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed payload as the return value; for example, a box holding zero gives
		// IntPtr.Zero, the same value a null pointer would have.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle for Method_Private_Virtual_Final_New_IntPtr_8.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_8;

	/// <summary>
	/// Direct parameterless void call, fourth of the Method_Private_Void family, using its own
	/// method handle.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// No argument array and no result are used; the call matters only for its side effects on
		// the native object or runtime.
		IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for Method_Private_Void_2, declared after both Method_Private_Void_2 and
	/// Method_Private_Void_3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	/// <summary>
	/// Handle for another Boolean-taking native method; like the other Void_Boolean handles it is
	/// resolved but no call in this class passes arguments to it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	/// <summary>
	/// Virtual parameterless void call; if the native object's class overrides this method, the
	/// override runs in place of the base version.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second wrapper-returning direct method; it converts a zero result to null like the first,
	/// and a nonzero result to a new proxy.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiTiUnique Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// A direct invoke through the PDM_1 handle, with no arguments and no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiTiUnique(intPtr);
	}

	/// <summary>
	/// Handle for Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_0;

	/// <summary>
	/// Handle for Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_1;

	/// <summary>
	/// Property form of the boxed-IntPtr pattern: each read makes a virtual native call and unboxes
	/// the result, so reading it twice makes two calls.
	/// </summary>
	public unsafe IntPtr prop_IntPtr_0
	{
		[CallerCount(5215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The getter resolves its own handle through virtual dispatch, so an override in a
			// derived native class decides the value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and returns one pointer-sized value; there is no setter, so the value can
			// only be changed on the native side.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Handle for the native getter behind prop_IntPtr_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

	/// <summary>
	/// Virtual parameterless void call, variant _2; it shares its flow with the other
	/// Protected_Virtual methods and differs only in the handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for Method_Protected_Virtual_Void_1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	/// <summary>
	/// Third wrapper-returning direct method; its result handling matches the PDM_0 and PDM_1
	/// variants.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiTiUnique Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero gives null, so a native method that returns nothing useful shows up to callers as a
		// null reference, not as an exception.
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiTiUnique(intPtr);
	}

	/// <summary>
	/// Handle for Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_2;

	/// <summary>
	/// Fourth wrapper-returning direct method, resolved and invoked like the other PDM variants.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiTiUnique Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiTiUnique(intPtr);
	}

	/// <summary>
	/// Handle for Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_3;

	/// <summary>
	/// Fifth wrapper-returning direct method; any native exception is raised before a wrapper is
	/// built.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiTiUnique Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiTiUnique(intPtr);
	}

	/// <summary>
	/// Handle for Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_4.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_4;

	/// <summary>
	/// Direct parameterless void call, fifth of the Method_Private_Void family.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for Method_Private_Void_4.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	/// <summary>
	/// Handle for a Boolean-taking native method, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

	/// <summary>
	/// Handle for Method_Private_Void_3, declared after its user; static constructor assignment
	/// makes the order harmless.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	/// <summary>
	/// Virtual parameterless void call, variant _3, dispatched to the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for Method_Protected_Virtual_Void_2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	/// <summary>
	/// Handle for Method_Protected_Virtual_Void_3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	/// <summary>
	/// Boxed-IntPtr accessor _9 with virtual dispatch.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the value stored in the box; if the call threw, execution never reaches this line.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle for Method_Private_Virtual_Final_New_IntPtr_9.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_9;

	/// <summary>
	/// Handle for Method_Private_Virtual_Final_New_IntPtr_10, declared here although its method
	/// appears further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_10;

	/// <summary>
	/// Handle for a static native method that takes an IntPtr by reference; no member here invokes
	/// it, and a call would need an argument array holding the address of the IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;

	/// <summary>
	/// Virtual parameterless void call, variant _4.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for another Boolean-taking native method, set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;

	/// <summary>
	/// Handle for a further Boolean-taking native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_2;

	/// <summary>
	/// Boxed-IntPtr accessor _10; same virtual lookup and unboxing as the rest of the family.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed pointer-sized read, returned without further checks.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual parameterless void call, variant _5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sixth wrapper-returning direct method.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiTiUnique Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A non-zero pointer is wrapped in a new proxy; the native object's lifetime is managed by
		// the native runtime, not by this wrapper.
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiTiUnique(intPtr);
	}

	/// <summary>
	/// Handle for a static native method that takes and returns an IntPtr; no member here invokes
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Handle for Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_5.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_5;

	/// <summary>
	/// Virtual parameterless void call, variant _6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for Method_Protected_Virtual_Void_6.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_6;

	/// <summary>
	/// Direct parameterless void call, sixth of the Method_Private_Void family.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for Method_Private_Void_5.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

	/// <summary>
	/// Handle for a Boolean-taking native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;

	/// <summary>
	/// Handle for Method_Private_Virtual_Final_New_IntPtr_11.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_11;

	/// <summary>
	/// Seventh wrapper-returning direct method, using the PDM_6 handle.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiTiUnique Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiTiUnique(intPtr);
	}

	/// <summary>
	/// Handle for Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_6.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_6;

	/// <summary>
	/// Boxed-IntPtr accessor _11, the last of the family.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the unboxed pointer-sized value as the other accessors do.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle for a Boolean-taking native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4;

	/// <summary>
	/// Handle for a second static native method taking an IntPtr by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

	/// <summary>
	/// Handle for Method_Protected_Virtual_Void_4, declared far from its method; the static
	/// constructor still sets it before any call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	/// <summary>
	/// Handle for a Boolean-taking native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_5;

	/// <summary>
	/// Handle for Method_Protected_Virtual_Void_5.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

	/// <summary>
	/// Handle for the last Boolean-taking native method, resolved from the final token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_6;

	/// <summary>
	/// Runs once, before the first use of any static or instance member, and sets every handle the
	/// wrappers depend on; if a lookup here fails, every later call that uses that handle passes a
	/// bad pointer to the runtime.
	/// </summary>
	static EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique()
	{
		// The class must be found first, because every later field and method lookup takes this
		// class pointer; the lookup uses the assembly name, an empty namespace and the native
		// class name.
		Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǅǅǄǄǄǅǅǄǄǅǅǄǅǅǄǄǅǄǅǅǄǄǅǄǅǅǅǅǅǅǄǄǄǄǅǄǅǅǄǄǅǄǄ");
		// Runs the native class initializer before any field or method is used, so native static
		// state is ready when the first wrapper call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr);
		// The instance field is looked up by its native name, not by token; the handle later gives
		// its byte offset.
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
		// Methods are looked up by metadata token inside this class; each field gets the method
		// for its own token, so swapping two tokens would quietly call the wrong native method.
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710407);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710408);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710409);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710410);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710411);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710412);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710413);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710414);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710415);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710416);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710417);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710418);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710419);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710420);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710421);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710422);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710423);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710424);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710425);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710426);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710427);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710428);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710429);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710430);
		// The prop_IntPtr_0 getter's handle is resolved by token among the other methods;
		// properties and methods use the same lookup.
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710431);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710432);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710433);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710434);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710435);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710436);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710437);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710438);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710439);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710440);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710441);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710442);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710443);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710444);
		// Tokens here go up one per line, with one value missing before this line; each handle is
		// tied only to its own token, so the gap has no effect on the other lookups.
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710446);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710447);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710448);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710449);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710450);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710451);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710452);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710453);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710454);
		EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, 100710455);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is
	/// handed to the base class, which holds it for every call above.
	/// </summary>
	public EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes an instance field directly in native memory, at the object's address plus
	/// the field's offset, with no native method call.
	/// </summary>
	public unsafe IntPtr field_Internal_IntPtr_0
	{
		get
		{
			// The offset comes from the runtime each time; for example an object at 0x2000 with
			// offset 0x18 gives the address 0x2018.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0);
			// Reads one pointer-sized value at that address; the wrapper must still point to a
			// live native object for the read to be meaningful.
			return *(IntPtr*)(void*)intPtr;
		}
		// The setter writes to the same computed address, so the new value is visible at once to
		// native code reading that field.
		set
		{
			*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
		}
	}

	/// <summary>
	/// Attribute path naming a type nested in the outer native class; the nested static constructor
	/// finds it under the outer class pointer using the part after the slash.
	/// </summary>
	[ObfuscatedName("ǄǄǅǄǅǅǄǄǄǅǅǄǄǅǅǄǅǅǄǄǅǄǅǅǄǄǅǄǅǅǅǅǅǅǄǄǄǄǅǄǅǅǄǄǅǄǄ/<>c")]
	[global::System.Serializable]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it from the stored class
		/// pointer, the IntPtr constructor wraps it, and the body then runs the native constructor
		/// on it.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr))
		{
			// exc starts at zero so that only a throw from the native constructor sets it.
			IntPtr exc = IntPtr.Zero;
			// The native constructor is invoked directly through its handle; until this returns,
			// the native object is allocated but not initialized.
			IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// If the native constructor threw, the exception surfaces here and the managed object
			// is never returned to the caller.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sets up the nested type; it needs the outer class pointer to be set already, because the
		/// nested type is found inside the outer class.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
		{
			// The nested class is looked up by name under the outer class pointer, not by assembly
			// and namespace.
			Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique>.NativeClassPtr, "<>c");
			// Initializes the nested native class so its static fields hold their initial values
			// before the properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr);
			// Finds the static field that the instance property reads and writes, by its native
			// name.
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9");
			// Finds the static delegate field by its native name; the property of the same role
			// uses this handle.
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9__10_0");
			// The nested methods are resolved by token like the outer ones; the tokens continue on
			// from the outer class's last token.
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710456);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710457);
			// Handle for the native constructor used by the parameterless constructor; it must be
			// set before any code creates an instance that way.
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710458);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710459);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710460);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710461);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710462);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710463);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710464);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710465);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710466);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710467);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710468);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710469);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710470);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710471);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710472);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710473);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710474);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710475);
			// The tokens skip one value before this line; each handle depends only on its own
			// token, so the others are unaffected.
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710477);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710478);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710479);
			EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710480);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type; the parameterless constructor also
		/// goes through it once the object is allocated.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a static field of the nested native type that holds an instance of the
		/// same type; each read returns a new wrapper around the stored pointer.
		/// </summary>
		public static unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's value, an object pointer for this field, into the
				// local variable through its address.
				IL2CPP.il2cpp_field_static_get_value(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero field value means the field is unset and gives null; otherwise a new
				// wrapper is built for the stored object.
				return (intPtr2 == IntPtr.Zero) ? null : new EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(intPtr2);
			}
			set
			{
				// Passes the object pointer of value so that the runtime stores that native object
				// in the static field.
				IL2CPP.il2cpp_field_static_set_value(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of the nested type; reads wrap the stored native delegate in a
		/// managed Il2CppSystem.Func over IntPtr and the outer class's object wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IntPtr, ObjectPublicSealedInTiInVoObVoBoObFiTiUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_0
		{
			get
			{
				IntPtr intPtr;
				// The delegate field is read the same way as the instance field, into a local
				// pointer.
				IL2CPP.il2cpp_field_static_get_value(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer gives null; otherwise the native delegate is wrapped, not copied,
				// so invoking the wrapper runs the native delegate.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>(intPtr2);
			}
			set
			{
				// Stores the native pointer of the given delegate, so later reads from native code
				// see the new delegate.
				IL2CPP.il2cpp_field_static_set_value(EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the static instance field, set by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0;

		/// <summary>
		/// Handle for the static delegate field, set by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_0;

		/// <summary>
		/// Handle for a native method that takes an IntPtr and returns the outer class's object
		/// type; no member here invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_1;

		/// <summary>
		/// Handle for the native constructor that the parameterless constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// One of a run of handles with the same native signature as the PDM_0 handle, each
		/// resolved from its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_21;

		/// <summary>
		/// Last handle of that run, resolved from the final token in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiTiUnique_IntPtr_PDM_22;
	}
}
