/*
 * Gives managed code a handle on a native-runtime MonoBehaviour: the class holds no data of its
 * own and forwards every instance member to a native object through that object's pointer. The
 * static constructor runs first and stores the native class pointer, one field handle and one
 * handle per wrapped method, and every later call depends on those static values. Each method
 * wrapper passes the object's pointer and a null argument list to il2cpp_runtime_invoke, then
 * hands any exception pointer the runtime wrote back to RaiseExceptionIfNecessary. The
 * bool-returning wrappers then unbox the result. The single field property reads or writes a
 * native reference at an offset the runtime reports. Instances come either from wrapping an
 * existing pointer or from allocating a native object and running one native method on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no instance fields: its only per-object state is the native pointer passed to the base
/// constructor, and every member reads through that pointer or through the static handles filled in
/// the static constructor.
/// </summary>
public class PedalOption_OneHandMove : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Builds a runtime type object from the class pointer that the static constructor stored.
	/// il2cpp_class_get_type turns the class into its type handle, and internal_from_handle wraps
	/// that handle as an Il2CppSystem.Type. Both calls repeat on every read because nothing is
	/// cached.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes a reference field that lives inside the native object; nothing is kept on the
	/// managed side, so a value set here is what native code sees, and a value native code writes
	/// is what the next read returns.
	/// </summary>
	public PedalOption field_Private_PedalOption_0 {
		get {
			// The field's address is the object's native address plus the offset the runtime
			// reports for the field handle; for example, an object at address A with a reported
			// offset of 0x18 is read at A+0x18. A zero pointer returns null. Otherwise a new
			// PedalOption wrapper is built on each read, so two reads of the same native object
			// return different wrapper instances.
			unsafe { IntPtr fieldPointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PedalOption_0)); IntPtr valuePointer = *(IntPtr*) fieldPointer; return valuePointer == IntPtr.Zero ? null : new PedalOption(valuePointer); }
		}
		set {
			// Writes the native pointer of value into the same computed slot the getter reads; the
			// offset arithmetic here and in the getter has to stay identical, or reads and writes
			// would touch different memory.
			unsafe { *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PedalOption_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		}
	}

	/// <summary>
	/// Runs the native method whose handle is stored under this name, with no arguments. The first
	/// Il2CppObjectBaseToPtrNotNull result is discarded and the call is repeated to supply the
	/// invoke target. The exception slot starts at zero, and RaiseExceptionIfNecessary examines
	/// whatever the runtime wrote into it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// parameters stays null because the native method takes no arguments; this wrapper does
		// not even capture the invoke result, while the other void wrappers store it in
		// returnPointer and never read it.
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Follows the same invoke path as the void wrappers, but the result is used:
	/// il2cpp_runtime_invoke hands back a value-type result as a boxed object, which this wrapper
	/// unboxes.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		// Exception handling comes before the unbox below; if the native call threw, returnPointer
		// holds no boxed bool to read.
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		// il2cpp_object_unbox returns the address of the boxed payload, and that payload is read
		// as a C# bool, so a stored 1 returns true and 0 returns false.
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnPointer);
	}

	/// <summary>
	/// Runs the native body resolved as OnDisable for this object at the moment of the call,
	/// through the same no-argument invoke path; its handle is the third one fetched in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// The only link between this wrapper and its native target is the handle field it passes;
	/// renaming that field or reassigning it in the static constructor changes which native method
	/// runs here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// il2CppException is a local that is reset in each call, so an exception reported by one call
	/// cannot be raised again by a later one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Invokes the native Start body directly and immediately when called from managed code, with
	/// no arguments and the same exception check as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Its handle is resolved just before the one for Method_Public_Void_0, which is the order the
	/// handle fields are declared in.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Carries CallerCount(3) while most wrappers here carry 0; the attribute only annotates the
	/// method, and the body follows the same invoke path as its neighbours.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Void_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// returnPointer receives whatever the runtime returns for a method with no result and is never
	/// read, so the wrapper yields nothing even if that pointer is non-zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Like the other void wrappers, it lets an exception from RaiseExceptionIfNecessary propagate
	/// to the caller unchanged, with nothing to undo on the managed side because the wrapper keeps
	/// no state.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_7() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_8() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Every call resolves this object's pointer afresh instead of caching it, so the wrapper
	/// always targets the native object the base class currently holds.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_9() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_10() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Same unbox pattern as Method_Public_Boolean_PDM_0; only the handle differs, so the native
	/// method decides what the bool means.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnPointer);
	}

	/// <summary>
	/// A no-argument, no-result forward; the wrapper adds no checks beyond the pointer lookup and
	/// the exception test.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_11() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_12() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Invokes the native OnEnable body for this object; its handle comes from the lookup placed
	/// between Method_Public_Void_PDM_12 and Method_Public_Boolean_PDM_2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// The result is read from a boxed object only after the exception test has passed, which is
	/// the same order every bool wrapper in this class keeps.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnPointer);
	}

	/// <summary>
	/// Its handle is the next one looked up after Method_Public_Boolean_PDM_2; the wrapper body is
	/// the shared no-argument pattern.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_13() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_14() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_15() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Changing this wrapper's arguments would also mean replacing the null parameters pointer,
	/// since the runtime receives the argument list only through that pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_16() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_17() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_18() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Forwards the call unchanged; any outcome beyond an exception is visible only through the
	/// native object's state, for example through field_Private_PedalOption_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_19() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_20() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_21() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// As with its neighbours, it is called on the native object bound at construction, whichever
	/// constructor produced this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_22() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_23() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_24() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// The last void wrapper before the constructor; its handle is looked up just before the one
	/// the constructor uses.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_25() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Allocates a new native instance of this class with il2cpp_object_new and the stored class
	/// pointer, then hands that pointer to the IntPtr constructor so the base binds this wrapper to
	/// it. Only after that does it invoke the native method held in
	/// NativeMethodInfoPtr_Method_Public_Void_1 on the new object. The allocation has to come first
	/// because the invoke targets the pointer it produced.
	/// </summary>
	[CallerCount(129)]
	public unsafe PedalOption_OneHandMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr)) {
		// Unlike the other wrappers, no separate pointer lookup comes before this invoke, because
		// the chained constructor has just supplied the pointer.
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Returns the unboxed bool of its native method; an exception from the call surfaces before
	/// any value is read.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_3() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnPointer);
	}

	/// <summary>
	/// Its handle is resolved right after Method_Public_Boolean_PDM_3's, and the body is the same
	/// unbox pattern.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_4() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnPointer);
	}

	/// <summary>
	/// A void forward resolved after the two bool wrappers above; the shared pattern applies
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_26() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_27() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_28() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// The exception check is the last step, so a caller either gets a normal return or the raised
	/// exception, with no partial managed state left behind.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_29() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_30() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// The last bool wrapper in the class; as in the others, the returned value is read straight
	/// from the boxed payload the runtime produced.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_5() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnPointer);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_31() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_32() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// The last wrapper; its handle is also the last one the static constructor fetches.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_33() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = default(IntPtr); IntPtr* parameters = null; IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Wraps a native object that already exists: it allocates nothing and runs no native method,
	/// so the object is only as initialised as its native side already is. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public PedalOption_OneHandMove(System.IntPtr pointer) : base (pointer) {}

	/// <summary>
	/// Handle for the one native field this class exposes; the property asks the runtime for the
	/// field's offset on every access rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_PedalOption_0;

	/// <summary>
	/// Each method handle is assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by exactly one wrapper, whose name it matches.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_25;

	/// <summary>
	/// In this class only the parameterless constructor uses this handle, to run its native method
	/// on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_29;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_30;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_31;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_32;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_33;

	/// <summary>
	/// C# runs this constructor before the first use of any member of the class, so every wrapper
	/// finds its handles filled. The class pointer is stored first because the initialisation and
	/// every lookup that follow pass it.
	/// </summary>
	static PedalOption_OneHandMove() {
		// Finds the native class by assembly file name and class name and stores it in the
		// Il2CppClassPointerStore slot for this type, which the Il2CppType property and the
		// parameterless constructor also read.
		Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PedalOption_OneHandMove");
		// il2cpp_runtime_class_init runs the native class's static initialisation before any
		// handle is fetched. The field is then found by its exact native name string, so that text
		// has to match the runtime's name character for character.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr);NativeFieldInfoPtr_field_Private_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǅǄǄǅǅǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǅ");
		// Methods are found by metadata token rather than by name. The tokens rise by one in the
		// order the handle fields are declared, and each line binds one token to one handle, so
		// swapping two right-hand values would send those wrappers to each other's native methods.
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668327);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668328);
		NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668329);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668330);
		NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668331);
		NativeMethodInfoPtr_Start_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668332);
		NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668333);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668334);
		NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668335);
		NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668336);
		NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668337);
		NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668338);
		NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668339);
		NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668340);
		NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668341);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668342);
		NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668343);
		NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668344);
		NativeMethodInfoPtr_OnEnable_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668345);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668346);
		NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668347);
		NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668348);
		NativeMethodInfoPtr_Method_Public_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668349);
		NativeMethodInfoPtr_Method_Public_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668350);
		NativeMethodInfoPtr_Method_Public_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668351);
		NativeMethodInfoPtr_Method_Public_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668352);
		NativeMethodInfoPtr_Method_Public_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668353);
		NativeMethodInfoPtr_Method_Public_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668354);
		NativeMethodInfoPtr_Method_Public_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668355);
		NativeMethodInfoPtr_Method_Public_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668356);
		NativeMethodInfoPtr_Method_Public_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668357);
		NativeMethodInfoPtr_Method_Public_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668358);
		NativeMethodInfoPtr_Method_Public_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668359);
		// The constructor's handle is looked up like all the others; only its use in the
		// parameterless constructor shows its role.
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668360);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668361);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668362);
		NativeMethodInfoPtr_Method_Public_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668363);
		NativeMethodInfoPtr_Method_Public_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668364);
		NativeMethodInfoPtr_Method_Public_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668365);
		NativeMethodInfoPtr_Method_Public_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668366);
		NativeMethodInfoPtr_Method_Public_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668367);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668368);
		NativeMethodInfoPtr_Method_Public_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668369);
		NativeMethodInfoPtr_Method_Public_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668370);
		// Final lookup: once it returns, each handle declared above has been assigned, and the
		// class is ready for its wrappers to run.
		NativeMethodInfoPtr_Method_Public_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_OneHandMove>.NativeClassPtr, 100668371);
	}
}
