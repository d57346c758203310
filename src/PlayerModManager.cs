/*
 * Exposes the native PlayerModManager MonoBehaviour to managed code by forwarding each call to its
 * IL2CPP counterpart. The static constructor resolves the native class, two list field handles and
 * one handle per native method, matching each by name and signature strings. Each wrapper passes
 * its handle, the native pointer of this and an argument array to il2cpp_runtime_invoke. A native
 * exception comes back through an out pointer and is rethrown before any result is read. Returned
 * pointers become managed list or IEnumerator proxies, and a zero pointer becomes null; the
 * handles are static and shared by every instance, so nothing works until the static constructor
 * has finished.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.Udon.Common;

public partial class PlayerModManager : MonoBehaviour
{
	/// <summary>
	/// Invokes a native zero-argument method and returns a proxy over the list it produced; the
	/// wrapper does not copy the list's contents, so reads and writes through the proxy act on that
	/// native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod> Method_Private_List_1_VRCPlayerMod_PDM_0()
	{
		// Receives the native exception pointer; it starts at zero so that a call which does not
		// throw leaves it zero and the check below does nothing.
		IntPtr intPtr = IntPtr.Zero;
		// The null argument array matches the empty parameter list this handle was resolved with
		// in the static constructor, and Il2CppObjectBaseToPtrNotNull supplies the native pointer
		// of this as the receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Has to run before intPtr2 is touched: when the native method threw, the return pointer
		// is not a usable list, and the exception is rethrown here instead.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod> result;
		// A zero return pointer means the native method returned null, so null is returned rather
		// than a proxy over nothing; for example a result of 0 yields null, and any other address
		// yields a new List wrapper.
		if (intPtr2 != IntPtr.Zero)
		{
			// Every call builds a new wrapper object, so two calls that return the same native
			// list give two distinct managed objects over one pointer.
			result = new Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as the PDM_0 list method; only the handle differs, so
	/// it reaches a different native method of the same shape.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod> Method_Private_List_1_VRCPlayerMod_PDM_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Passing another list handle here would still succeed at runtime but would call a
		// different native method, because all these handles share one signature.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod> result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Third zero-argument list wrapper; the null check below keeps a native null from becoming a
	/// proxy with a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod> Method_Private_List_1_VRCPlayerMod_PDM_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod> result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Sends one VRCPlayerMod to a native method that returns nothing; the argument travels as a
	/// one-slot pointer array rather than as a managed reference.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRCPlayerMod_PDM_0(SYRINOR2.VRCPlayerMod playerMod)
	{
		IntPtr intPtr = IntPtr.Zero;
		// One slot because the native signature takes exactly one SYRINOR2.VRCPlayerMod parameter;
		// stack memory is enough because il2cpp_runtime_invoke reads the array during the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
		// The slot array is cast to void** so the runtime finds the object pointer in slot 0; the
		// argument uses Il2CppObjectBaseToPtr rather than the NotNull form used for the receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayerMod_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// No return value is read, yet a native exception still has to be turned into a managed
		// one here, or the failure would pass unseen.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fourth list wrapper, same pattern as the others; its result may be null when the native
	/// method returns no list.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod> Method_Private_List_1_VRCPlayerMod_PDM_3()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod> result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls a native void method with no arguments; to the caller, the only visible outcome is
	/// whether it threw.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native PlayerModManager instead of wrapping an existing one, by allocating
	/// first and then running the native constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerModManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object with
		// il2cpp_object_new, which does not run any constructor; that is done next through the
		// Method_Public_Void_0 handle.
		IntPtr intPtr = IntPtr.Zero;
		// The receiver is the object just allocated, so the native constructor initialises this
		// instance and no other.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// If the native constructor throws, the exception leaves new PlayerModManager() after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another zero-argument native void call, differing from its neighbours only in the handle it
	/// passes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// List wrapper bound to the PDM_4 handle; a non-null result points at the list the native
	/// method returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod> Method_Private_List_1_VRCPlayerMod_PDM_4()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod> result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Sends a VRCPlayerMod to the native method bound without the PDM marker; its attribute
	/// records a caller count of 1, unlike most methods here.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_VRCPlayerMod_0(SYRINOR2.VRCPlayerMod playerMod)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerMod);
		// Same argument layout as the PDM_0 variant; the handle, resolved with parameter type
		// SYRINOR2.VRCPlayerMod, decides which native method runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayerMod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private native void call with no arguments; like every wrapper here, it throws only if the
	/// native side threw.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// List wrapper bound to the PDM_5 handle, with the same zero-pointer-to-null mapping as the
	/// other list methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod> Method_Private_List_1_VRCPlayerMod_PDM_5()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod> result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Zero-argument native void call bound to the PDM_2 public handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reset is a Unity MonoBehaviour message name; this wrapper calls the native Reset directly
	/// and takes no arguments.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Reset()
	{
		IntPtr intPtr = IntPtr.Zero;
		// The handle field ends in _2, but it was resolved by the plain name "Reset" with no
		// parameters, so the string in the static constructor is what picks the target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Reset_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator; stepping it with
	/// MoveNext drives the native enumerator.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 != IntPtr.Zero)
		{
			// A non-zero pointer is wrapped as the interface type, so only IEnumerator members are
			// reachable through the result.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Second enumerator wrapper; as with the first, a null native result comes back as null rather
	/// than an empty enumerator.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Its attribute records six callers, the most of any method here; the invocation itself is the
	/// same as the other void calls.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Method_Public_Void_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Zero-argument native void call bound to the PDM_3 public handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Third enumerator wrapper, bound to the PDM_2 IEnumerator handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Zero-argument native void call bound to the PDM_4 public handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Awake on demand; it is bound by the plain name "Awake" with no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Zero-argument native void call bound to the PDM_5 public handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// List wrapper bound to the PDM_6 handle; as with the others, each call returns a new wrapper
	/// over the native result.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod> Method_Private_List_1_VRCPlayerMod_PDM_6()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod> result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.Generic.List<SYRINOR2.VRCPlayerMod>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Fourth enumerator wrapper, bound to the PDM_3 IEnumerator handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Zero-argument native void call bound to the PDM_6 public handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Start was resolved with an IEnumerator return type, the form Unity runs as a coroutine; this
	/// wrapper returns the enumerator rather than running it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Private native void call bound to the PDM_1 handle, the last wrapper in the class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerModManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handles for the two native list fields, looked up by name in the static constructor; they
	/// identify fields in the class layout, not any one instance's values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_List_1_VRCPlayerMod_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_List_1_VRCPlayerMod_1;

	/// <summary>
	/// Method handles, each written once in the static constructor and read by the wrapper that
	/// shares its name suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerMod_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	/// <summary>
	/// Handle for the native constructor; the parameterless managed constructor is the only code
	/// here that reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerMod_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	/// <summary>
	/// Handle for the native Reset, read only by the Reset wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	/// <summary>
	/// Handle for the native Awake, resolved by its plain name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	/// <summary>
	/// Handle for the native Start, resolved with an IEnumerator return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	/// <summary>
	/// Resolved with a single Il2CppSystem IEnumerable of VRCPlayerMod parameter, so its lookup
	/// depends on that exact type string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IEnumerable_1_VRCPlayerMod_0;

	/// <summary>
	/// Further handles for native methods that take one VRCPlayerMod, resolved alongside the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerMod_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerMod_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerMod_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerMod_PDM_4;

	/// <summary>
	/// Runs once, before any instance constructor or static member use, as the language guarantees,
	/// so every handle is set before the first wrapper call.
	/// </summary>
	static PlayerModManager()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerModManager");
		// Runs the native class's static initialisation before any member lookup or invocation, so
		// native static state is ready when the first wrapper call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr);
		// Field lookups need only the class pointer and the field name; both list fields are found
		// the same way.
		NativeFieldInfoPtr_field_Internal_List_1_VRCPlayerMod_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, "field_Internal_List_1_VRCPlayerMod_0");
		NativeFieldInfoPtr_field_Internal_List_1_VRCPlayerMod_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, "field_Internal_List_1_VRCPlayerMod_1");
		// false marks the method as not generic; the return type string and the empty parameter
		// array narrow the match to a zero-argument method.
		NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_List_1_VRCPlayerMod_PDM_0", "System.Collections.Generic.List`1[SYRINOR2.VRCPlayerMod]", new string[0]);
		NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_List_1_VRCPlayerMod_PDM_1", "System.Collections.Generic.List`1[SYRINOR2.VRCPlayerMod]", new string[0]);
		NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_List_1_VRCPlayerMod_PDM_2", "System.Collections.Generic.List`1[SYRINOR2.VRCPlayerMod]", new string[0]);
		// Parameter type names have to match the native signature; this one lists a single
		// SYRINOR2.VRCPlayerMod, which is why its wrapper builds a one-slot argument array.
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayerMod_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerMod_PDM_0", "System.Void", new string[] { "SYRINOR2.VRCPlayerMod" });
		NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_List_1_VRCPlayerMod_PDM_3", "System.Collections.Generic.List`1[SYRINOR2.VRCPlayerMod]", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Public_Void_PDM_0", "System.Void", new string[0]);
		// Resolved under a generated name, yet this is the target the parameterless constructor
		// invokes after allocation.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Public_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_List_1_VRCPlayerMod_PDM_4", "System.Collections.Generic.List`1[SYRINOR2.VRCPlayerMod]", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayerMod_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerMod_0", "System.Void", new string[] { "SYRINOR2.VRCPlayerMod" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_List_1_VRCPlayerMod_PDM_5", "System.Collections.Generic.List`1[SYRINOR2.VRCPlayerMod]", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Public_Void_PDM_2", "System.Void", new string[0]);
		// Looked up by the plain name "Reset" rather than a generated one; Awake and Start below
		// are resolved the same way.
		NativeMethodInfoPtr_Reset_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Reset", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_0", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_1", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Public_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Public_Void_PDM_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_2", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Public_Void_PDM_4", "System.Void", new string[0]);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Public_Void_PDM_5", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_List_1_VRCPlayerMod_PDM_6", "System.Collections.Generic.List`1[SYRINOR2.VRCPlayerMod]", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_3", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Public_Void_PDM_6", "System.Void", new string[0]);
		// The return type string is System.Collections.IEnumerator, matching the IEnumerator the
		// Start wrapper hands back.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Start", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
		// The only lookup here with a generic interface parameter; its type string names the
		// Il2CppSystem IEnumerable form.
		NativeMethodInfoPtr_Method_Public_Void_IEnumerable_1_VRCPlayerMod_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Public_Void_IEnumerable_1_VRCPlayerMod_0", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[SYRINOR2.VRCPlayerMod]" });
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayerMod_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerMod_PDM_1", "System.Void", new string[] { "SYRINOR2.VRCPlayerMod" });
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayerMod_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerMod_PDM_2", "System.Void", new string[] { "SYRINOR2.VRCPlayerMod" });
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayerMod_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerMod_PDM_3", "System.Void", new string[] { "SYRINOR2.VRCPlayerMod" });
		NativeMethodInfoPtr_Method_Private_List_1_VRCPlayerMod_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_List_1_VRCPlayerMod_PDM_7", "Il2CppSystem.Collections.Generic.List`1[SYRINOR2.VRCPlayerMod]", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_VRCPlayerMod_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerModManager>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerMod_PDM_4", "System.Void", new string[] { "SYRINOR2.VRCPlayerMod" });
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains here with a newly allocated pointer.
	/// </summary>
	public PlayerModManager(IntPtr pointer) : base(pointer) { }
}
