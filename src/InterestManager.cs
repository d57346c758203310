/*
 * Exposes a native IL2CPP `InterestManager` object to managed code through thin wrappers that
 * forward every call and field access into the native runtime. The static constructor must run
 * first: it resolves the native class pointer, initializes the class, and stores field and method
 * handles in static readonly fields. Each wrapper packs its arguments into a pointer array and
 * calls `il2cpp_runtime_invoke` with one of those handles. It then turns any reported native
 * exception into a managed throw and, for `bool` methods, unboxes the returned object. The field
 * properties read and write native memory directly, through a static-field handle or an
 * instance-field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Every instance wraps a native object pointer passed to the base class, so its methods act on
/// native state rather than on managed fields.
/// </summary>
public class InterestManager : MonoBehaviour
{
	/// <summary>
	/// Static forwarder taking one `EventData`. The target is null (`IntPtr.Zero`) because the
	/// native method is static, and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_EventData_PDM_0(ExitGames.Client.Photon.EventData eventData)
	{
		// Receives the native exception pointer written by `il2cpp_runtime_invoke`; it stays zero
		// when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. The offset expression multiplies by zero, so the
		// event pointer is stored in slot 0 at `ptr` itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The argument array is passed as `void**`, matching the single `EventData` parameter of
		// the native method resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Only a nonzero pointer means the native side threw; `RaiseExceptionIfNecessary` then
		// rethrows it as a managed exception.
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Instance forwarder with no arguments, so the argument array is null and the target is this
	/// object's native pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Passing `this` as the target makes the native method act on the object this wrapper
		// holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Static `bool` forwarder: the native call returns a boxed result whose pointer is kept in
	/// `intPtr2`.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// The return value of `il2cpp_runtime_invoke` is the boxed native result, not the
		// exception pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0, IntPtr.Zero, (void**)param, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		// Unboxing yields a pointer to the raw value, which is read as a C# `bool`; this line is
		// reached only when no exception was raised above.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same single-`EventData` static forwarding as the first event method, but through its own
	/// method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_EventData_PDM_1(ExitGames.Client.Photon.EventData eventData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Parameterless static `bool` forwarder with the same box-and-unbox path as the other `bool`
	/// wrappers, but its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1, IntPtr.Zero, (void**)param, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Another parameterless static `bool` forwarder; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_2, IntPtr.Zero, (void**)param, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Managed construction allocates a fresh native object of this class and wraps it before any
	/// native method runs on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe InterestManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterestManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Runs the native method held in `NativeMethodInfoPtr_Method_Public_Void_0` on the newly
		// allocated object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Single-`EventData` static forwarder using the third event-method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_EventData_PDM_2(ExitGames.Client.Photon.EventData eventData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native `Awake` handle on this object; it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Parameterless instance forwarder with the same shape as `Method_Private_Void_PDM_0`, but
	/// using the second private-method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Single-`EventData` static forwarder; its attribute records one caller, unlike the zero
	/// recorded on the other wrappers here.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_EventData_0(ExitGames.Client.Photon.EventData eventData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_EventData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Single-`EventData` static forwarder for the fourth event handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_EventData_PDM_3(ExitGames.Client.Photon.EventData eventData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_3, IntPtr.Zero, (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Parameterless static `bool` forwarder for its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_3()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_3, IntPtr.Zero, (void**)param, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Single-`EventData` static forwarder for the fifth event handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_EventData_PDM_4(ExitGames.Client.Photon.EventData eventData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_4, IntPtr.Zero, (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Parameterless static `bool` forwarder, unboxed the same way as the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_4()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_4, IntPtr.Zero, (void**)param, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Single-`EventData` static forwarder for the sixth event handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_EventData_PDM_5(ExitGames.Client.Photon.EventData eventData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)4u) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_5, IntPtr.Zero, (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Handle of the native static field that holds an `InterestManager` reference; it is read and
	/// written by `field_Private_Static_InterestManager_0`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_InterestManager_0;

	/// <summary>
	/// Handle of the native instance field holding an `int` array; its byte offset inside the
	/// object is computed on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Int32_0;

	/// <summary>
	/// Each `NativeMethodInfoPtr` field holds a native method handle set once in the static
	/// constructor and passed as the first argument to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_0;

	/// <summary>
	/// The `Boolean_Int32` handles are resolved in the static constructor like the rest, but no
	/// wrapper in this class invokes them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_EventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_5;

	/// <summary>
	/// Static read-only property whose getter invokes its own native method and unboxes a `bool`,
	/// exactly like the `bool` wrapper methods.
	/// </summary>
	public unsafe static bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, (void**)param, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Parameterless static `bool` forwarder; it has the last handle resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_5()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_5, IntPtr.Zero, (void**)param, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Must complete before any wrapper or property is used, since all of them depend on the
	/// handles it stores.
	/// </summary>
	static InterestManager()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name; every
		// later lookup uses this pointer, so it is assigned first.
		Il2CppClassPointerStore<InterestManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterestManager");
		// Initializes the native class so its static state is ready before static fields are read
		// through their handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterestManager>.NativeClassPtr);
		// Field handles are looked up by their native name strings, which must match the native
		// class exactly, or the lookup yields no usable handle.
		NativeFieldInfoPtr_field_Private_Static_InterestManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǅǅǄǅǅ");
		NativeFieldInfoPtr_field_Private_ArrayOf_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǄǅǄǄǄǄǄǅǅǅǅǄǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǅǅǅǄǄǄǄǄǅǄǅ");
		// Method handles are resolved by integer token instead of by name; the tokens here run
		// consecutively from 100678915 to 100678939.
		NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678915);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678916);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678917);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678918);
		NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678919);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678920);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678921);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678922);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678923);
		NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678924);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678925);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678926);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678927);
		NativeMethodInfoPtr_Method_Public_Static_Void_EventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678928);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678929);
		NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678930);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678931);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678932);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678933);
		NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678934);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678935);
		NativeMethodInfoPtr_Method_Public_Static_Void_EventData_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678936);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678937);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678938);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterestManager>.NativeClassPtr, 100678939);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating; the field getters and the
	/// parameterless constructor rely on this.
	/// </summary>
	public InterestManager(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterestManager>.NativeClassPtr));

	/// <summary>
	/// Static field accessor: zero in native memory maps to null, and any other pointer is wrapped.
	/// </summary>
	public unsafe static InterestManager field_Private_Static_InterestManager_0
	{
		get
		{
			IntPtr a;
			// Copies the static field's pointer-sized value into the local `a` through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_InterestManager_0, &a);
			IntPtr intPtr = a;
			InterestManager result;
			if (intPtr != IntPtr.Zero)
			{
				// A new wrapper is created on every read, so two reads of the same native object
				// give distinct managed instances.
				result = new InterestManager(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Stores the native pointer of `value` directly into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_InterestManager_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field accessor that reads and writes the object's memory at the field's offset
	/// instead of invoking a method.
	/// </summary>
	public unsafe Il2CppStructArray<int> field_Private_ArrayOf_Int32_0
	{
		get
		{
			// Address of the field: this object's native pointer plus the byte offset of the field
			// handle, for example base 0x1000 plus offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Int32_0));
			// Dereferencing that address yields the native array pointer, which is zero when the
			// field holds no array.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<int> result;
			if (intPtr2 != IntPtr.Zero)
			{
				// Wraps the native `int` array without copying it, so element writes through the
				// wrapper change the native array.
				result = new Il2CppStructArray<int>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		// Overwrites the field slot at the same computed address with the pointer of `value`.
		set
		{
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Int32_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
