/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can call its methods. Each
 * member converts its arguments to native pointers, invokes a native method through
 * il2cpp_runtime_invoke, rethrows any native exception and converts the result back. Static
 * members pass IntPtr.Zero as the instance. Instance members first require this wrapper to hold a
 * native object, and virtual ones resolve the concrete method on that object before invoking it. A
 * zero pointer coming back becomes null; anything else is wrapped in a new managed instance, so
 * two calls returning the same native object yield distinct wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

public partial class ObjectPublicObStObInIE1SiIE1InUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Marshals text into a native string and puts its pointer in a one-slot argument array on the
	/// stack, which only has to live for the duration of the invoke. It then calls the static
	/// native method with no instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_1(string text)
	{
		// The runtime writes a pointer to a thrown native exception into exc; it stays zero when
		// the call succeeds.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_1, IntPtr.Zero, (void**)intPtr, ref exc);
		// This check must run before the result is read, so that a native exception surfaces as a
		// managed throw rather than a meaningless pointer being wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		// A zero pointer is the native null. Wrapping it would give a managed object with no
		// native counterpart, so null is returned instead.
		if ((long)obj == 0)
		{
			return null;
		}
		return new ObjectPublicObStObInIE1SiIE1InUnique(ptr);
	}

	/// <summary>
	/// Node is converted with the non-throwing conversion, so a null node reaches the native method
	/// as a zero pointer instead of being rejected here.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_1(ObjectPublicObStObInIE1SiIE1InUnique node)
	{
		// Fails before any marshalling if this wrapper holds no native object; every instance
		// member starts with this guard.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// The method is looked up on the runtime type of this object, so an override in a native
		// subclass runs instead of the declaration the stored pointer names.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		if ((long)obj == 0)
		{
			return null;
		}
		return new ObjectPublicObStObInIE1SiIE1InUnique(ptr);
	}

	/// <summary>
	/// Invoked directly with the stored method pointer, without virtual lookup. The argument array
	/// is null because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe string Method_Public_String_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is copied into a managed string; no wrapper object is created
		// for it.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Passes the stream's native pointer unchanged, so the native method reads the same stream
	/// object the caller holds. Any position change it makes is visible to the caller afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_Stream_PDM_2(Stream stream)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_Stream_PDM_2, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		if ((long)obj == 0)
		{
			return null;
		}
		return new ObjectPublicObStObInIE1SiIE1InUnique(ptr);
	}

	/// <summary>
	/// Writes into or otherwise uses the given stream through a non-virtual native call on this
	/// object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Stream_PDM_1(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Stream_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Only the exception slot is inspected; the invoke's return pointer is ignored because the
		// method returns void.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static and non-throwing on a null node, which is passed on as a zero pointer; the resulting
	/// native string is converted to managed text.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe static string Method_Public_Static_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_2(ObjectPublicObStObInIE1SiIE1InUnique node)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_2, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// This and the _String_2 member below have the same shape, a key string in and a wrapped
	/// object out, dispatched virtually. They differ only in the method pointer they resolve, so
	/// callers must pick the one matching the intended native overload.
	/// </summary>
	[SpecialName]
	[CallerCount(36)]
	public unsafe ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_String_1(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Virtual lookup happens on every call; nothing is cached between calls.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		if ((long)obj == 0)
		{
			return null;
		}
		return new ObjectPublicObStObInIE1SiIE1InUnique(ptr);
	}

	/// <summary>
	/// Routes managed ToString to the native virtual ToString, so formatting this wrapper yields
	/// the native object's own text.
	/// </summary>
	[CallerCount(0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Another static string-to-object entry point with the same marshalling and null handling as
	/// the first one, bound to a different native method.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	public unsafe static ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_2(string text)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_2, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		if ((long)obj == 0)
		{
			return null;
		}
		return new ObjectPublicObStObInIE1SiIE1InUnique(ptr);
	}

	/// <summary>
	/// Same key-based virtual call as above, bound to its own native method pointer.
	/// </summary>
	[CallerCount(36)]
	public unsafe ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_String_2(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		if ((long)obj == 0)
		{
			return null;
		}
		return new ObjectPublicObStObInIE1SiIE1InUnique(ptr);
	}

	/// <summary>
	/// Stream-based static counterpart to the other stream entry point; a zero native result maps
	/// to null.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_Stream_PDM_3(Stream stream)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_Stream_PDM_3, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		if ((long)obj == 0)
		{
			return null;
		}
		return new ObjectPublicObStObInIE1SiIE1InUnique(ptr);
	}

	/// <summary>
	/// The result is the Il2CppSystem generic enumerable wrapper, not the System one, so
	/// enumerating it keeps calling into the runtime.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	public unsafe IEnumerable<ObjectPublicObStObInIE1SiIE1InUnique> Method_Public_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		if ((long)obj == 0)
		{
			return null;
		}
		return new IEnumerable<ObjectPublicObStObInIE1SiIE1InUnique>(ptr);
	}

	/// <summary>
	/// Static string-based entry point with the same null handling as its siblings.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_3(string text)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_3, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		if ((long)obj == 0)
		{
			return null;
		}
		return new ObjectPublicObStObInIE1SiIE1InUnique(ptr);
	}

	/// <summary>
	/// Read-only property whose value comes from a virtual native getter.
	/// </summary>
	public unsafe int prop_Int32_1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_get_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back from il2cpp_runtime_invoke as a boxed object.
			// il2cpp_object_unbox gives a pointer to its payload, which is read here as a 4-byte
			// int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the double produced by a virtual native method on this object.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe double Method_Public_Virtual_New_Double_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as the int property, reading an 8-byte double from the payload pointer.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtual property getter returning the same enumerable wrapper type as the method above, but
	/// resolved on the runtime type of this object.
	/// </summary>
	public unsafe IEnumerable<ObjectPublicObStObInIE1SiIE1InUnique> prop_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_get_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = obj;
			if ((long)obj == 0)
			{
				return null;
			}
			return new IEnumerable<ObjectPublicObStObInIE1SiIE1InUnique>(ptr);
		}
	}

	/// <summary>
	/// Static string-based entry point following the shared pattern.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_4(string text)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_4, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		if ((long)obj == 0)
		{
			return null;
		}
		return new ObjectPublicObStObInIE1SiIE1InUnique(ptr);
	}

	/// <summary>
	/// Virtual string method; an override on the native subclass decides the text.
	/// </summary>
	[CallerCount(0)]
	public unsafe string Method_Public_Virtual_String_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Last static string-based entry point. It differs from the others only in the native method
	/// it invokes.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ObjectPublicObStObInIE1SiIE1InUnique Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_5(string text)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_5, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		if ((long)obj == 0)
		{
			return null;
		}
		return new ObjectPublicObStObInIE1SiIE1InUnique(ptr);
	}
}
