/*
 * Forwards calls from managed code to a class that lives in the IL2CPP runtime, so none of the
 * members here hold logic of their own. The static constructor has to run before anything else. It
 * finds the native class in Assembly-CSharp.dll, initializes it, and fills the static readonly
 * pointers with the field and method info that the instance members later pass to
 * il2cpp_runtime_invoke. Each wrapper checks this instance's native pointer, invokes with no
 * arguments, and rethrows any native exception through Il2CppException. It then unboxes a
 * pointer-sized result, wraps a returned object pointer, or returns nothing. The nested class
 * follows the same pattern for a second native type found inside the first: it exposes two static
 * fields and a constructor that allocates and initializes a new native instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

/// <summary>
/// Sealed wrapper around a native object whose runtime class derives from the native EventArgs. The
/// attribute string is the same one the static constructor passes to GetIl2CppClass, so the two
/// must change together. A wrapper instance holds only a native pointer, and all instance data
/// shown here is read from native memory on each access.
/// </summary>
[ObfuscatedName("ǅǄǄǅǅǅǄǄǄǅǄǅǅǅǅǄǄǅǄǅǄǅǄǄǄǄǄǅǅǅǄǅǄǄǄǅǅǅǅǅǄǄǄǄǄǄǅ")]
public sealed class EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique : Il2CppSystem.EventArgs
{
	/// <summary>
	/// Field descriptor for the native instance field behind field_Internal_IntPtr_0. The accessor
	/// asks the runtime for the field's byte offset on every read and write instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

	/// <summary>
	/// Method info for Method_Private_Void_0, which invokes it directly with no virtual lookup.
	/// Like every pointer in this block, it stays zero until the static constructor assigns it and
	/// is not reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	/// <summary>
	/// Method info for Method_Private_Virtual_Final_New_IntPtr_0. The wrapper treats it as a slot
	/// and asks the runtime for the implementation in the object's actual class before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	/// <summary>
	/// Method info used by Method_Public_ObjectPublicSealedInInUnique_PDM_0, whose result is an
	/// object pointer that gets wrapped rather than unboxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

	/// <summary>
	/// Method info behind the getter of prop_ObjectPublicSealedInInUnique_0, which invokes it
	/// directly with no virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_8;

	/// <summary>
	/// Method info used by the Finalize wrapper, which resolves it virtually against the object's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

	/// <summary>
	/// Method info behind the prop_IntPtr_0 getter, which resolves it virtually and unboxes the
	/// result the same way as the IntPtr methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_7;

	/// <summary>
	/// Calls the native method directly on this instance, with no arguments and no result. The
	/// guard call at the start catches a zero native pointer. The check at the end turns a native
	/// exception into a managed one, so a failure surfaces as an ordinary exception rather than
	/// being lost.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_0()
	{
		// The returned pointer is discarded. The call is kept only for the check it makes on this
		// wrapper before anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It starts at the default zero value, so
		// zero after the call means no exception was reported.
		IntPtr intPtr = default(IntPtr);
		// A null argument array matches a native method with no parameters. A method with
		// parameters would need an array of pointers to each argument.
		IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Has to come right after the invoke. A nonzero exception pointer is raised here as a
		// managed exception; without this line a failed native call would look like a success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs a native virtual method that returns a pointer-sized value. The stored method info is
	/// first resolved against this object's runtime class, so an override in that class is the one
	/// invoked. The runtime returns value-type results boxed, so the result is unboxed and its
	/// payload is read as an IntPtr.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
	{
		// The lookup below uses Il2CppObjectBaseToPtr rather than the NotNull variant, so this
		// earlier guard is the step that checks the instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the stored slot to the implementation for this
		// object's class. The resolved method info, not the stored one, is what
		// il2cpp_runtime_invoke receives.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Checked before unboxing, because the returned box cannot be relied on after a native
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box. Reading it as IntPtr
		// assumes the native return type is pointer-sized, for example 8 bytes in a 64-bit
		// process.
		return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same steps as Method_Private_Virtual_Final_New_IntPtr_0, bound to the _1 method info:
	/// virtual resolution, no arguments, exception check, then unboxing of the pointer-sized
	/// result.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The only difference from the _0 variant is which stored method info is resolved here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxed the same way. If the native return type were not pointer-sized, this read would
		// take the wrong number of bytes.
		return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Direct, non-virtual call to the native method stored for Method_Private_Void_1, with no
	/// arguments and no return value.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked on the stored method info as it is, so no override is looked up, unlike the
		// virtual wrappers.
		IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Rethrows a native failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual pointer-returning call bound to the _2 method info. It follows the same resolve,
	/// invoke, check and unbox order as the other IntPtr wrappers.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the implementation for this object's runtime class before invoking.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the pointer-sized payload out of the returned box.
		return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Resolves the stored protected virtual method against this object's runtime class and invokes
	/// it with no arguments, ignoring any return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup lets the object's actual class supply the implementation instead of
		// the slot's declaring class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A native exception is raised here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method directly and turns the returned object pointer into a managed
	/// ObjectPublicSealedInInUnique wrapper. A zero pointer becomes null instead of a wrapper
	/// around nothing, so callers must handle null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInInUnique Method_Public_ObjectPublicSealedInInUnique_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called without virtual resolution. The raw result is an object pointer, not a box, so
		// nothing is unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Checked before the pointer is inspected, so a failed call never produces a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ObjectPublicSealedInInUnique result;
		// A zero pointer means the native method returned null. Wrapping it would give an object
		// that fails on first use.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Every call builds a new wrapper. Two calls that return the same native object
			// therefore give two distinct managed instances, and reference equality between them
			// is false.
			result = new ObjectPublicSealedInInUnique(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Read-only property over a native getter. It wraps the result like the object-returning
	/// methods, including null for a zero pointer.
	/// </summary>
	public unsafe ObjectPublicSealedInInUnique prop_ObjectPublicSealedInInUnique_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the getter's method info directly, with no virtual resolution.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			ObjectPublicSealedInInUnique result;
			// A zero pointer maps to null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every read of the property.
				result = new ObjectPublicSealedInInUnique(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Virtual IntPtr wrapper bound to the _3 method info. It resolves, invokes, checks and unboxes
	/// like the other IntPtr wrappers.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual resolution against this object's class, then the invoke with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxed result read as a pointer-sized value.
		return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Direct call returning an ObjectPublicSealedInInUnique wrapper, bound to the PDM_1 method
	/// info. It returns null when the native result is zero.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInInUnique Method_Public_ObjectPublicSealedInInUnique_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The raw result is an object pointer, so it is wrapped rather than unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ObjectPublicSealedInInUnique result;
		// A zero pointer maps to null.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicSealedInInUnique(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Direct call returning an ObjectPublicSealedInInUnique wrapper, bound to the PDM_2 method
	/// info, with the same null handling.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInInUnique Method_Public_ObjectPublicSealedInInUnique_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// The exception check precedes the zero test, so a thrown native error is never mistaken
		// for a null result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ObjectPublicSealedInInUnique result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicSealedInInUnique(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Protected virtual wrapper bound to the _1 method info. It resolves against this object's
	/// class and invokes with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The resolved implementation, not the stored slot, is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Protected virtual wrapper bound to the _2 method info, following the same
	/// resolve-then-invoke order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call for Method_Private_Void_2, with no arguments and no result.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Native exceptions are rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Protected virtual wrapper bound to the _3 method info.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call for Method_Private_Void_3.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call bound to the PDM_3 method info. It wraps a nonzero object pointer and returns
	/// null for zero.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInInUnique Method_Public_ObjectPublicSealedInInUnique_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ObjectPublicSealedInInUnique result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// A new wrapper is made around the returned native object.
			result = new ObjectPublicSealedInInUnique(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Virtual IntPtr wrapper bound to the _4 method info.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Pointer-sized payload read from the box.
		return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Virtual IntPtr wrapper bound to the _5 method info.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved for this object's class before it is invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Protected virtual wrapper bound to the _4 method info.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call bound to the PDM_4 method info, returning a wrapper or null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInInUnique Method_Public_ObjectPublicSealedInInUnique_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ObjectPublicSealedInInUnique result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicSealedInInUnique(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Direct, non-virtual call for Method_Private_Void_4.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual IntPtr wrapper bound to the _6 method info.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Direct call bound to the PDM_5 method info, returning a wrapper or null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInInUnique Method_Public_ObjectPublicSealedInInUnique_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ObjectPublicSealedInInUnique result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicSealedInInUnique(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Virtual IntPtr wrapper bound to the _7 method info.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Protected virtual wrapper bound to the _5 method info.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call for Method_Private_Void_5.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual IntPtr wrapper bound to the _8 method info.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Invokes the native finalization method with no arguments, after resolving it virtually
	/// against this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the method info stored under the Finalize field. The override in the object's own
		// class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call for Method_Private_Void_6.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only property that runs a native getter through virtual resolution and unboxes its
	/// pointer-sized result, like the IntPtr methods.
	/// </summary>
	public unsafe IntPtr prop_IntPtr_0
	{
		[CallerCount(5215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolved against this object's class and then invoked with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is unboxed and read as an IntPtr.
			return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Direct call bound to the PDM_6 method info, returning a wrapper or null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInInUnique Method_Public_ObjectPublicSealedInInUnique_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		ObjectPublicSealedInInUnique result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicSealedInInUnique(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Protected virtual wrapper bound to the _6 method info.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Protected virtual wrapper bound to the _7 method info.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves everything the wrappers use, once, before the type is first used. The class pointer
	/// is stored first because every later lookup takes it as input. Class initialization then runs
	/// so native statics are ready before any method is invoked. Method info is looked up by number
	/// rather than by name, so each field depends on receiving the number for the method its
	/// wrapper expects.
	/// </summary>
	static EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique()
	{
		// The assembly name and an empty namespace locate the native class. The name string must
		// match the one in the attribute on the class.
		Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǅǅǄǄǄǅǄǅǅǅǅǄǄǅǄǅǄǅǄǄǄǄǄǅǅǅǄǅǄǄǄǅǅǅǅǅǄǄǄǄǄǄǅ");
		// Initializes the native class before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr);
		// The field info is found by its native name. Its offset is read later by
		// field_Internal_IntPtr_0.
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
		// Each number passed to GetIl2CppMethodByToken selects one method of this class. A wrapper
		// invokes whatever info its field holds, so each field must receive the number meant for
		// that wrapper.
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710949);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710950);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710951);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710952);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710953);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710954);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710955);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710956);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710957);
		// Method info for the prop_ObjectPublicSealedInInUnique_0 getter.
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710958);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710959);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710960);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710961);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710963);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710964);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710965);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710966);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710967);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710968);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710969);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710970);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710971);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710972);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710973);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710974);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710975);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710976);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710977);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710978);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710979);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710980);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710981);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710982);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710983);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710984);
		// The finalization method is resolved by number like the rest.
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710985);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710986);
		// Method info read by prop_IntPtr_0.
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710987);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710988);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInInUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710989);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710990);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710991);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710992);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710993);
		EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, 100710994);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code. The pointer
	/// is passed to the base class, and the wrappers read it back through Il2CppObjectBaseToPtr.
	/// </summary>
	public EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the managed Type describing this native class, built from the stored class pointer.
	/// The attribute directs callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the class pointer into a type handle, and
			// internal_from_handle builds the Type from that handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a pointer-sized native instance field in place, at the object's base
	/// address plus the field's runtime offset. Nothing is cached, so each access sees the current
	/// native value.
	/// </summary>
	public unsafe IntPtr field_Internal_IntPtr_0
	{
		get
		{
			// For example, an object at address A with the field at offset 16 gives A + 16. The
			// NotNull conversion checks the base address before this arithmetic runs.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0));
			// The computed address is dereferenced as an IntPtr.
			return *(IntPtr*)((void*)value);
		}
		// Writes straight into native memory at the same computed address. The value is a raw
		// pointer rather than a managed object reference, so it is stored as plain bytes.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
		}
	}

	/// <summary>
	/// Wrapper for a native type found inside the outer class by name. Its static constructor binds
	/// two static fields, a parameterless constructor method and a run of methods that take an
	/// IntPtr. One of the static fields holds an Il2CppSystem.Func from IntPtr to
	/// ObjectPublicSealedInInUnique.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ǅǄǄǅǅǅǄǄǄǅǄǅǅǅǅǄǄǅǄǅǄǅǄǄǄǄǄǅǅǅǄǅǄǄǄǅǅǅǅǅǄǄǄǄǄǄǅ/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info for the static field that holds an instance of this same nested type. The
		/// matching static property reads and writes it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0;

		/// <summary>
		/// Field info for the static field that holds the delegate exposed by the Func property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInInUnique_0;

		/// <summary>
		/// Method info of the native constructor that the parameterless constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// First of a run of method infos named for methods that take an IntPtr and return
		/// ObjectPublicSealedInInUnique. The static constructor assigns each one from its own
		/// number.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_23;

		/// <summary>
		/// Creates a new native instance in three steps. il2cpp_object_new allocates it for this
		/// class, the IntPtr constructor binds this wrapper to it, and only then is the native
		/// constructor invoked on the bound pointer. Allocating alone runs no native constructor
		/// code, so without the invoke the object would stay uninitialized.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr))
		{
			// Collects any exception the native constructor raises.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A native constructor that throws is reported here, after the allocation has already
			// happened.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer, initializes it, then looks up
		/// its fields by name and its methods by number. It reads the outer class's entry in
		/// Il2CppClassPointerStore, so the nested lookup depends on that pointer already being set.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
		{
			// The nested type is found by its name inside the outer native class, not by assembly
			// and namespace.
			Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>.NativeClassPtr, "<>c");
			// Runs native static initialization so the static fields read through the properties
			// below hold their initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr);
			// Field infos are located by their native names, passed as they stand.
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9");
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9__10_0");
			// Method info of the constructor used by the parameterless constructor.
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710995);
			// The numbers continue for the IntPtr-taking methods, one per field.
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710997);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710998);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100710999);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711000);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711001);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711002);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711003);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711004);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711005);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711006);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711007);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711008);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711009);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711010);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711011);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711012);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711013);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711014);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711015);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711016);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711017);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711018);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711019);
			EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInInUnique_IntPtr_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100711020);
		}

		/// <summary>
		/// Wraps an existing native instance. The parameterless constructor also goes through this
		/// after allocation.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Hides the inherited Il2CppType with one that describes this nested class's native type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Built from the nested class pointer that the static constructor stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static property over a native static field holding an instance of this nested type. Each
		/// read and write goes through the runtime instead of a cached copy.
		/// </summary>
		public static unsafe EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's value into the local. The field holds an object reference, so
				// what arrives is an address.
				IL2CPP.il2cpp_field_static_get_value(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique result;
				// Zero means the static field is unset, and it is returned as null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer, so each read builds a new wrapper.
					result = new EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the wrapper's native pointer, not the managed wrapper. It uses the
				// conversion without the NotNull check, unlike the instance wrappers.
				IL2CPP.il2cpp_field_static_set_value(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static property exposing the native delegate field as an Il2CppSystem.Func from IntPtr
		/// to ObjectPublicSealedInInUnique.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IntPtr, ObjectPublicSealedInInUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInInUnique_0
		{
			get
			{
				IntPtr intPtr;
				// Copies the delegate's native address out of the static field.
				IL2CPP.il2cpp_field_static_get_value(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInInUnique_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<IntPtr, ObjectPublicSealedInInUnique> result;
				// An unset field is returned as null rather than as an empty delegate wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new managed delegate wrapper is built around the native delegate on each
					// read.
					result = new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInInUnique>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the delegate's native pointer into the static field, replacing whatever
				// delegate was there.
				IL2CPP.il2cpp_field_static_set_value(EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
