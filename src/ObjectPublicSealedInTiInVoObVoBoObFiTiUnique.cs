/*
 * Exposes a native runtime class to managed code through a sealed wrapper that holds a pointer to
 * a native object and forwards its instance methods to the native runtime. The static constructor
 * runs first: it finds the native class by name, initializes it, and fills the private static
 * pointer fields with native field and method handles. Each forwarding member turns this into its
 * native pointer, invokes the stored handle with no arguments, converts any native exception into
 * a managed one, and then wraps, unboxes or discards the result. One property reads and writes a
 * native instance field directly at its runtime offset. A nested sealed class does the same for a
 * second native class found inside the first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The name string here is the same one the static constructor passes to GetIl2CppClass, so the two
/// must stay identical.
/// </summary>
[ObfuscatedName("ǄǄǄǄǄǄǅǅǄǄǅǅǄǅǅǅǄǅǄǅǄǄǅǅǅǅǅǄǅǄǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǄ")]
public sealed class ObjectPublicSealedInTiInVoObVoBoObFiTiUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Runs a non-virtual native method of this object that takes no arguments and returns nothing.
	/// The handle comes from the static constructor, so which native method runs never depends on
	/// the runtime class of the object.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_0()
	{
		// The pointer returned here is not kept, and the same conversion is repeated inside the
		// invoke call, so this line only checks this before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero. il2cpp_runtime_invoke stores the native exception object here if the
		// called method throws, so a non-zero value after the call means failure.
		IntPtr exception = default(IntPtr);
		// No parameter block is built because the native method takes no arguments. Passing null
		// as the argument array is valid only while that stays true; adding a parameter would need
		// a real array of pointers.
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A non-zero exception pointer becomes a managed exception thrown from here, so a native
		// failure reaches the caller instead of being dropped. With zero the call returns and the
		// method completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument, no-result forwarding as Method_Private_Void_0, bound to a different
	/// handle. This pattern repeats for every Method_Private_Void member, numbered 0 through 8,
	/// each tied to the field with the same suffix.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls a native method that returns an object reference. The caller gets a managed wrapper
	/// around that object, or null when the native method returned no object.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		// For a reference-typed return, il2cpp_runtime_invoke yields the native object pointer
		// itself. That is why no unboxing follows here, unlike in the TimeSpan and IntPtr members.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null rather than to a wrapper around nothing. Each call builds a
		// new wrapper, so two calls that return the same native object give two distinct managed
		// objects, and reference equality between the wrappers does not show whether the native
		// objects are the same.
		return (result == IntPtr.Zero) ? null : new ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique(result);
	}

	/// <summary>
	/// Returns a pointer-sized integer from a virtually dispatched native method. It first resolves
	/// the implementation for the object's actual native class, then copies the integer out of the
	/// boxed result.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		// il2cpp_object_get_virtual_method finds the implementation that the object's own native
		// class supplies for the stored handle, so an override runs instead of the declared
		// method. The lookup uses the plain pointer conversion because the check above has already
		// rejected an unusable this.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value types boxed. il2cpp_object_unbox gives the address of the
		// payload inside the box, and the dereference copies the IntPtr out, so the caller holds a
		// value and not a pointer into the box.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Gets a TimeSpan from a non-virtual native method. The struct comes back boxed and is copied
	/// out at the end.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe Il2CppSystem.TimeSpan Method_Public_TimeSpan_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The cast reads the unboxed bytes as Il2CppSystem.TimeSpan, so that struct's layout must
		// match the native struct exactly. The dereference then copies the whole value into the
		// return slot.
		return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// No-argument, no-result forwarder bound to the handle stored for Method_Private_Void_2.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the private void forwarders, this one resolves its target through the object's native
	/// class first, so a native override of the virtual method is what runs. The same holds for
	/// each Method_Protected_Virtual_Void member, numbered 0 through 5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the handle stored for Method_Private_Void_3, with the same exception handling as
	/// the other void forwarders.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Second TimeSpan forwarder, with the same mechanics as Method_Public_TimeSpan_PDM_0 but its
	/// own handle, so the two may reach different native methods.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe Il2CppSystem.TimeSpan Method_Public_TimeSpan_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only property. Its getter forwards to the handle stored as
	/// NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0, and no setter is declared here.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan prop_TimeSpan_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			// Called non-virtually and unboxed the same way as the TimeSpan methods. Nothing is
			// cached, so each read runs the native getter again.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same wrapper-returning pattern as PDM_0, bound to the PDM_3 handle. A zero result again
	/// gives null.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique(result);
	}

	/// <summary>
	/// The PDM_4 variant of the wrapper-returning call, with identical null handling.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique(result);
	}

	/// <summary>
	/// The PDM_1 variant. The numbering of these forwarders does not follow their order in the
	/// class, but each member is tied to the handle with the same suffix in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique(result);
	}

	/// <summary>
	/// Forwarder for the handle stored as Method_Private_Void_4.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtually dispatched IntPtr getter with the same shape as
	/// Method_Private_Virtual_Final_New_IntPtr_0, resolving a different handle. The same holds for
	/// each of the IntPtr members numbered 1 through 5.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves and invokes the IntPtr_2 handle against the object's native class, then unboxes the
	/// result.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual forwarder for the Protected_Virtual_Void_1 handle. Any native exception is rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual forwarder for the Protected_Virtual_Void_2 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The PDM_2 variant of the wrapper-returning call. It yields null for a zero result and a new
	/// wrapper otherwise.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique(result);
	}

	/// <summary>
	/// Virtual forwarder for the Protected_Virtual_Void_3 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual IntPtr getter bound to the IntPtr_3 handle.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct access to a native instance field that holds a pointer-sized value. No native method
	/// runs: the getter and setter compute the field's address from the object's base pointer plus
	/// the offset the runtime reports, so there is no exception check and no virtual dispatch.
	/// </summary>
	public unsafe IntPtr field_Internal_IntPtr_0
	{
		get
		{
			// il2cpp_field_get_offset gives the field's byte offset within the native object, and
			// that offset is added to the raw object pointer. For example, an object at 0x1000
			// with offset 0x10 gives a read of 8 bytes at 0x1010 in a 64-bit process.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0));
			return value;
		}
		// Writes the value straight into native memory at the same computed address. Nothing here
		// validates the value, so whatever is stored is what native code reads next from that
		// field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
		}
	}

	/// <summary>
	/// Read-only pointer property. Its getter dispatches virtually through the handle stored as
	/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 and unboxes the result; it
	/// does not read field_Internal_IntPtr_0.
	/// </summary>
	public unsafe IntPtr prop_IntPtr_0
	{
		[CallerCount(5215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual forwarder for the Protected_Virtual_Void_4 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwarder for the handle stored as Method_Private_Void_5.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwarder for the handle stored as Method_Private_Void_6.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native method stored under the Finalize handle on this object. It is an ordinary
	/// public method in this class, and it runs whenever code calls it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		// The handle is resolved against the object's own native class before the call, like the
		// other virtual forwarders.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual IntPtr getter bound to the IntPtr_4 handle.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwarder for the handle stored as Method_Private_Void_7.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwarder for the handle stored as Method_Private_Void_8.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual IntPtr getter bound to the IntPtr_5 handle.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual forwarder for the Protected_Virtual_Void_5 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so every
	/// handle the members above read is set before any of them runs. If any call here throws, type
	/// initialization fails and the class cannot be used for the rest of the process.
	/// </summary>
	static ObjectPublicSealedInTiInVoObVoBoObFiTiUnique()
	{
		// The class must be found first, by assembly file name, an empty namespace and the class
		// name, because every later call in this constructor uses this pointer. Storing it in
		// Il2CppClassPointerStore lets code that has only the managed type read it, such as the
		// Il2CppType property below.
		Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǄǄǅǅǄǄǅǅǄǅǅǅǄǅǄǅǄǄǅǅǅǅǅǄǅǄǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǄ");
		// Initializes the native class before its fields and methods are looked up, so its static
		// setup has run before any member here calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr);
		// The field is looked up by name. The returned handle is what the field property uses to
		// get the field's offset at each access.
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
		// Method handles are fetched by token rather than by name, so each number must belong to
		// the native method its forwarding member is meant to call. Pairing a token with the wrong
		// field would send that member to a different native method with no error.
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710627);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710628);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710629);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710630);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710631);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Static_Int64_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710633);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710634);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710635);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710636);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710637);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710638);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710639);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710640);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710641);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710642);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710643);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710644);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710645);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710646);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710647);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710648);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710649);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710650);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710651);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710652);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710653);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710654);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710655);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710656);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710657);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710658);
		// The handle behind Finalize is fetched like any other. Finalize resolves it virtually
		// each time it is called.
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710659);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710660);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710661);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710662);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710663);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710664);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710665);
		// Backs the prop_TimeSpan_0 getter.
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710666);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710667);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710668);
		// Backs the prop_IntPtr_0 getter, which resolves it virtually at each read.
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710669);
		ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, 100710670);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or calling a native constructor.
	/// Nothing here checks that the pointer refers to an object of this native class; the caller is
	/// responsible for that.
	/// </summary>
	public ObjectPublicSealedInTiInVoObVoBoObFiTiUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this class. It turns the stored class pointer into its
	/// native type handle, and that handle into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle of the native instance field behind field_Internal_IntPtr_0. It is set once by the
	/// static constructor and read at every access to get the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

	/// <summary>
	/// Each NativeMethodInfoPtr field is a readonly handle assigned once in the static constructor.
	/// Non-virtual members pass it straight to il2cpp_runtime_invoke; virtual members pass it
	/// through il2cpp_object_get_virtual_method first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int64_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

	/// <summary>
	/// The name string is the outer native class name followed by the nested name. That same nested
	/// name is passed to GetIl2CppNestedType in this type's static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ǄǄǄǄǄǄǅǅǄǄǅǅǄǅǅǅǄǅǄǅǄǄǅǅǅǅǅǄǅǄǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǄ/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native object of the nested class, then runs its no-argument native method
		/// on it. The allocation happens in the chained constructor call before this body runs, so
		/// the wrapper already holds the new pointer here.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void* args = null;
			// No separate check of this comes before the call; the pointer came from the
			// allocation in the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Fills the nested class's handles once, before the first use of this type, in the same
		/// order as the outer class: find the class, initialize it, then look up its fields and
		/// methods.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
		{
			// The nested class is looked up inside the outer native class by its nested name, so
			// it relies on the outer class pointer held in Il2CppClassPointerStore.
			Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr);
			// Static field handles are looked up by their native names. The two static properties
			// below read and write through them.
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9");
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9__12_0");
			// Handles for the nested class's methods are fetched by token, like the outer class's,
			// and each must match the native method it stands for.
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710671);
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710672);
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710673);
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710674);
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710675);
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710676);
			// Handle of the no-argument method that the public constructor runs on each newly
			// allocated object.
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710677);
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710678);
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710679);
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710680);
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710681);
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710682);
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710683);
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710684);
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710685);
			ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710687);
		}

		/// <summary>
		/// Wraps an existing native object of the nested class without allocating or running any
		/// native method.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object for the nested class from its stored class pointer, the
		/// same way as the outer class's property.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field holding an instance of this nested class. Each get copies the field's
		/// current pointer out of native static storage and wraps it.
		/// </summary>
		public unsafe static ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0
		{
			get
			{
				IntPtr fieldValue;
				// il2cpp_field_static_get_value writes the field's raw value into the local
				// through its address. For a reference field, that value is the object pointer.
				IL2CPP.il2cpp_field_static_get_value(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, &fieldValue);
				IntPtr pointer = fieldValue;
				// Zero gives null. Otherwise a new wrapper is created at every read, so successive
				// reads return distinct managed objects even when the field has not changed.
				return (pointer == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(pointer);
			}
			set
			{
				// Passes the native pointer behind value to the runtime's static field setter.
				IL2CPP.il2cpp_field_static_set_value(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a native Func that maps an IntPtr to the wrapper type returned by
		/// the outer class's PDM methods. It is read and written the same way as the field above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_0, &fieldValue);
				IntPtr pointer = fieldValue;
				// The value is wrapped as Il2CppSystem.Func, a proxy over the native delegate, not
				// a System.Func. A zero pointer gives null.
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObjectPublicSealedInTiInVoObVoBoObFiTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set once by this class's static constructor. The properties above pass
		/// them to the native static getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_0;

		/// <summary>
		/// Method handles for this nested class, each set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_5;

		/// <summary>
		/// Handle that the public constructor runs on each new object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_IntPtr_PDM_14;
	}
}
