/*
 * Wraps a native IL2CPP class so managed code can call its methods and read its field through the
 * IL2CPP runtime. The static constructor resolves the native class, its field and its method
 * handles once and stores them in static readonly fields. Every wrapper method then follows the
 * same path: it checks that the wrapper holds a native object, invokes the stored (or virtually
 * resolved) method handle, rethrows any native exception, and converts the returned native
 * pointer. Results come back as a null-or-wrapper object, an unboxed IntPtr, or an unboxed
 * TimeSpan. The nested class wraps a second native class looked up by name inside the first one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for one native class. An instance holds only a pointer to the native object, and
/// all state lives on the native side. The class is sealed, so its behaviour comes only from the
/// wrappers below.
/// </summary>
[ObfuscatedName("ǄǅǅǄǄǅǄǄǄǄǅǅǄǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǄǄǅǅǅǄǅǅǄǅǅǅǅǄǄǄǄǅǅ")]
public sealed class ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native method with no arguments on this object and wraps the object it returns.
	/// The handle was resolved by token in the static constructor, and the call is direct, with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableInObInTiObInUnique Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_0()
	{
		// The pointer returned here is discarded. The call is made for its non-null check on this
		// wrapper's native object, which runs before any other work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke. It starts at zero, so a zero
		// value after the call means no exception was raised.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters. The object
		// pointer is fetched again here, and the method handle is used as stored, without any
		// override lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception. The result is therefore
		// never read after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = result;
		// A zero pointer means the native method returned null, so null is returned rather than a
		// wrapper around address zero. Any other value gets a new wrapper, so two calls can give
		// two distinct wrapper objects for one native object.
		return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicSealedIDisposableInObInTiObInUnique(intPtr2);
	}

	/// <summary>
	/// Same call-and-wrap path as the PDM_0 wrapper, but it invokes the handle resolved from the
	/// next token. It returns null when the native result is a null reference.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableInObInTiObInUnique Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_1()
	{
		// The non-null check runs first, so a detached wrapper fails here before the native call
		// is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = result;
		// A null native result maps to null, and any other pointer is wrapped in a fresh proxy.
		return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicSealedIDisposableInObInTiObInUnique(intPtr2);
	}

	/// <summary>
	/// Third variant of the parameterless call-and-wrap pattern, using its own resolved method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableInObInTiObInUnique Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The invoke is direct on the stored handle, with an empty argument list and an exception
		// slot passed by reference.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = result;
		return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicSealedIDisposableInObInTiObInUnique(intPtr2);
	}

	/// <summary>
	/// Returns a native-sized integer from a virtual native method. The method is resolved against
	/// this object's runtime class at each call before it is invoked.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// for this object's actual class. The invoke then runs that implementation, so an override
		// on the native side is honoured.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native invoke returns value types boxed. il2cpp_object_unbox gives the address of
		// the boxed payload, and reading it as IntPtr copies the value out.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes a parameterless native method that returns nothing. Only a raised native exception
	/// has an effect on the managed side.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method returns void, so the pointer the invoke returns carries no value to read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void wrapper for a virtual native method. The handle is resolved per call
	/// through the object's class, then invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup uses Il2CppObjectBaseToPtr, while the invoke target uses the NotNull
		// form. The preceding check has already rejected a missing native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another virtual void wrapper with its own handle, using the same resolve, invoke and rethrow
	/// sequence.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolution happens on every call, with no caching of the resolved implementation between
		// calls.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second virtual IntPtr-returning wrapper. It takes the same lookup, invoke, rethrow and unbox
	/// steps as the first.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed return is unboxed and read as a pointer-sized value. On a 64-bit process that
		// copies 8 bytes from the payload.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual void wrapper resolved through the object's class on each call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual void call on its own resolved handle. The return pointer is ignored.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The stored handle is invoked as-is, so the exact native method bound at startup runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a TimeSpan computed by the native method. The boxed result is unboxed and copied
	/// into the runtime's TimeSpan struct.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe Il2CppSystem.TimeSpan Method_Public_TimeSpan_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A direct invoke: no virtual lookup is done for this handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reading through an Il2CppSystem.TimeSpan pointer assumes the managed struct has the same
		// layout as the native payload. The value is copied out, so later native changes don't
		// affect it.
		return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual void wrapper dispatched through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only property backed by a native getter method. It has no managed storage, and each
	/// read makes a fresh native call.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan prop_TimeSpan_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the getter's own handle, resolved from its token at startup, and invokes it
			// directly.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed TimeSpan is unboxed and copied, so the property returns a snapshot rather
			// than a live reference.
			return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct void call on a separately resolved native method.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only property over a virtual native getter. Each read repeats the virtual resolution
	/// and the native call.
	/// </summary>
	public unsafe IntPtr prop_IntPtr_0
	{
		[CallerCount(5215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter handle is mapped to this object's implementation before the invoke,
			// matching the virtual IntPtr wrappers above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned value and copies it as a pointer-sized integer.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native finalization method on demand, dispatched virtually through this object's
	/// class. Calling it runs the native code immediately, like the other virtual void wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The finalizer handle is resolved to this object's implementation, then invoked with no
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual void wrapper following the same resolve, invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual void wrapper with its own handle. The result pointer is discarded.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fourth parameterless wrapper that returns a wrapped native object, or null when the native
	/// result is null.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableInObInTiObInUnique Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = result;
		// The zero check keeps a null native reference from becoming a wrapper around address
		// zero.
		return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicSealedIDisposableInObInTiObInUnique(intPtr2);
	}

	/// <summary>
	/// Direct void invoke on its own handle.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct void invoke, identical in shape to the other non-virtual void wrappers.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual IntPtr-returning wrapper that unboxes the returned value.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct TimeSpan-returning wrapper that copies the value out of the boxed result.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe Il2CppSystem.TimeSpan Method_Public_TimeSpan_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual IntPtr-returning wrapper on the fourth such handle.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct TimeSpan-returning wrapper using its own handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe Il2CppSystem.TimeSpan Method_Public_TimeSpan_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct TimeSpan-returning wrapper using its own handle. The returned struct is a copy.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe Il2CppSystem.TimeSpan Method_Public_TimeSpan_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once before first use of the type. It resolves the native class and then every field
	/// and method handle the wrappers read.
	/// </summary>
	static ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique()
	{
		// Looks up the native class by assembly file, an empty namespace and the class name. The
		// stored pointer is the shared key that all later lookups, Il2CppType and the nested class
		// depend on.
		Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ǄǅǅǄǄǅǄǄǄǄǅǅǄǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǄǄǅǅǅǄǅǅǄǅǅǅǅǄǄǄǄǅǅ");
		// Runs the native class's static initialization before any handle is taken or any method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr);
		// Resolves the native field by name. Its offset is read later by field_Internal_IntPtr_0
		// to locate the value inside each object.
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
		// Method handles are resolved by metadata token against the class pointer set above. The
		// class pointer must be set first, or these lookups have nothing to search.
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708243);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708244);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708245);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708246);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708247);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708248);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708249);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708250);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708251);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708252);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708253);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708254);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708255);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708256);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708257);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708258);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708259);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708260);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Static_Int64_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708261);
		// The finalizer handle is stored here and later resolved virtually by Finalize.
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708262);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708263);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708264);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708265);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708266);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708267);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708268);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708269);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708270);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708271);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708272);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708274);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708275);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708276);
		ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, 100708277);
	}

	/// <summary>
	/// Exposes the native class as a runtime Type object. It is marked obsolete in favour of the
	/// generic Il2CppType.Of&lt;T&gt;() helper.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its type handle, then builds the Type from that
			// handle. Each read repeats both steps.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a pointer-sized field stored directly inside the native object. It uses raw
	/// memory access at the field's offset rather than a native call.
	/// </summary>
	public unsafe IntPtr field_Internal_IntPtr_0
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, an object at
			// 0x1000 with offset 16 gives 0x1010, which is then dereferenced.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeFieldInfoPtr_field_Internal_IntPtr_0));
			// Copies the pointer-sized value stored at that address.
			return *(IntPtr*)value;
		}
		// Writes the new value straight into the object's memory at the same computed address. No
		// native setter runs.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique(IntPtr obj0) : base(obj0)
	{
	}

	/// <summary>
	/// Handle of the native field behind field_Internal_IntPtr_0, set once by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

	/// <summary>
	/// Method handles, each filled once in the static constructor from a metadata token and read by
	/// the matching wrapper above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int64_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObInTiObInUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

	/// <summary>
	/// Proxy for a native class nested inside the outer one. It holds one static instance field and
	/// one static Func field.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ǄǅǅǄǄǅǄǄǄǄǅǅǄǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǄǄǅǅǅǄǅǅǄǅǅǅǅǄǄǄǄǅǅ/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native object and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates the object, so the constructor method is invoked
			// explicitly here. The exception slot starts at zero.
			IntPtr intPtr = default(IntPtr);
			// Runs the resolved constructor method on the freshly allocated object. A native
			// exception is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and its field and method handles once, before first use.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
		{
			// Finds the nested class by name inside the outer class. This reads the outer class
			// pointer, so it depends on that pointer already being set.
			Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique>.NativeClassPtr, "<>c");
			// Runs the nested class's native static initialization before its handles are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr);
			// Resolves the static field that holds an instance of this nested class.
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9");
			// Resolves the static Func field by name. Its getter and setter below use this handle.
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObInTiObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9__12_0");
			// The remaining handles are resolved by token against the nested class pointer.
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708278);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708279);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708280);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708281);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708282);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708283);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708284);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708285);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708286);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708287);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708288);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708289);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708290);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708291);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708292);
			// Handle of the native constructor that the parameterless constructor invokes. C# runs
			// this static constructor before that instance constructor can use it.
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708294);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708295);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708296);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708297);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708298);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708299);
			ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708300);
		}

		/// <summary>
		/// Wraps an existing native object of the nested class without allocating anything.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(IntPtr obj0) : base(obj0)
		{
		}

		/// <summary>
		/// Obsolete accessor that builds a runtime Type from the nested class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or replaces the native static field that holds an instance of this nested class.
		/// </summary>
		public unsafe static ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0
		{
			get
			{
				IntPtr value;
				// Copies the field's pointer-sized value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, &value);
				IntPtr intPtr = value;
				// A zero pointer becomes null, and any other value gets a new wrapper.
				return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(intPtr);
			}
			set
			{
				// Stores the native pointer of the given wrapper, using the non-NotNull
				// conversion, into the native static field.
				IL2CPP.il2cpp_field_static_set_value(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the native static Func field that maps an IntPtr to the outer file's
		/// IDisposable-typed proxy.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableInObInTiObInUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObInTiObInUnique_0
		{
			get
			{
				IntPtr value;
				// Reads the static field's pointer through the local's address, in the same way as
				// the instance field above.
				IL2CPP.il2cpp_field_static_get_value(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObInTiObInUnique_0, &value);
				IntPtr intPtr = value;
				// A zero pointer gives null. Otherwise the native delegate object is wrapped in a
				// new Il2CppSystem.Func proxy.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableInObInTiObInUnique>(intPtr);
			}
			set
			{
				// Writes the given delegate's native pointer into the static field. Later reads
				// return a new wrapper around it.
				IL2CPP.il2cpp_field_static_set_value(ObjectPublicSealedInTiIn67Vo67BoVoFi67Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObInTiObInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the static instance field, set in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObInTiObInUnique_0;

		/// <summary>
		/// Method handles of the nested class, each resolved once by token in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObInUnique_IntPtr_PDM_20;
	}
}
