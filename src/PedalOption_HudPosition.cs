/*
 * Exposes a native Unity component to managed code by keeping static handles to its native class,
 * fields and methods, and by forwarding every call through the IL2CPP runtime. The static
 * constructor resolves those handles before any member is used. Each wrapper method then invokes
 * its native counterpart on this object's pointer with no arguments. It turns any native exception
 * into a managed one and, for the bool methods, unboxes the result. The field properties read and
 * write the native object's memory directly, at offsets the runtime reports, so all state lives in
 * the native instance and none is copied into this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to its native object, and every member below works through that
/// pointer, so a wrapper without a live native object cannot do anything.
/// </summary>
public class PedalOption_HudPosition : MonoBehaviour
{
	/// <summary>
	/// Handle to a native field definition, set once in the static constructor by looking the field
	/// up by its native name; the matching property turns it into a byte offset on each access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_PedalOption_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_FollowTrackingTarget_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	/// <summary>
	/// Array field handle, used like the scalar ones, but the value stored at its offset is a
	/// pointer to a native array rather than the data itself.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Plane_0;

	/// <summary>
	/// Method handles, each resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper whose name matches.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Void_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;

	/// <summary>
	/// Every void wrapper follows one path: check this object's pointer, invoke the native method
	/// with no arguments, then raise any native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		// This first conversion is kept only for its check: it fails before the invoke if this
		// wrapper has no native object, and its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime stores a pointer to the native exception here if the call
		// throws, and leaves it zero otherwise.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters; the return
		// value is ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception, so a native failure
		// surfaces at this call instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bool wrappers take the same path as the void ones, and then read the result out of the
	/// object the runtime returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// For a bool result the runtime hands back a boxed object, not the raw value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// This has to run before the unbox: if the native method threw, the returned pointer is
		// not a valid boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box, and one bool is read
		// there; for example, a box holding true returns true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes nothing and returns nothing, so whatever it does shows only as changes on the native
	/// side, such as in the fields exposed below.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Start body right away when called. The wrapper keeps no guard of its own, so
	/// calling it twice runs that body twice.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Start_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy body on demand; the wrapper itself adds nothing beyond the pointer
	/// check, the invoke and the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The result goes through the same boxed path as Method_Public_Boolean_PDM_0, and a native
	/// exception stops it before anything is unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this by hand runs the native OnDisable body immediately; it does not change the
	/// component's enabled state on its own account.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one; the pointer constructor
	/// further down does the wrapping.
	/// </summary>
	[CallerCount(0)]
	public unsafe PedalOption_HudPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// This invoke runs the native initialization on the new object; without it the object
		// would only be allocated.
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each call runs one pass of the native Update body; nothing in the wrapper ties it to frame
	/// timing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Update_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument invoke path as the other void wrappers, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the class is first used, which is what makes every handle
	/// below valid by the time a wrapper or property reads it.
	/// </summary>
	static PedalOption_HudPosition()
	{
		// Looks the class up by assembly file, empty namespace and class name. Every later field
		// and method lookup is made against this pointer, so this line has to come first.
		Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PedalOption_HudPosition");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr);
		// Fields are found by their native names, which must match the native class exactly; the
		// strings are passed as they stand.
		PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǅǄǄǅǅǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǅ");
		PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_FollowTrackingTarget_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, "ǅǅǅǄǅǅǄǄǅǄǅǄǄǅǅǄǅǅǄǅǅǅǄǅǄǄǅǅǄǄǅǄǄǄǅǄǅǅǄǄǄǄǅǅǅǅǅ");
		PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, "ǅǅǄǅǅǄǄǅǄǄǄǄǄǄǅǄǅǄǄǅǅǅǄǅǅǄǄǅǅǅǄǅǅǄǅǅǅǅǅǄǅǅǅǅǄǅǄ");
		PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, "ǄǅǅǅǅǄǅǅǅǅǅǄǄǄǅǄǄǅǄǅǅǄǅǄǄǄǄǅǅǅǄǄǄǄǅǄǅǄǄǅǄǄǅǄǄǅǅ");
		PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, "ǅǅǄǅǅǅǄǅǅǅǄǅǄǅǅǄǄǄǄǅǄǄǄǄǄǅǅǄǅǅǅǅǅǅǄǄǄǄǅǅǅǄǄǅǅǅǅ");
		PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_ArrayOf_Plane_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, "ǄǅǅǄǅǄǄǄǄǅǄǄǅǄǅǄǄǄǄǅǅǅǅǅǄǅǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄ");
		// Methods are found by numeric token rather than by name. The tokens run consecutively,
		// one per handle, and swapping two would make a wrapper invoke the wrong native method.
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668408);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668409);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668410);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668411);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668412);
		PedalOption_HudPosition.NativeMethodInfoPtr_Start_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668413);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668414);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668415);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668416);
		PedalOption_HudPosition.NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668417);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668418);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668419);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668420);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668421);
		PedalOption_HudPosition.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668422);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668423);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668424);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668425);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668426);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668427);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668428);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668429);
		PedalOption_HudPosition.NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668430);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668431);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668432);
		PedalOption_HudPosition.NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr, 100668433);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without allocating or initializing
	/// anything. The getters below build their PedalOption and FollowTrackingTarget results through
	/// this same kind of constructor.
	/// </summary>
	public PedalOption_HudPosition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type from the class pointer cached by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PedalOption_HudPosition>.NativeClassPtr));

	/// <summary>
	/// A reference field read and written straight in native memory; the getter allocates a wrapper
	/// and the setter stores a raw pointer.
	/// </summary>
	public unsafe PedalOption field_Private_PedalOption_0
	{
		get
		{
			// Field address = native object pointer + the offset the runtime reports for this
			// field; the offset is looked up on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_PedalOption_0));
			// The slot holds a native object reference, read here as 8 bytes.
			IntPtr intPtr2 = (IntPtr)(*(long*)intPtr);
			// A zero reference comes back as null; otherwise each read builds a new wrapper, so
			// two reads return distinct managed objects over the same native one.
			return (PedalOption)((!(intPtr2 == IntPtr.Zero)) ? new PedalOption(intPtr2) : null);
		}
		// Writes the native pointer of the given wrapper into the slot; assigning null stores
		// zero.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_PedalOption_0)) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// Same layout and null handling as field_Private_PedalOption_0, but for a FollowTrackingTarget
	/// reference.
	/// </summary>
	public unsafe FollowTrackingTarget field_Private_FollowTrackingTarget_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_FollowTrackingTarget_0));
			IntPtr intPtr2 = (IntPtr)(*(long*)intPtr);
			return (FollowTrackingTarget)((!(intPtr2 == IntPtr.Zero)) ? new FollowTrackingTarget(intPtr2) : null);
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_FollowTrackingTarget_0)) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// A bool field that is stored as a single byte inside the native object.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)(void*)value;
		}
		// Writes exactly 1 for true and 0 for false, so this setter never leaves any other byte
		// value behind.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_Boolean_0)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float fields are read and written in place as 4-byte values, with no conversion or range
	/// check.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// The same direct 4-byte access as field_Private_Single_0, at this field's own offset.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_Single_1));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// The field points to a native array of Plane structs; the returned wrapper reaches those
	/// structs in the native array's own storage.
	/// </summary>
	public unsafe Il2CppStructArray<Plane> field_Private_ArrayOf_Plane_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_ArrayOf_Plane_0));
			// Reads the array pointer held in the field's slot; zero means no array is assigned,
			// and the getter returns null.
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (Il2CppStructArray<Plane>)((!(value2 == IntPtr.Zero)) ? new Il2CppStructArray<Plane>(value2) : null);
		}
		// Stores the new array's native pointer, or zero for null, so assigning replaces the
		// reference rather than copying elements into the old array.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_HudPosition.NativeFieldInfoPtr_field_Private_ArrayOf_Plane_0)) = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}
}
