/*
 * Exposes a native IL2CPP component to managed code: each method packs its arguments into a stack
 * array of object pointers, calls il2cpp_runtime_invoke with a cached method-info pointer, and
 * turns any native exception reported through the ref value into a managed exception. The
 * method-info and field-info pointers are static readonly fields that the static constructors fill
 * by metadata token or by field name, so a type's static constructor has to finish before any of
 * its members can work. Field properties never invoke native code; they read or write memory at
 * the native object's address plus the field's offset, and wrap non-zero object pointers in new
 * wrapper instances. Two nested types follow the same scheme: a delegate type whose Invoke takes
 * one APIUser, and a class exposing a static instance of itself, a static Predicate<APIUser> and a
 * set of boolean methods over APIUser.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using VRC.Core;

public partial class QuickMenuContextualDisplay : MonoBehaviour
{
	/// <summary>
	/// Forwards menuObject and user to the native method behind
	/// NativeMethodInfoPtr_Method_Private_Void_GameObject_APIUser_PDM_0; whatever that method does
	/// to the menu object happens entirely on the native side, and this wrapper only marshals the
	/// two pointers and surfaces any exception.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_GameObject_APIUser_PDM_0(GameObject menuObject, APIUser user)
	{
		// The pointer returned here is thrown away and computed again inside the invoke call
		// below; this first call only evaluates the conversion of this before the argument array
		// is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it starts at IntPtr.Zero so that an
		// untouched value after the call means the native method returned normally.
		IntPtr value = IntPtr.Zero;
		// Two slots, one per parameter, in the declared order; stack memory is released when the
		// method returns, so a call allocates nothing on the managed heap for its arguments.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(menuObject);
		// The second slot must hold user because the native side reads the array positionally;
		// swapping the two assignments would hand the GameObject pointer to the APIUser parameter.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
		// The return pointer is stored but unused, as the native method is void; the instance
		// pointer passed is this, so the call runs against the native object this wrapper holds.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_GameObject_APIUser_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// Checked only after the invoke has returned, so a native failure becomes a managed
		// exception here rather than leaving the caller with silent partial work.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same two-argument marshalling as the method above, but bound to
	/// NativeMethodInfoPtr_Method_Private_Void_GameObject_APIUser_0, which the static constructor
	/// resolves from a different token, so the two wrappers reach different native code despite
	/// identical signatures.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_GameObject_APIUser_0(GameObject menuObject, APIUser user)
	{
		// Evaluates the conversion of this up front; the value is discarded and recomputed when
		// the invoke arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot for the invoke; a non-zero value after the call means the native method
		// threw.
		IntPtr value = IntPtr.Zero;
		// Slot 0 holds menuObject and slot 1 holds user, matching the parameter order the native
		// method expects.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(menuObject);
		// The user pointer goes into the second slot; the array is passed to the invoke as void**
		// without any length, so the slot count must match the native parameter count.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
		// The void return is ignored; the method pointer used here is the one resolved from token
		// 100691686 in the static constructor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_GameObject_APIUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// Rethrows a native exception, if one was reported, before control goes back to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Parameterless instance forwarder for NativeMethodInfoPtr_Method_Private_Void_PDM_0; passing
	/// a null argument array is how a zero-parameter call is expressed to il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Only the conversion of this matters for a method without arguments; its result is
		// discarded here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero so that only a native exception makes the check below raise.
		IntPtr value = IntPtr.Zero;
		// (void**)null stands in for the argument array because the native method takes no
		// parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Converts a reported native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Zero-argument forwarder bound to NativeMethodInfoPtr_Method_Private_Void_0; it shares its
	/// shape with Method_Private_Void_2 and differs from it only in the native method pointer it
	/// invokes.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_0()
	{
		// Converts this first; the later conversion inside the invoke argument list supplies the
		// instance pointer actually used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception output for the invoke, initialised so that no exception reads as zero.
		IntPtr value = IntPtr.Zero;
		// Invokes the native method on this with no arguments; the unused return value is the
		// native void result.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Raises the native exception, if any, as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native method and returns its enum result; the value comes back boxed, so it has
	/// to be unboxed before it can be read.
	/// </summary>
	[CallerCount(1)]
	public unsafe QuickMenuContextualDisplay.EnumNPublicSealedvaUnNoToUs7vUsNoUnique Method_Public_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0()
	{
		// Evaluated for this before the invoke; the value is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer, left at zero on normal return.
		IntPtr value = IntPtr.Zero;
		// Here the invoke result is kept, because it is the boxed enum value the native method
		// returned.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// The exception check comes before unboxing so that a failed call never reaches the
		// dereference of its result pointer.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_object_unbox yields a pointer to the raw value inside the box, which is then read
		// as the wrapper enum type; that type's underlying size must therefore match the native
		// enum's.
		return *(QuickMenuContextualDisplay.EnumNPublicSealedvaUnNoToUs7vUsNoUnique*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Zero-argument forwarder bound to NativeMethodInfoPtr_Method_Private_Void_PDM_1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		// Conversion of this, evaluated for its own sake; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native exception output, zero when the call succeeds.
		IntPtr value = IntPtr.Zero;
		// No argument array is needed, so null is passed in its place.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Surfaces a native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static forwarder: it takes a VRCPlayer and invokes
	/// NativeMethodInfoPtr_Method_Public_Static_Void_VRCPlayer_PDM_0 without any instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_VRCPlayer_PDM_0(VRCPlayer player)
	{
		// There is no this to convert in a static method, so the body begins directly with the
		// exception slot.
		IntPtr value = IntPtr.Zero;
		// A single slot holds the player pointer, the only parameter of the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// IntPtr.Zero is passed as the instance because the native method is static; player
		// travels only in the argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Static_Void_VRCPlayer_PDM_0, IntPtr.Zero, (void**)ptr, ref value);
		// Raises the native exception, if one was set during the call.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static forwarder with the same VRCPlayer parameter as the one above, bound to
	/// NativeMethodInfoPtr_Method_Public_Static_Void_VRCPlayer_PDM_1, which comes from the next
	/// token in sequence.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_VRCPlayer_PDM_1(VRCPlayer player)
	{
		// Exception slot for the static call; no instance is involved.
		IntPtr value = IntPtr.Zero;
		// One slot for the player argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Static invoke, hence the zero instance pointer; the player pointer goes through the
		// argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Static_Void_VRCPlayer_PDM_1, IntPtr.Zero, (void**)ptr, ref value);
		// Converts a native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Zero-argument forwarder bound to NativeMethodInfoPtr_Method_Private_Void_PDM_2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		// Evaluates the conversion of this; the value is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Set by the runtime only if the native method throws.
		IntPtr value = IntPtr.Zero;
		// Invokes with a null argument array since the native method takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Raises any exception reported by the native side.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Zero-argument forwarder bound to NativeMethodInfoPtr_Method_Private_Void_PDM_3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		// Converts this before the call; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception output for the invoke below.
		IntPtr value = IntPtr.Zero;
		// Null arguments, this as the instance, and the PDM_3 method pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Turns a native exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native method cached as NativeMethodInfoPtr_Update_Private_Void_3; calling
	/// it from managed code runs that native body once more on top of any calls the engine itself
	/// makes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		// Conversion of this, with the result unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Zero unless the native Update throws.
		IntPtr value = IntPtr.Zero;
		// Calls the native Update with no arguments on this object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Reports a native failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Zero-argument forwarder bound to NativeMethodInfoPtr_Method_Private_Void_PDM_4.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		// Evaluates this before building the call; the value is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native exception slot, initially zero.
		IntPtr value = IntPtr.Zero;
		// No arguments are passed; the native method runs on this.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Raises the native exception if one was reported.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Zero-argument forwarder bound to NativeMethodInfoPtr_Method_Private_Void_1.
	/// </summary>
	[CallerCount(5)]
	public unsafe void Method_Private_Void_1()
	{
		// Converts this, discarding the result.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception output, untouched when the call returns normally.
		IntPtr value = IntPtr.Zero;
		// Invokes the method resolved from token 100691700 with a null argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Turns a reported native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Zero-argument forwarder bound to NativeMethodInfoPtr_Method_Private_Void_PDM_5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		// Conversion of this; only its evaluation happens here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any exception thrown by the native method.
		IntPtr value = IntPtr.Zero;
		// Null argument array, this as the instance.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Rethrows on the managed side when value is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native method cached as NativeMethodInfoPtr_OnEnable_Private_Void_3; as with
	/// Update, a managed call adds one more run of the native body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Evaluates the conversion of this; the value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native exception output.
		IntPtr value = IntPtr.Zero;
		// Calls the native OnEnable on this with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_OnEnable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Raises a reported native exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Zero-argument forwarder bound to NativeMethodInfoPtr_Method_Private_Void_PDM_6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		// Converts this before the call; the result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native side throws.
		IntPtr value = IntPtr.Zero;
		// No arguments; the PDM_6 method pointer runs against this.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Surfaces a native exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Zero-argument forwarder bound to NativeMethodInfoPtr_Method_Private_Void_2; same shape as
	/// Method_Private_Void_0, but a different native method.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_2()
	{
		// This conversion is evaluated and then discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception output for the invoke.
		IntPtr value = IntPtr.Zero;
		// Invokes the method resolved from token 100691704 with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Converts a native exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Zero-argument forwarder bound to NativeMethodInfoPtr_Method_Private_Void_PDM_7.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		// Evaluates this first; the value is thrown away.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native exception slot, zero on success.
		IntPtr value = IntPtr.Zero;
		// Null argument array, this as the instance.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Raises any exception the native method reported.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Zero-argument forwarder bound to NativeMethodInfoPtr_Method_Private_Void_PDM_8.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		// Converts this; the result is not stored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception output for the call.
		IntPtr value = IntPtr.Zero;
		// Calls the PDM_8 native method with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Rethrows a native exception on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static forwarder taking a VRCPlayer, bound to
	/// NativeMethodInfoPtr_Method_Public_Static_Void_VRCPlayer_0; it is the third static VRCPlayer
	/// wrapper, each reaching a separately resolved native method.
	/// </summary>
	[CallerCount(4)]
	public unsafe static void Method_Public_Static_Void_VRCPlayer_0(VRCPlayer player)
	{
		// Static call, so there is no this conversion before the exception slot.
		IntPtr value = IntPtr.Zero;
		// One pointer slot for the player parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// IntPtr.Zero as instance because the target is static; the player pointer is the sole
		// argument.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Static_Void_VRCPlayer_0, IntPtr.Zero, (void**)ptr, ref value);
		// Converts a native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates an instance of the class, the
	/// IntPtr constructor wraps it, and only then is the native constructor method run on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe QuickMenuContextualDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr))
	{
		// Exception slot for the native constructor call.
		IntPtr value = IntPtr.Zero;
		// Runs the native constructor found under NativeMethodInfoPtr_Method_Public_Void_0; it
		// must follow the allocation, since this already wraps the freshly allocated object at
		// this point.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// If the native constructor throws, the managed constructor throws too, leaving the
		// allocated native object without a managed owner.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native method cached as NativeMethodInfoPtr_Awake_Private_Void_3; calling it
	/// by hand runs that native body again on the same object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Evaluates the conversion of this; the value is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native exception output.
		IntPtr value = IntPtr.Zero;
		// Calls the native Awake on this with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Awake_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Raises a reported native exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns the enum result of the native method behind
	/// NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_PDM_0, using the
	/// same unboxing path as the non-PDM variant.
	/// </summary>
	[CallerCount(0)]
	public unsafe QuickMenuContextualDisplay.EnumNPublicSealedvaUnNoToUs7vUsNoUnique Method_Public_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_PDM_0()
	{
		// Conversion of this, discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot, zero when the call succeeds.
		IntPtr value = IntPtr.Zero;
		// The result pointer is kept here because it is the boxed enum.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Checked before unboxing so a failed call never dereferences its result.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Reads the raw enum value out of the box through the pointer il2cpp_object_unbox returns.
		return *(QuickMenuContextualDisplay.EnumNPublicSealedvaUnNoToUs7vUsNoUnique*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Resolves every native handle this class uses: the class pointer first, then the class
	/// initialisation, then 15 field infos looked up by name and 34 method infos looked up by
	/// metadata tokens 100691684 through 100691717; the class pointer has to come first because
	/// every lookup after it takes that pointer.
	/// </summary>
	static QuickMenuContextualDisplay()
	{
		// Looks the class up by assembly file, namespace and type name; the empty string means the
		// type sits outside any namespace.
		Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickMenuContextualDisplay");
		// Runs the native class initialisation before any field or method lookup, so static fields
		// read later through il2cpp_field_static_get_value are already initialised.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr);
		// Field infos are found by the native field name exactly as written; a name that does not
		// match the native class's field leaves this handle unusable for the property that relies
		// on it.
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǄǄǄǄǅǅǄǅǅǄǅǄǅǄǅǄǄǅǅǅǄǄǅǅǅǅǄǄǄǄǄǄǄǄǅǄǄǄǄǅǄǄǅǄǄǅǅ");
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_GameObject_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǄǅǄǅǄǅǄǅǄǅǄǅǄǄǅǅǅǅǄǄǅǄǅǅǅǄǄǅǅǅǅǄǅǅǄǅǅǅǅǅǄǅǅǄǄǄǅ");
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_GameObject_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǄǄǄǄǅǅǄǅǄǄǅǅǄǅǄǄǄǄǅǅǅǄǅǄǄǄǄǄǄǄǅǄǄǅǄǄǄǅǅǅǅǄǅǄǄǄǄ");
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_GameObject_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǄǅǄǅǄǅǄǅǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǄǄǅǅǅǅǄǅǄǄǅǄǄǅǄǅ");
		// Button fields are looked up in the same way; the offset used later by the property is
		// read from this handle on every access, not cached.
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Button_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǅǅǅǅǄǅǄǄǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǄǅǅǅǄǄǄǅǅǅǅǅǅǅǅǅǅǅǄǄǅǅǄ");
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Button_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǅǄǅǅǅǅǄǄǅǅǄǅǄǄǄǄǅǄǄǄǅǅǄǅǅǄǄǄǅǄǄǅǅǄǄǅǄǅǅǄǄǅǄǄǅǄǅ");
		// The boolean field's handle; its property reads and writes one bool at the resolved
		// offset.
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǅǄǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǄǅǄǅǅǅǄǅǅǅǅ");
		// Handle for the instance enum field, read and written by value through its property.
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Internal_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǅǅǄǅǄǅǄǅǄǅǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǄǅǅǄǄǅǅ");
		// Handle for the static enum field; static fields have no per-object offset, so their
		// properties go through il2cpp_field_static_get_value instead.
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Static_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǄǄǅǅǅǄǄǄǅǄǄǅǄǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǄǄǄǅǅǄǄǄǄǄǄǅǄǅǅǄǅǄǄ");
		// Handle for the static APIUser field, accessed through the static get and set functions
		// rather than through an object address.
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Static_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǄǄǅǅǄǅǅǄǅǄǄǅǄǄǄǅǄǄǄǅǅǄǄǄǅǄǅǅǅǅǄ");
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǄǅǄǄǄǄǄǄǄǅǅǅǅǅǄǄǅǅǄǄǄǄǅǄǅǄǄǄǅǄǅǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅ");
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǅǄǄǅǄǄǄǅǄǄǅǄǄǄǄǅǄǄǅǄǅǅǅǄǄǄǅǅǅǄǄǄǄǄǄǄǄǄǄǄǄǄǅǄǄǄǄ");
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǄǅǅǄǄǄǄǅǅǅǅǄǄǄǅǅǄǄǅǅǄǅǄǄǅǅǅǅǅǅǅǅǄǅǅǄǄǄǄǄǄǅǅǅǄǄ");
		// Handle for the List<APIUser> field; the property wraps whatever list pointer it finds
		// there.
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_List_1_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǄǅǅǄǅǄǄǅǄǄǄǅǅǅǄǅǅǄǅǅǄǄǅǄǄǄǄǄǄǄǄǅǅǄǄǅǅǅǄǄǅǄǅǅǄǅǅ");
		// Handle for the delegate-typed field that holds an instance of the nested delegate class.
		QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoAPUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǄǄǅǅǅǅǄǅǅǄǅǅǄǄǄǄǄǅǅǅǅǅǅǅǅǄǄǄǅǄǄǅǅǅǅǅǅǄǄ");
		// Method infos are resolved by metadata token; each token maps to one native method of
		// this class, and the tokens here run consecutively from 100691684 to 100691717 in
		// declaration order.
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_GameObject_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691684);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_APIUser_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691685);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_GameObject_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691686);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691687);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691688);
		// Token 100691689 resolves the method behind Method_Private_Void_0; an incorrect token
		// here would bind the wrapper to a different native method without any error at this
		// point.
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691689);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691690);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691691);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691692);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Static_Void_VRCPlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691693);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Static_Void_VRCPlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691694);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_APIUser_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691695);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691696);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691697);
		// The native Update is resolved by token, like every other method, not by its name.
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691698);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691699);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691700);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691701);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_OnEnable_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691702);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691703);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691704);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691705);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691706);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691707);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691708);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691709);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Static_Void_VRCPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691710);
		// Token 100691711 resolves the native constructor used by the parameterless constructor
		// above.
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691711);
		// Token 100691712 resolves the native Awake.
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Awake_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691712);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691713);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691714);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691715);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691716);
		QuickMenuContextualDisplay.NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_APIUser_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, 100691717);
	}

	/// <summary>
	/// Wraps an existing native object without creating or constructing anything; the field getters
	/// and the parameterless constructor rely on this to attach a managed wrapper to a pointer.
	/// </summary>
	public QuickMenuContextualDisplay(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns a runtime Type for this class, built from the class pointer's type handle; it is
	/// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its native type handle and from there to a Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the first GameObject field straight from native memory: object address plus the field
	/// offset obtained from its field info.
	/// </summary>
	public unsafe GameObject field_Private_GameObject_0
	{
		get
		{
			// The offset is looked up from the field info on every access and added to the
			// object's base address; the pointer stored there is the referenced GameObject, or
			// zero if the field is empty.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_GameObject_0));
			GameObject result;
			// An empty native field maps to null instead of a wrapper around a zero pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// different managed objects over the same native object; compare them by native
				// pointer, not by reference.
				result = new GameObject(value);
			}
			return result;
		}
		// Stores the given object's native pointer directly at the field's address; no native
		// setter or method is invoked.
		set
		{
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second GameObject field, read and written by the same offset arithmetic as the first.
	/// </summary>
	public unsafe GameObject field_Private_GameObject_1
	{
		get
		{
			// Raw pointer read at this object's address plus the offset of the second GameObject
			// field.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_GameObject_1));
			GameObject result;
			// Zero pointer becomes null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Fresh wrapper per read around the stored pointer.
				result = new GameObject(value);
			}
			return result;
		}
		// Writes the pointer of the given GameObject into the field.
		set
		{
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_GameObject_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Third GameObject field, same access pattern.
	/// </summary>
	public unsafe GameObject field_Private_GameObject_2
	{
		get
		{
			// Reads the field's pointer from native memory at its offset.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_GameObject_2));
			GameObject result;
			// An unset field yields null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer in a new GameObject each time.
				result = new GameObject(value);
			}
			return result;
		}
		// Overwrites the field with the native pointer of the supplied value.
		set
		{
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_GameObject_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Fourth GameObject field, same access pattern.
	/// </summary>
	public unsafe GameObject field_Private_GameObject_3
	{
		get
		{
			// Pointer read at the fourth field's offset.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_GameObject_3));
			GameObject result;
			// Zero maps to null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// New wrapper for each non-zero read.
				result = new GameObject(value);
			}
			return result;
		}
		// Writes the supplied object's pointer directly into the field.
		set
		{
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_GameObject_3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// First Button field, accessed through native memory like the GameObject fields.
	/// </summary>
	public unsafe Button field_Private_Button_0
	{
		get
		{
			// Reads the Button pointer stored at the field's offset.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Button_0));
			Button result;
			// A missing Button reads as null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer in a new Button each call.
				result = new Button(value);
			}
			return result;
		}
		// Stores the Button's native pointer at the field's address.
		set
		{
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Button_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second Button field, same pattern as the first.
	/// </summary>
	public unsafe Button field_Private_Button_1
	{
		get
		{
			// Reads the second Button pointer from its offset.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Button_1));
			Button result;
			// Null for an empty field.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// New Button wrapper per read.
				result = new Button(value);
			}
			return result;
		}
		// Writes the pointer of the given Button into the field.
		set
		{
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Button_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes a bool in place at the field's offset; value fields need no wrapper and no
	/// null check.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Dereferences the field address as a bool and returns the value itself.
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		// Writes the bool directly into the native object's memory.
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Instance enum field, read and written by value at its offset like the bool.
	/// </summary>
	public unsafe QuickMenuContextualDisplay.EnumNPublicSealedvaUnNoToUs7vUsNoUnique field_Internal_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0
	{
		get
		{
			// Reads the enum value in place; the wrapper enum type's size decides how many bytes
			// are read.
			return *(QuickMenuContextualDisplay.EnumNPublicSealedvaUnNoToUs7vUsNoUnique*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Internal_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0));
		}
		// Writes the enum value over the field's bytes.
		set
		{
			*(QuickMenuContextualDisplay.EnumNPublicSealedvaUnNoToUs7vUsNoUnique*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Internal_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0)) = value;
		}
	}

	/// <summary>
	/// Static enum field with a getter only; static values are copied out through the runtime
	/// rather than read from an object address.
	/// </summary>
	public unsafe static QuickMenuContextualDisplay.EnumNPublicSealedvaUnNoToUs7vUsNoUnique field_Private_Static_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0
	{
		get
		{
			// Local that the runtime fills with the field's current value.
			QuickMenuContextualDisplay.EnumNPublicSealedvaUnNoToUs7vUsNoUnique result;
			// Copies the static field's value into result through its address.
			IL2CPP.il2cpp_field_static_get_value(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Static_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0, (void*)(&result));
			// Returns the copied value; later changes to the static field do not affect it.
			return result;
		}
	}

	/// <summary>
	/// Static APIUser field exposed with both a getter and a setter.
	/// </summary>
	public unsafe static APIUser field_Private_Static_APIUser_0
	{
		get
		{
			// The runtime writes the stored object pointer into this local.
			IntPtr value;
			// Copies the static field's pointer out into value.
			IL2CPP.il2cpp_field_static_get_value(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Static_APIUser_0, (void*)(&value));
			IntPtr value2 = value;
			APIUser result;
			// An unset static field reads as null.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the static field's pointer in a new APIUser.
				result = new APIUser(value2);
			}
			return result;
		}
		// Passes the new value's native pointer to the runtime, which stores it in the static
		// field.
		set
		{
			// The object pointer itself is cast to void* and passed as the value argument.
			IL2CPP.il2cpp_field_static_set_value(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Static_APIUser_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance APIUser field, read and written through the offset arithmetic.
	/// </summary>
	public unsafe APIUser field_Private_APIUser_0
	{
		get
		{
			// Reads the APIUser pointer stored at this field's offset.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_APIUser_0));
			APIUser result;
			// Empty field maps to null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// New APIUser wrapper each time the field is read.
				result = new APIUser(value);
			}
			return result;
		}
		// Stores the given APIUser's native pointer into the field.
		set
		{
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_APIUser_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second bool field, same in-place access as the first.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			// Reads the bool value at its offset.
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Boolean_1));
		}
		// Overwrites the bool at its offset.
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Int field, read and written as a 32-bit value in place.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			// Reads four bytes at the field offset as an int.
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Int32_0));
		}
		// Writes the int straight into native memory.
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Field holding a native List&lt;APIUser&gt;; the getter wraps the list itself, so changes
	/// made through the returned wrapper act on the native list this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<APIUser> field_Private_List_1_APIUser_0
	{
		get
		{
			// Reads the list pointer at the field's offset.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_List_1_APIUser_0));
			Il2CppSystem.Collections.Generic.List<APIUser> result;
			// A field with no list reads as null, so callers have to check for null before
			// iterating.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer in a new Il2CppSystem List wrapper; no elements are copied.
				result = new Il2CppSystem.Collections.Generic.List<APIUser>(value);
			}
			return result;
		}
		// Replaces the field's list pointer with the one from the supplied wrapper.
		set
		{
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Private_List_1_APIUser_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field holding an instance of the nested delegate type, read and written like the other
	/// object fields.
	/// </summary>
	public unsafe QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique field_Internal_MulticastDelegateNInternalSealedVoAPUnique_0
	{
		get
		{
			// Reads the delegate pointer at the field's offset.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoAPUnique_0));
			QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique result;
			// No delegate stored reads as null; calling Invoke on the result without a check would
			// fail.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native delegate in a new instance of the nested delegate class.
				result = new QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique(value);
			}
			return result;
		}
		// Stores the supplied delegate's native pointer into the field, replacing whatever was
		// there.
		set
		{
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenuContextualDisplay.NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoAPUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field-info handles, each assigned once by the static constructor and used by the matching
	/// property to compute offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Button_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Button_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_APIUser_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_APIUser_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_APIUser_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoAPUnique_0;

	/// <summary>
	/// Method-info handles, each assigned once in the static constructor from a metadata token and
	/// passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_APIUser_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_APIUser_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_APIUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRCPlayer_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRCPlayer_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_APIUser_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VRCPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnNoToUs7vUsNoUnique_APIUser_String_PDM_1;

	/// <summary>
	/// Wraps a native multicast delegate whose Invoke takes one APIUser; Invoke, BeginInvoke and
	/// EndInvoke are dispatched through the delegate object's own virtual method table rather than
	/// called directly.
	/// </summary>
	[ObfuscatedName("QuickMenuContextualDisplay/ǅǄǅǄǄǅǅǅǅǄǄǅǄǅǅǄǅǅǅǄǄǄǄǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǅǅǄǄǄǅǄǅ")]
	public sealed class MulticastDelegateNInternalSealedVoAPUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Invokes every target the native delegate holds with the given user; the exact dispatch
		/// is chosen at run time from the delegate object.
		/// </summary>
		[CallerCount(1308)]
		public unsafe void Invoke(APIUser user)
		{
			// Evaluates the conversion of this; the value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot for the delegate call.
			IntPtr value = IntPtr.Zero;
			// One slot for the user argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// il2cpp_object_get_virtual_method resolves the Invoke override for the delegate's
			// actual class before the call, which is why this path differs from the outer class's
			// direct invokes.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_APIUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// An exception thrown by any target of the delegate is raised here.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Starts an asynchronous invoke with user, callback and state, and returns the native
		/// result handle wrapped as IAsyncResult.
		/// </summary>
		[CallerCount(2)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(APIUser user, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
		{
			// Conversion of this, evaluated and discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception output for the call.
			IntPtr value = IntPtr.Zero;
			// Three slots for user, callback and state, in that order.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// The callback pointer goes in the second slot.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The state object goes in the third slot.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
			// Resolves the virtual BeginInvoke on the delegate's class and invokes it with the
			// three arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_APIUser_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// The exception check comes before the result is wrapped, so a failed call returns
			// nothing.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Copy of the returned handle pointer for the wrapper below.
			IntPtr intPtr = obj;
			Il2CppSystem.IAsyncResult result;
			// A zero result yields null instead of a wrapper around nothing.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned pointer in a new IAsyncResult wrapper.
				result = new Il2CppSystem.IAsyncResult(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Completes an asynchronous invoke begun by BeginInvoke; asyncResult should be the handle
		/// that call returned.
		/// </summary>
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Evaluates the conversion of this; the value is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot, which also carries exceptions from the asynchronous targets if the
			// native EndInvoke rethrows them.
			IntPtr value = IntPtr.Zero;
			// One slot for the async result handle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Resolves the virtual EndInvoke on the delegate's class before invoking it.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Raises any exception reported by the native EndInvoke.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the nested delegate class from the outer class pointer and then its four method
		/// handles by tokens 100691718 to 100691721, so it relies on the outer class pointer having
		/// been stored already.
		/// </summary>
		static MulticastDelegateNInternalSealedVoAPUnique()
		{
			// Nested types are found by name inside the outer class; the name string must match
			// the native nested type exactly.
			Il2CppClassPointerStore<QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "ǅǄǅǄǄǅǅǅǅǄǄǅǄǅǅǄǅǅǅǄǄǄǄǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǅǅǄǄǄǅǄǅ");
			// Handle for the native method taking an object and an IntPtr, resolved from token
			// 100691718.
			QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique>.NativeClassPtr, 100691718);
			// Handle for the virtual Invoke, used as the base method that get_virtual_method
			// resolves.
			QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique>.NativeClassPtr, 100691719);
			QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_APIUser_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique>.NativeClassPtr, 100691720);
			QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique>.NativeClassPtr, 100691721);
		}

		/// <summary>
		/// Wraps an existing native delegate; the field getter above and DelegateSupport use this
		/// to attach a wrapper.
		/// </summary>
		public MulticastDelegateNInternalSealedVoAPUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns a Type for the nested delegate class from its class pointer; marked obsolete.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the nested class pointer into its native type handle, then into a Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;APIUser&gt; be assigned wherever this delegate type is
		/// expected, converting it into a native delegate.
		/// </summary>
		public static implicit operator QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique(Action<APIUser> action)
		{
			// DelegateSupport.ConvertDelegate builds the native delegate that calls back into the
			// managed action.
			return DelegateSupport.ConvertDelegate<QuickMenuContextualDisplay.MulticastDelegateNInternalSealedVoAPUnique>(action);
		}

		/// <summary>
		/// Method handles for the delegate class, assigned once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_APIUser_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_APIUser_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Nested class exposing a static instance of itself, a static Predicate&lt;APIUser&gt; and
	/// boolean methods that each take one APIUser and return a native bool.
	/// </summary>
	[ObfuscatedName("QuickMenuContextualDisplay/<>c")]
	[Serializable]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObPr1APUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field holding an instance of this nested class, read and written through the
		/// runtime's static field functions.
		/// </summary>
		public unsafe static QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1APUnique_0
		{
			get
			{
				// The runtime writes the stored pointer into this local.
				IntPtr value;
				// Copies the static field's pointer out into value.
				IL2CPP.il2cpp_field_static_get_value(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1APUnique_0, (void*)(&value));
				IntPtr value2 = value;
				QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique result;
				// An unset field reads as null.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored instance in a new wrapper of this class.
					result = new QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique(value2);
				}
				return result;
			}
			// Stores the supplied instance's native pointer in the static field.
			set
			{
				// The pointer itself is passed to the runtime as the value to store.
				IL2CPP.il2cpp_field_static_set_value(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1APUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a Predicate&lt;APIUser&gt;, which can be null until something
		/// assigns it.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<APIUser> field_Public_Static_Predicate_1_APIUser_0
		{
			get
			{
				// Local that receives the stored predicate pointer.
				IntPtr value;
				// Copies the static predicate pointer out of the field.
				IL2CPP.il2cpp_field_static_get_value(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeFieldInfoPtr_field_Public_Static_Predicate_1_APIUser_0, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Predicate<APIUser> result;
				// No stored predicate reads as null.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer in a new Il2CppSystem Predicate<APIUser>.
					result = new Il2CppSystem.Predicate<APIUser>(value2);
				}
				return result;
			}
			// Stores the supplied predicate's native pointer in the static field.
			set
			{
				// Passes the predicate pointer to the runtime's static setter.
				IL2CPP.il2cpp_field_static_set_value(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeFieldInfoPtr_field_Public_Static_Predicate_1_APIUser_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method behind NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_0
		/// with user and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_0(APIUser user)
		{
			// Evaluates the conversion of this; the value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot for the invoke.
			IntPtr value = IntPtr.Zero;
			// One slot for the user argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// The returned pointer is a boxed bool, so it is kept for unboxing.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Checked before unboxing so a failed call never dereferences its result.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the native bool and reads it as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same shape as PDM_0, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_1(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_1 method with user as the single argument.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads the bool inside the returned box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_2.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_2(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_2 method on this with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes and returns the native bool result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Creates a new native instance of this nested class with il2cpp_object_new, wraps it, and
		/// then runs the native constructor resolved from token 100691725.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObPr1APUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr))
		{
			// Exception slot for the native constructor call.
			IntPtr value = IntPtr.Zero;
			// The native constructor takes no arguments, so null is passed as the argument array.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			// A native constructor failure propagates as a managed exception out of this
			// constructor.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same boolean shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_3(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_3 method with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Returns the unboxed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same boolean shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_4.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_4(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_4 method with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same boolean shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_5.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_5(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_5 method with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same boolean shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_6.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_6(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_6 method with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same boolean shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_7.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_7(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_7 method with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same boolean shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_8.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_8(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_8 method with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same boolean shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_9.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_9(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_9 method with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same boolean shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_10.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_10(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_10 method with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same boolean shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_11.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_11(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_11 method with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same boolean shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_12.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_12(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_12 method with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same boolean shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_13,
		/// whose token is 100691737.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_13(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_13 method with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same boolean shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_14.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_14(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_14 method with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same boolean shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_15.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_15(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_15 method with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same boolean shape, bound to NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_16.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_16(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Invokes the PDM_16 method with user.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Returns the unboxed bool from the last of the boolean methods.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, initialises it natively, then
		/// looks up its two static fields by name and its methods by tokens 100691722 to 100691740,
		/// with 100691736 not among them.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObPr1APUnique()
		{
			// The nested type is found by its name inside the outer class, so the outer class
			// pointer must already be stored.
			Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickMenuContextualDisplay>.NativeClassPtr, "<>c");
			// Native class initialisation runs before the static field lookups so the static
			// getters read initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr);
			// Field handle for the static instance field, found by its exact native name.
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1APUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, "<>9");
			// Field handle for the static predicate field, also found by its exact native name.
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeFieldInfoPtr_field_Public_Static_Predicate_1_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, "<>9__25_0");
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691722);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691723);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691724);
			// Token 100691725 resolves the native constructor used by the parameterless
			// constructor.
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691725);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691726);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691727);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691728);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691729);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691730);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691731);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691732);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691733);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691734);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691735);
			// The token jumps from 100691735 to 100691737 here, so each handle must keep its own
			// token rather than a value computed from its position.
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691737);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691738);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691739);
			QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique.NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr, 100691740);
		}

		/// <summary>
		/// Wraps an existing native instance; the static instance getter uses this to attach a
		/// wrapper.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObPr1APUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns a Type for this nested class from its class pointer; marked obsolete.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Class pointer to type handle to Type, as in the other Il2CppType properties.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickMenuContextualDisplay.ObjectCompilerGeneratedNPrivateSealedObPr1APUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field handles for this nested class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1APUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_APIUser_0;

		/// <summary>
		/// Method handles for this nested class's boolean methods and constructor, each set once
		/// from a token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_16;
	}
}
