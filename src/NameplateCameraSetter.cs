/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour so managed code can call into it. Each
 * wrapper method forwards to a native method whose handle the static constructor resolved once.
 * The call goes through il2cpp_runtime_invoke with a null argument array, rethrows any native
 * exception as a managed one, and wraps a non-zero returned pointer in a fresh managed proxy. The
 * static constructor must have filled the class pointer and every handle before any wrapper runs.
 * A nested sealed class does the same for a native enumerator object: it reads and writes three
 * fields by byte offset and dispatches its methods through the object's virtual method table.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC;
using VRC.SDKBase;
using SYRINOR2;

/// <summary>
/// Instances hold no state of their own beyond the native pointer handed to the base constructor.
/// Every read and every call goes to the native object, so two wrappers around the same pointer see
/// the same data.
/// </summary>
public class NameplateCameraSetter : MonoBehaviour
{
	/// <summary>
	/// Runs the native method bound to NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 on this
	/// object with no arguments. Returns the native IEnumerator it yields, wrapped for managed use,
	/// or null when the native side returns a zero pointer. Nothing here iterates or schedules the
	/// enumerator; the caller decides what to do with it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		// The result is discarded. This call only makes the method fail at once, before any native
		// work, when this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to a native exception object. It stays zero when the native method
		// returns normally.
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so the argument array passed to the invoke is
		// null.
		void** ptr = null;
		// The handle comes from the static constructor. The instance pointer is fetched again
		// because the earlier check kept no copy.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Converts a non-zero exc into a managed exception thrown here. On failure the returned
		// pointer is never wrapped or returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer maps to null rather than to a wrapper around address zero, so callers can
		// test the result with an ordinary null check.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each call builds a new managed wrapper. Two calls that return the same native
			// enumerator give two distinct managed objects over one native object.
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Same forwarding pattern as PDM_0, bound to the handle for PDM_1. It returns null only when
	/// the native method returns a zero pointer; a native exception is rethrown instead of
	/// returning.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Invoked directly on the stored handle, not through the virtual table. A subclass
		// override on the native side is therefore not picked up here, unlike the nested class's
		// methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native method behind the PDM_2 handle and wraps its IEnumerator result.
	/// There are no parameters to marshal and no managed state to update afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Must come before the result is inspected: if the native call threw, intPtr carries no
		// meaningful value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native method behind the PDM_3 handle. The native enumerator is returned
	/// as-is in a new Il2CppSystem.Collections.IEnumerator proxy, or null.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// If the static constructor had not run, the handle would be zero and the runtime would
		// have no method to call. Using the class type first triggers that constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_4 method. As with its siblings, the returned enumerator is not
	/// advanced here; the first MoveNext is left to whoever receives it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Passes the same native instance pointer the wrapper was built around. The native method
		// sees this object's own fields, not a copy.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_5 method with an empty argument list and returns its enumerator
	/// proxy, or null on a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// Example: an invoke that returns 0 yields null here, and one that returns a non-zero
		// address yields a proxy around exactly that address.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_6 method. The wrapper adds no caching, so calling it twice runs
	/// the native method twice and can create two native enumerators.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The exc variable is passed by reference so the runtime can report a native exception
		// without unwinding through managed frames.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_7 method and hands back its enumerator proxy. It fails fast when
	/// this wrapper has no native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// The value and intPtr locals hold the same pointer. The check and the wrap read the one
		// result of the invoke.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_8 method. The result type is the IL2CPP IEnumerator, not
	/// System.Collections.IEnumerator, so it cannot be used directly in a managed foreach.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The invoke's own return value is a pointer to the native object the method returned, so
		// no unboxing is needed for this reference result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_9 method and returns its enumerator proxy or null. All wrapper
	/// methods in this class share this exact shape and differ only in the handle they pass.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			// Reached only when the native method returned no object at all.
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_10 method. Each handle is bound to one native method through its
	/// metadata token in the static constructor; changing a token there changes what this wrapper
	/// runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Calling this on a wrapper whose native object has already been destroyed by the engine
		// is not caught here. Only a zero pointer is rejected up front.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_11 method and wraps the returned enumerator. It has no arguments
	/// and no side effects on the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			// A null result carries no error by itself; native failures arrive as exceptions at
			// the line above, not as null.
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_12 method and returns its enumerator proxy, or null when the
	/// pointer is zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Runs on whichever thread calls this wrapper. The method does nothing to marshal the call
		// onto another thread.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_13 method. Same null, exception and wrapping rules as PDM_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The proxy keeps the native object reachable for as long as the managed wrapper
			// lives.
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_14 method with no arguments and returns its enumerator wrapped,
	/// or null.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The handle is a static readonly field, shared by every NameplateCameraSetter wrapper
		// instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_15 method. The native enumerator may hold a reference back to
	/// this object, as the nested class's field_Public_NameplateCameraSetter_0 does.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// The comparison is against IntPtr.Zero only. Any other address is trusted as a live
		// native object and wrapped.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_16 method and returns the resulting enumerator proxy or null.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The instance pointer is taken with the not-null variant, so an invoke on a detached
		// wrapper throws here rather than passing zero as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_17 method. The result is typed as a general IEnumerator even when
	/// the native object is the nested sealed class, so a cast to that proxy type needs a new
	/// wrapper around the same pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Any exception from inside the native method lands in exc and is raised on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_18 method and returns its enumerator proxy or null.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			// Keeps the null contract consistent with the other wrappers, so callers can treat
			// every IEnumerator method of this class alike.
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping one. il2cpp_object_new allocates an
	/// instance of the class pointer the static constructor stored, and the pointer constructor
	/// wraps it. The body then runs the native parameterless method bound to
	/// NativeMethodInfoPtr_Method_Public_Void_0 on that fresh object. Allocation and the native
	/// constructor are separate steps, so skipping the invoke would leave the native fields at
	/// their zeroed defaults.
	/// </summary>
	[CallerCount(129)]
	public unsafe NameplateCameraSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr))
	{
		// The object already exists when this line runs, because the chained this(...) call has
		// completed first.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The native constructor is called directly on its handle with no arguments, matching the
		// parameterless managed signature.
		IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// If the native constructor throws, the exception surfaces from the managed new
		// expression. The native object allocated above is not released here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PDM_19 method and returns its enumerator proxy or null. Its handle is
	/// resolved after the constructor's in the static constructor, so it follows that order there
	/// too.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Same direct, non-virtual invoke used by the other outer-class wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Start method and returns the enumerator it produces. Calling it from
	/// managed code only obtains that enumerator; nothing here iterates or schedules it. Each call
	/// runs the native Start again and so may yield a separate enumerator.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Uses the Start handle, not one of the PDM handles; it is resolved from its own token in
		// the static constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			// With a null return the caller has nothing to run.
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PDM_20 method, the last handle the static constructor resolves, and
	/// returns its enumerator proxy or null.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// As elsewhere, exc must be checked before intPtr is trusted.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Runs once, before the first use of the class. It first finds the native class by assembly,
	/// namespace and name, then initialises that class, and only then resolves every method handle
	/// by metadata token within it. Each token maps to exactly one handle field. Swapping two
	/// assignments would silently bind wrappers to the wrong native methods, with no error at call
	/// time.
	/// </summary>
	static NameplateCameraSetter()
	{
		// The namespace argument is empty, so the lookup matches a class declared at the root of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NameplateCameraSetter");
		// Runs the native class's own static initialisation so native static state exists before
		// any wrapped method executes.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr);
		// Every lookup uses the class pointer stored just above. The tokens run in increasing
		// order through the assignments that follow.
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669087);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669088);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669089);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669090);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669091);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669092);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669093);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669094);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669095);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669096);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669097);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669098);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669099);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669100);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669101);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669102);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669103);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669104);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669105);
		// The constructor's handle sits between PDM_18 and PDM_19 in the token sequence. The
		// public parameterless constructor uses it.
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669106);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669107);
		// Resolves the handle Start() passes to il2cpp_runtime_invoke.
		NameplateCameraSetter.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669108);
		NameplateCameraSetter.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, 100669109);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// field getters in the nested class use it to turn a raw pointer into a NameplateCameraSetter
	/// proxy.
	/// </summary>
	public NameplateCameraSetter(IntPtr intPtr1) : base(intPtr1)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer on every read; nothing is cached.
	/// The attribute steers callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a type handle and then to a managed Type object. It
			// relies on the static constructor having set NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native method handles for this class. Each is written once by the static constructor and
	/// then only read by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_9;

	/// <summary>
	/// Like its neighbours, this handle is zero until the static constructor runs. A wrapper used
	/// before that would pass a zero method to the invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_18;

	/// <summary>
	/// Handle for the native parameterless constructor. Only the public managed constructor reads
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_19;

	/// <summary>
	/// Handle for the native Start method, read only by Start().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_20;

	/// <summary>
	/// Managed proxy for a native enumerator class nested inside NameplateCameraSetter. The
	/// attribute carries the native nested-type name that the static constructor below also looks
	/// up. Its fields are reached by byte offset into the native object, and its methods are
	/// dispatched through the object's virtual method table. Like the outer class, it holds nothing
	/// but the native pointer.
	/// </summary>
	[ObfuscatedName("NameplateCameraSetter/ǄǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǄǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǅǄǅǅǄǄǄǄǅǄǅǄǅ")]
	public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a 32-bit integer stored inline in the native object. The offset is
		/// asked of the runtime on every access rather than cached.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// Example: with the object at address 0x1000 and a field offset of 0x10, value
				// becomes 0x1010, the address of the field itself.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				// Reads four bytes at that address as an int. No boxing is involved because the
				// field is stored by value.
				return *(int*)value;
			}
			// Writes the new int straight into native memory at the same computed address. No
			// native setter or side effect runs.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Gets or sets an object reference stored in the native object. The slot holds a pointer,
		/// so the getter reads it and wraps it, and the setter writes the raw pointer of the given
		/// proxy.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
				// Dereferences once: value is the field's address and intPtr is the object pointer
				// stored in that field.
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Object result;
				// An empty field yields null instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new general Il2CppSystem.Object proxy is made on each read, even when the
					// field holds the same native object as before.
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			// Stores the native pointer behind value into the field slot. Because only the pointer
			// is written, the native object itself is shared, not copied.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gets or sets a reference to a NameplateCameraSetter held by the native enumerator. It
		/// follows the same offset, dereference and wrap steps as field_Private_Object_0.
		/// </summary>
		public unsafe NameplateCameraSetter field_Public_NameplateCameraSetter_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeFieldInfoPtr_field_Public_NameplateCameraSetter_0));
				// Reads the pointer stored in the field, not the field's address.
				IntPtr intPtr = *(IntPtr*)value;
				NameplateCameraSetter result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Uses the pointer constructor, so no native object is allocated or
					// constructed. The proxy refers to the existing NameplateCameraSetter
					// instance.
					result = new NameplateCameraSetter(intPtr);
				}
				return result;
			}
			// Writes only the raw pointer. Assigning a proxy here makes the native enumerator
			// refer to that proxy's native object.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeFieldInfoPtr_field_Public_NameplateCameraSetter_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Unlike the outer class, which invokes its stored handles directly, every method here
		/// first asks the runtime for the implementation that matches this object's actual class.
		/// It then invokes that implementation with no arguments and wraps the returned object, or
		/// returns null for a zero pointer.
		/// </summary>
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_get_virtual_method maps the declared method handle to the override in
			// this object's runtime class. The result, not the stored handle, is what gets
			// invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				// Returns null for a zero pointer, the same rule the outer wrappers follow.
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}

		/// <summary>
		/// Bool-returning variant. The runtime returns the bool boxed, so the result is unboxed and
		/// read as a bool instead of being wrapped.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the boxed object, and the
			// bool is read directly from there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native MoveNext through virtual dispatch and returns its unboxed bool.
		/// Each call advances the native enumerator by one step; the wrapper keeps no count of its
		/// own.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The handle name ends in _5, but it is the handle bound to MoveNext's own token in
			// the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed result as a bool. If the native MoveNext throws, the previous line
			// raises it before this read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Object-returning wrapper over its own handle. It resolves the override through the
		/// virtual table and wraps a non-zero result.
		/// </summary>
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Virtual lookup and invoke happen in one expression, so the implementation is
			// resolved fresh on every call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}

		/// <summary>
		/// Void wrapper: it dispatches virtually and invokes with no arguments. There is no result
		/// to wrap; only a native exception is surfaced.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The invoke's return value is ignored because the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Another void wrapper with the same shape as Method_Private_Virtual_Final_New_Void_0 but
		/// its own handle. A native exception is the only result a caller can see.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtually dispatched object-returning wrapper. It returns null for a zero native pointer
		/// and a new proxy otherwise.
		/// </summary>
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				// Reached only when the native method returned no object.
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}

		/// <summary>
		/// Bool-returning wrapper. The boxed native result is unboxed and read as a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing reads the bool in place and returns it by value, so later changes to the
			// boxed object do not affect it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Read-only property backed by a native getter method. Each read invokes that getter
		/// through the virtual table and wraps its result, so two reads can return different
		/// objects if the native state changes between them.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// Uses the get_Object_0 handle, resolved from its own token in the static
				// constructor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					// A null from this property means the native getter returned zero. It does not
					// mean the property is missing.
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Object-returning wrapper over its own handle, following the same dispatch, exception and
		/// null rules as the others in this class.
		/// </summary>
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				// Zero pointer maps to null.
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}

		/// <summary>
		/// Bool-returning wrapper over its own handle, read by unboxing the native result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is read where it lies; no managed conversion step is involved.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Object-returning wrapper, resolved through the virtual table on each call.
		/// </summary>
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The instance pointer is fetched both for the virtual lookup and as the invoke
			// target. Both refer to the same native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}

		/// <summary>
		/// Object-returning wrapper over its own handle, with the same rules as
		/// Method_Private_Virtual_Final_New_Object_0.
		/// </summary>
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				// Returns null rather than a wrapper for a zero pointer.
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}

		/// <summary>
		/// Bool-returning wrapper dispatched through the virtual table.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read only after the exception check above, so a failed native call never reaches
			// this unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Object-returning wrapper over its own handle, wrapping any non-zero result in a new
		/// proxy.
		/// </summary>
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				// A zero pointer maps to null.
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}

		/// <summary>
		/// Bool-returning wrapper; it follows the same unbox path as the other bool wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads one bool from the address of the boxed value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Second read-only property backed by its own native getter. Like prop_Object_0, it calls
		/// native code on every read and caches nothing.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// Uses the get_Object_1 handle resolved in the static constructor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					// Reached when the native getter returns no object.
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Void wrapper over its own handle. It dispatches virtually and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The return value is discarded because the native method is void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void wrapper over its own handle, with the same dispatch and exception rule as the
		/// others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// No arguments are marshalled and nothing is returned. The only observable outcome is
			// the native side effect or a raised exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Object-returning wrapper, resolved virtually, returning a new proxy or null.
		/// </summary>
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				// A zero pointer maps to null.
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}

		/// <summary>
		/// Void wrapper over its own handle. It dispatches through the virtual table like every
		/// other method of this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Any native exception is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested type by name inside the outer class pointer, so it depends on that
		/// pointer having been set. It then initialises the class and looks up the three fields by
		/// name and the method handles by token, all relative to the nested class pointer stored
		/// first. A wrong or reordered lookup here binds the wrong field or method, with no error
		/// at call time.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique()
		{
			// Nested-type lookup is scoped to the outer class pointer. The same name under a
			// different outer class would not be found.
			Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NameplateCameraSetter>.NativeClassPtr, "ǄǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǄǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǅǄǅǅǄǄǄǄǅǄǅǄǅ");
			// Initialises the native nested class before its field offsets and methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr);
			// Fields are found by their native names, not by tokens. The offset itself is read
			// later, on each property access.
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeFieldInfoPtr_field_Public_NameplateCameraSetter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			// Method handles come from tokens within the nested class. They continue the same
			// increasing sequence the outer class uses.
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669110);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669111);
			// MoveNext's handle is resolved from its own token like the other methods and is used
			// only by MoveNext().
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669112);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669113);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669114);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669115);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669116);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669117);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669118);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669119);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669120);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669121);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669122);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669123);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669124);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669125);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669126);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669127);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669128);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669129);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669130);
			NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr, 100669131);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating one. This is the only
		/// constructor, so a proxy of this type can only be made around an object that already
		/// exists.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique(IntPtr intPtr1) : base(intPtr1)
		{
		}

		/// <summary>
		/// Hides the inherited Il2CppType and returns the Type for this nested class pointer
		/// instead. Nothing is cached, so each read builds a new Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on this class's static constructor having stored its own class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NameplateCameraSetter.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNaObObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native field handles used to compute byte offsets. Each is set once in the static
		/// constructor and read by the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		/// <summary>
		/// Handle for the field that holds a NameplateCameraSetter reference, read by
		/// field_Public_NameplateCameraSetter_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_NameplateCameraSetter_0;

		/// <summary>
		/// Native method handles for this class. Each is resolved once by token and then passed to
		/// il2cpp_object_get_virtual_method on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle used only by MoveNext().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		/// <summary>
		/// Handle for the getter behind prop_Object_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		/// <summary>
		/// Handle for the getter behind prop_Object_1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		/// <summary>
		/// Resolved by token in the static constructor alongside the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
	}
}
