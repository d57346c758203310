/*
 * Wraps one native runtime class so managed code can call its methods and read or write its two
 * fields. The static constructor runs first: it looks up the native class, initialises it, and
 * then resolves every field and method pointer into the static readonly fields. Every wrapper
 * method follows the same path. It gets the native pointer of this object, builds an argument
 * array that is empty or holds one converted string, calls il2cpp_runtime_invoke with the stored
 * method pointer, and rethrows any native exception as a managed one. The two properties skip the
 * invoke path and access the object's memory directly at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The string in this attribute matches the class name that the static constructor passes to
/// GetIl2CppClass, so the two must be changed together or the lookup will resolve a different class
/// or none.
/// </summary>
[ObfuscatedName("ǅǅǅǄǅǅǄǄǄǅǄǅǅǅǄǄǅǄǄǅǅǅǄǅǄǄǄǄǄǅǅǄǅǄǅǄǅǄǅǄǄǄǅǄǄǅǅ")]
public class ObjectPrivate88InVoStVoSt88InVoStUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists at address a and does not allocate a new one; the
	/// field getter below creates wrappers for its own field type in the same way.
	/// </summary>
	public ObjectPrivate88InVoStVoSt88InVoStUnique(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Because of the new modifier, this hides the base class's static member of the same name
	/// instead of overriding it, so code that reaches it through the base type gets the base
	/// version.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reading the class pointer here triggers the static constructor first, so
			// NativeClassPtr is already set. The pointer is turned into a runtime type handle and
			// then into a managed Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native method stored in NativeMethodInfoPtr_Method_Public_Void_PDM_0 on this
	/// object with no arguments. Like every method below, it is declared new, so it hides a base
	/// member of the same name, and a call made through a base-typed reference will not reach it.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_0()
	{
		// This first conversion makes the call fail before any native work starts if this wrapper
		// has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into this slot when the call throws; if
		// the call succeeds it stays zero.
		IntPtr zero = IntPtr.Zero;
		// The native method takes no parameters, so a null argument array is passed instead of an
		// allocated one.
		void* ptr = null;
		// The result pointer is not used because the native method returns void; only the
		// exception slot is checked after the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// This check must come right after the invoke, because once the method returns the native
		// exception pointer is lost and the call looks like it succeeded.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes one string argument to the native method resolved as
	/// NativeMethodInfoPtr_Method_Public_Void_String_PDM_0. The managed string is converted to a
	/// native string and its pointer is placed in a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The argument array holds exactly one pointer because the native method takes exactly one
		// parameter. It lives on the stack only for this call, so it needs no freeing.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		// Here ptr is already a void** that points at the single slot, so it is passed without the
		// cast that the no-argument methods need.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// Any native exception is rethrown here, after the argument has been consumed by the call.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Works like the string method above but targets the pointer stored in
	/// NativeMethodInfoPtr_Method_Public_Void_String_PDM_1. Swapping the two field names would
	/// silently call the other native method, because both methods have the same signature.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_1(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// A no-argument invoke on the pointer in NativeMethodInfoPtr_Method_Public_Void_PDM_1. Apart
	/// from which static pointer it reads, it is identical to Method_Public_Void_PDM_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Converts text and invokes the method whose pointer the static constructor stored under the
	/// String_PDM_2 field.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_2(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the PDM_2 pointer with a null argument array and rethrows any exception the native
	/// side reports.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-string call through the String_PDM_3 pointer; the conversion happens before the
	/// invoke, so the native side only ever receives a native string pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_3(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-string call through the String_PDM_4 pointer, built the same way as the other string
	/// methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_4(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_3 pointer. Because nothing is returned, the exception slot
	/// is the only result the caller can see.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_4 pointer. This and the neighbouring no-argument wrappers
	/// differ only in which pointer they read.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-string call through the String_PDM_5 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_5(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_5 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_6 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_7 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_8 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_9 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_10 pointer; a non-zero exception slot makes it throw
	/// instead of returning normally.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-string call through the String_PDM_6 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_6(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_11 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_12 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-string call through the String_PDM_7 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_7(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-string call through the String_PDM_8 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_8(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-string call through the String_PDM_9 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_9(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-string call through the String_PDM_10 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_10(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_13 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-string call through the String_PDM_11 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_11(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-string call through the String_PDM_12 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_12(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-string call through the String_PDM_13 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_13(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_14 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-string call through the String_PDM_14 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_14(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-string call through the String_PDM_15 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_15(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_15 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_16 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_17 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_18 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_19 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_20 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_21 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument call through the PDM_22 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_PDM_22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Single-string call through the String_PDM_16 pointer, the last method the static constructor
	/// resolves.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Method_Public_Void_String_PDM_16(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before any static field is read. The order matters: the class pointer must exist
	/// before the runtime can initialise the class, and every field and method lookup below takes
	/// that pointer as its first argument.
	/// </summary>
	static ObjectPrivate88InVoStVoSt88InVoStUnique()
	{
		// Looks the class up by assembly file name and class name. If either string stops matching
		// the native metadata, the stored pointer will not refer to this class and every later
		// lookup depends on it.
		Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǅǅǄǄǄǅǄǅǅǅǄǄǅǄǄǅǅǅǄǅǄǄǄǄǄǅǅǄǅǄǅǄǅǄǅǄǄǄǅǄǄǅǅ");
		// Runs the native class's static initialisation now, so the first wrapper call does not
		// reach a class that has not been set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr);
		// Field pointers are found by name. Only the pointer is kept here, and the byte offset is
		// asked for again on each property access.
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeFieldInfoPtr_field_Private_ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, "ǄǅǄǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǄǄǄǅǅǅǅǅǅǄǅǄǄǅǅǅǅǅǄǅǅǅǅ");
		// Looks up the second field, the raw pointer-sized one behind field_Private_IntPtr_0, in
		// the same way.
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeFieldInfoPtr_field_Private_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, "ǄǄǄǄǅǄǅǄǅǄǄǄǄǅǄǄǅǅǅǄǄǅǅǅǅǄǄǅǅǄǅǅǅǄǅǅǄǄǄǄǄǄǄǅǄǄǅ");
		// Method pointers are found by the number passed to GetIl2CppMethodByToken, not by name.
		// The lines below follow the numeric order of those values rather than the order the
		// wrapper methods are declared in, and each result is tied to its wrapper only by the
		// field name it is assigned to.
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734926);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734927);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734928);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734929);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734930);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734931);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734932);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734933);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734934);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734935);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734936);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734937);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734938);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734939);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734940);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734941);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734942);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734943);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734944);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734945);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734946);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734947);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734948);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734949);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734950);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734951);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734952);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734953);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734954);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734955);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734956);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734957);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734958);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734959);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734960);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734961);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734962);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734963);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734964);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734965);
		ObjectPrivate88InVoStVoSt88InVoStUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate88InVoStVoSt88InVoStUnique>.NativeClassPtr, 100734966);
	}

	/// <summary>
	/// Exposes the first native field as a wrapper object. Both the getter and the setter read the
	/// field offset from the runtime on every call.
	/// </summary>
	public unsafe ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique field_Private_ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique_0
	{
		get
		{
			// Adds the field offset to the object's native address and reads one pointer-sized
			// value; for example, with an object at address A and an offset of 16, this reads the
			// pointer stored at A+16.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeFieldInfoPtr_field_Private_ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique_0));
			ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of building a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every read, so two reads of the same field return
				// different managed objects that share one native pointer.
				result = new ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique(value);
			}
			return result;
		}
		// Writes the native pointer of value into the field slot at the same offset the getter
		// reads.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeFieldInfoPtr_field_Private_ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes the second native field as a raw address. No wrapping or null mapping is done, so
	/// callers see exactly the stored pointer-sized value.
	/// </summary>
	public unsafe IntPtr field_Private_IntPtr_0
	{
		get
		{
			// Uses the same base-plus-offset addressing as the object field, but returns the value
			// unchanged.
			return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeFieldInfoPtr_field_Private_IntPtr_0));
		}
		// Stores value directly at the field offset without any conversion.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivate88InVoStVoSt88InVoStUnique.NativeFieldInfoPtr_field_Private_IntPtr_0)) = value;
		}
	}

	/// <summary>
	/// Set only by the static constructor. The properties pass it to il2cpp_field_get_offset to
	/// find where the field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique_0;

	/// <summary>
	/// The field handle for the raw pointer field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_0;

	/// <summary>
	/// Each method pointer below is readonly and is assigned once in the static constructor. Every
	/// wrapper method reads exactly one of these fields to decide which native method it invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPrivateIDisposableStBoStUIBoObStInBoObUnique_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_16;
}
