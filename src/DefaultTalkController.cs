/*
 * Exposes a native runtime class, DefaultTalkController, to managed code as a thin proxy: its
 * properties and methods forward to the IL2CPP runtime through raw pointers and keep no data of
 * their own. The static constructor looks up the class pointer once and makes the runtime
 * initialise that class. It then resolves four field handles by name and the method handles by
 * metadata token into the private static readonly IntPtr fields at the end. Properties read or
 * write the native fields through those handles. Each method wrapper passes its handle, the target
 * object (or a zero pointer for static methods) and any argument to il2cpp_runtime_invoke, then
 * surfaces any native exception; boolean results come back boxed and are unboxed before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Each managed instance wraps one native object pointer, given through the IntPtr constructor near
/// the end. Every field accessor below goes to native memory, so two wrappers over the same pointer
/// see the same state.
/// </summary>
public class DefaultTalkController : MonoBehaviour
{
	/// <summary>
	/// Read-only view of a native static bool; there is no setter, so this wrapper can only observe
	/// the flag.
	/// </summary>
	public static unsafe bool field_Private_Static_Boolean_0
	{
		get
		{
			// il2cpp_field_static_get_value copies the field's raw bytes into this local, which is
			// why the local is passed by address and needs no initial value.
			bool result;
			IL2CPP.il2cpp_field_static_get_value(DefaultTalkController.NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The static delegate lives in native memory. Reading it builds a new managed
	/// Il2CppSystem.Action around the stored pointer, or returns null when the stored pointer is
	/// zero.
	/// </summary>
	public static unsafe Il2CppSystem.Action field_Private_Static_Action_0
	{
		get
		{
			IntPtr intPtr;
			// Only the pointer-sized slot is copied out here; the managed wrapper is built on the
			// next line.
			IL2CPP.il2cpp_field_static_get_value(DefaultTalkController.NativeFieldInfoPtr_field_Private_Static_Action_0, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
		}
		set
		{
			// Writes the delegate's native pointer straight into the static slot and replaces
			// whatever was there. The add and remove methods further down reach native logic
			// instead of writing the slot directly.
			IL2CPP.il2cpp_field_static_set_value(DefaultTalkController.NativeFieldInfoPtr_field_Private_Static_Action_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static reference to an instance of this same class, kept natively. Each read builds a new
	/// wrapper, so two reads give different managed objects over the same native pointer.
	/// </summary>
	public static unsafe DefaultTalkController field_Internal_Static_DefaultTalkController_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DefaultTalkController.NativeFieldInfoPtr_field_Internal_Static_DefaultTalkController_0, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? new DefaultTalkController(intPtr) : null;
		}
		set
		{
			// Only the pointer is stored; nothing here allocates, so the object passed in must
			// already exist natively.
			IL2CPP.il2cpp_field_static_set_value(DefaultTalkController.NativeFieldInfoPtr_field_Internal_Static_DefaultTalkController_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field whose address is this object's native pointer plus the field's byte offset
	/// from il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of 0x20
	/// is read from the slot at 0x1020.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0
	{
		get
		{
			// The cast to byte* makes the offset count in bytes rather than in IntPtr-sized steps;
			// without it, an offset of 0x20 would land 0x100 bytes further on a 64-bit process.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultTalkController.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0));
			// A zero slot maps to null; any other value gets a new wrapper each time the property
			// is read.
			return (intPtr != IntPtr.Zero) ? new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr) : null;
		}
		// The setter writes the pointer into the same computed address the getter reads, so a
		// later get returns a wrapper around exactly this pointer.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultTalkController.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static, no arguments, no result: the instance argument is IntPtr.Zero and the argument array
	/// is null.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		// Receives the native exception object, if any. It starts at zero, so a call that returns
		// normally leaves it zero and the next check does nothing.
		IntPtr intPtr = default(IntPtr);
		// The returned pointer is ignored because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref intPtr);
		// Converts a non-zero native exception pointer into a managed exception, so callers see
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// runtime_invoke hands back value-type results boxed as a native object. The bool is read by
	/// unboxing to a pointer to the raw data and dereferencing it.
	/// </summary>
	[CallerCount(2)]
	public static unsafe bool Method_Public_Static_Boolean_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The exception check comes first, so this unbox is reached only after a normal return.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same call shape as the previous boolean wrapper, aimed at a different native method handle.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool Method_Public_Static_Boolean_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual instance method: il2cpp_object_get_virtual_method looks up the implementation for
	/// this object's runtime class. An override on a native subclass therefore runs instead of the
	/// slot resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_0()
	{
		// This conversion's result is discarded; it checks the wrapper before any native work
		// starts, and the same conversion is repeated below as the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two different conversions appear: the plain one feeds the virtual lookup, and the
		// NotNull one supplies the instance the method runs on.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefaultTalkController.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Static void call with no arguments, built like the first static wrapper.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one delegate to a native static method. The arguments array is a single stackalloc
	/// slot holding the delegate's native pointer; that slot lives only until this method returns,
	/// which is enough because the invoke finishes before returning.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(10)]
	public static unsafe void Method_Public_Static_add_Void_Action_0(Il2CppSystem.Action action)
	{
		IntPtr intPtr = default(IntPtr);
		// Arguments travel as an array of pointers. For a reference-type argument, the slot holds
		// the object pointer itself rather than a pointer to it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as the earlier virtual boolean wrapper, with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefaultTalkController.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Static void call; no instance and no arguments reach the native side.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another static void forwarder, differing only in the handle invoked.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_3()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance method invoked directly by its resolved handle, with no per-object virtual lookup,
	/// unlike the Virtual_Final wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static boolean wrapper; the result is unboxed exactly as in the other boolean forwarders.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool Method_Public_Static_Boolean_PDM_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_2, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual boolean: the implementation is chosen per object at call time before invoking.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefaultTalkController.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native Start body immediately on this object; nothing in this wrapper ties the call
	/// to any scheduling by the engine.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless constructor. It first allocates a fresh native object of this class and hands
	/// its pointer to the IntPtr constructor so the wrapper is bound. It then runs the native
	/// method resolved into NativeMethodInfoPtr_Method_Public_Void_0 on that object; the invoke
	/// needs the bound pointer, which exists only after the chained constructor returns.
	/// </summary>
	[CallerCount(129)]
	public unsafe DefaultTalkController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual instance forwarder like the one above, aimed at a different private native
	/// method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-delegate static wrapper, built the same way as the add accessor above but aimed at
	/// another native method.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(2)]
	public static unsafe void Method_Public_Static_Void_Action_PDM_0(Il2CppSystem.Action action)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot is enough because exactly one argument is passed; a method with more parameters
		// would need one slot per argument, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_Action_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance forwarder that checks the wrapper first, then invokes by handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static boolean query; the result is unboxed after the exception check.
	/// </summary>
	[CallerCount(2)]
	public static unsafe bool Method_Public_Static_Boolean_PDM_3()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_3, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Static boolean query with the same call and unbox sequence.
	/// </summary>
	[CallerCount(1)]
	public static unsafe bool Method_Public_Static_Boolean_PDM_4()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_4, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Static boolean query; only its handle differs from the neighbouring wrappers.
	/// </summary>
	[CallerCount(4)]
	public static unsafe bool Method_Public_Static_Boolean_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native Update body right away on this object, with the same shape as the Start
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static void forwarder with no instance and no arguments.
	/// </summary>
	[CallerCount(6)]
	public static unsafe void Method_Public_Static_Void_PDM_4()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static boolean wrapper; a false result and a failed call are distinguished only by the
	/// exception raised on failure.
	/// </summary>
	[CallerCount(3)]
	public static unsafe bool Method_Public_Static_Boolean_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_1, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Non-virtual instance call through its own resolved handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one delegate pointer to a native static method in a one-slot stack array.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(2)]
	public static unsafe void Method_Public_Static_Void_Action_PDM_1(Il2CppSystem.Action action)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_Action_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual boolean: the override is resolved per object before invocation, then the boxed
	/// result is unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Final_New_Boolean_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefaultTalkController.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual void instance call. It resolves the implementation for the object's runtime class
	/// and ignores the returned pointer.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_Final_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefaultTalkController.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another single-delegate static forwarder; the managed Action is reduced to its native
	/// pointer before the call.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(6)]
	public static unsafe void Method_Public_Static_Void_Action_PDM_2(Il2CppSystem.Action action)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_Action_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static void forwarder with no arguments.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_5()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static boolean forwarder; the unbox step reads one bool from the boxed result.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool Method_Public_Static_Boolean_PDM_5()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_5, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Counterpart of the add accessor: it hands the delegate pointer to a native method. What
	/// counts as a match for removal is decided natively from the pointer passed.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(6)]
	public static unsafe void Method_Public_Static_rem_Void_Action_0(Il2CppSystem.Action action)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static boolean forwarder built like the others.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool Method_Public_Static_Boolean_PDM_6()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_6, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same virtual void shape as the earlier Virtual_Final void wrapper, with a separate handle.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_Final_New_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefaultTalkController.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static boolean forwarder.
	/// </summary>
	[CallerCount(2)]
	public static unsafe bool Method_Public_Static_Boolean_PDM_7()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_7, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Static boolean forwarder; the returned box is read only after the exception check.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool Method_Public_Static_Boolean_PDM_8()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_8, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Static void forwarder with no arguments.
	/// </summary>
	[CallerCount(6)]
	public static unsafe void Method_Public_Static_Void_PDM_6()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of this class is used, which guarantees the handles below are
	/// set before any wrapper reads them. The class pointer is set first because every field and
	/// method lookup takes it as input.
	/// </summary>
	static DefaultTalkController()
	{
		// Finds the native class from its assembly file, an empty namespace and the type name.
		Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DefaultTalkController");
		// Makes the runtime run the native class's static initialiser, so the static fields read
		// by the properties above already hold their initial values before the first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr);
		// Field handles are found by their exact native names. These handles serve both the static
		// get and set calls and the instance offset lookup.
		DefaultTalkController.NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, "ǅǅǅǅǄǄǅǄǅǅǄǄǄǅǄǄǅǅǄǄǄǅǄǄǄǄǄǅǄǅǄǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǅ");
		DefaultTalkController.NativeFieldInfoPtr_field_Private_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǄǄǄǅǄǄǄǅǅǄǅǄǄǅǄǄǄǄǅǅǄǄǅǅǅǅǄǅǄǅǅǄǄǄǄǅǄǄǄ");
		DefaultTalkController.NativeFieldInfoPtr_field_Internal_Static_DefaultTalkController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄ");
		DefaultTalkController.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, "ǄǄǅǅǅǄǄǅǅǅǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǄǅǅǅǄǅǄǅǄǄǅǅǄǅǄǅǅǄǅǅǄǅ");
		// Methods are resolved by metadata token rather than by name, which keeps apart methods
		// that share a name. Each token is stored in the handle its wrapper invokes, so pairing a
		// token with the wrong field would make a wrapper call a different native method with no
		// compile-time error.
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666730);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666731);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666732);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666733);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666734);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666735);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666736);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666737);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666738);
		DefaultTalkController.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666739);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666740);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666741);
		// The Start and Update handles are resolved like every other method, so the wrappers above
		// call the native bodies directly.
		DefaultTalkController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666742);
		// This handle is the one the parameterless constructor runs right after allocating the
		// native object.
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666743);
		DefaultTalkController.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666744);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666745);
		DefaultTalkController.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666746);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666747);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666748);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666749);
		DefaultTalkController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666750);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666752);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666753);
		DefaultTalkController.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666754);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_Action_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666755);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666756);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666757);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_Action_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666758);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666759);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666760);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666761);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666762);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666763);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666764);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666765);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666766);
		DefaultTalkController.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr, 100666767);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object. The property getters use it when they wrap a
	/// stored pointer, and the parameterless constructor uses it for the object it just allocated.
	/// </summary>
	public DefaultTalkController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type: the class pointer becomes its type handle, and
	/// internal_from_handle then turns that into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultTalkController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A field handle, not a value. It is static readonly, assigned once in the static constructor
	/// and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

	/// <summary>
	/// Handle for the static delegate slot, used by both the getter and the setter of that
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_0;

	/// <summary>
	/// Handle for the static reference to an instance of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_DefaultTalkController_0;

	/// <summary>
	/// Handle used only to find the field's byte offset, because this field is stored per instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;

	/// <summary>
	/// Method handles follow. Each one is passed to il2cpp_runtime_invoke by the wrapper with the
	/// matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1;

	/// <summary>
	/// For Virtual_Final wrappers this handle is the base slot; the method actually run is looked
	/// up per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	/// <summary>
	/// Handle the add accessor invokes with its one delegate argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2;

	/// <summary>
	/// Handle invoked by the Start wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Handle run by the parameterless constructor on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Action_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

	/// <summary>
	/// Handle invoked by the Update wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Action_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_3;

	/// <summary>
	/// Base handle for a virtual void method, resolved per object before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Action_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_5;

	/// <summary>
	/// Handle the remove accessor invokes with its one delegate argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_8;

	/// <summary>
	/// Handle for the last static void forwarder; like the others, it is zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6;
}
