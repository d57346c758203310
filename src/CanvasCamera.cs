/*
 * Exposes a native IL2CPP CanvasCamera component to managed code, with each member forwarding to
 * the native object rather than holding state of its own. The static constructor runs first: it
 * finds the native class and stores one field-info pointer and one method-info pointer per wrapped
 * member. The Canvas field property then reads or writes raw memory at that field's offset. Every
 * method calls il2cpp_runtime_invoke with no arguments, turns a native exception into a managed
 * one, and wraps any returned Canvas pointer, giving null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle around one native object pointer, given to the base class by the
/// IntPtr constructor.
/// </summary>
public class CanvasCamera : MonoBehaviour
{
	public unsafe Canvas field_Private_Canvas_0
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for the stored field info. The slot holds a raw object pointer, so it is
			// dereferenced as an IntPtr.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Canvas_0));
			// A zero pointer means the native field is empty and maps to null. Otherwise a new
			// Canvas wrapper is built on each read, so two reads give distinct managed objects for
			// the same native canvas.
			return (value != IntPtr.Zero) ? new Canvas(value) : null;
		}
		// Writes the value's native pointer straight into the same slot that the getter computes.
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Canvas_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a System.Type-like object from the native class pointer cached by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once in the static constructor and used on every access to the Canvas field property to
	/// get the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Canvas_0;

	/// <summary>
	/// Method-info handles, one per wrapper method below, each set by a token lookup in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Canvas_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Canvas_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Canvas_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Canvas_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Canvas_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Canvas_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	[CallerCount(2)]
	public unsafe Canvas Method_Private_Canvas_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// These methods take no parameters, so a null argument array is passed.
		IntPtr* args = (IntPtr*)0;
		// The instance pointer is fetched again here and passed as the receiver of the native
		// call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Canvas_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Runs before the result is touched, so a failing native call throws a managed exception
		// and never returns a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same mapping as the field getter: zero gives null, any other pointer gives a fresh
		// Canvas wrapper.
		return (value != IntPtr.Zero) ? new Canvas(value) : null;
	}

	public unsafe Canvas prop_Canvas_0
	{
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)0;
			// Calls the native method through its own stored handle, separate from the direct
			// field read above, so it may run native logic rather than just return the field.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (value != IntPtr.Zero) ? new Canvas(value) : null;
		}
	}

	[CallerCount(3)]
	public unsafe Canvas Method_Private_Canvas_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Canvas_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (value != IntPtr.Zero) ? new Canvas(value) : null;
	}

	[CallerCount(0)]
	public unsafe Canvas Method_Private_Canvas_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Canvas_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (value != IntPtr.Zero) ? new Canvas(value) : null;
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		// Same call pattern as the Canvas-returning methods, but the native result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Canvas Method_Private_Canvas_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Canvas_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (value != IntPtr.Zero) ? new Canvas(value) : null;
	}

	[CallerCount(4)]
	public unsafe Canvas Method_Private_Canvas_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Canvas_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (value != IntPtr.Zero) ? new Canvas(value) : null;
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, hands its pointer to the IntPtr constructor,
	/// and then runs the native constructor method on it. Allocation has to come first because the
	/// native constructor needs a receiver.
	/// </summary>
	[CallerCount(129)]
	public unsafe CanvasCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so the caller owns
	/// that object's initialization.
	/// </summary>
	public CanvasCamera(IntPtr value)
		: base(value)
	{
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		// Forwards to the native method stored under the Start handle; nothing is done on the
		// managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		// Forwards to the native method stored under the Update handle, using the same no-argument
		// call as Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// C# runs this once before any member of the type is used, so every handle read by the members
	/// above is already set.
	/// </summary>
	static CanvasCamera()
	{
		// Looks up the class by assembly file, an empty namespace, and class name. Every later
		// lookup depends on this pointer, so it must come first.
		Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasCamera");
		// Initializes the native class before any field or method handle is requested from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr);
		// Resolves the field by its exact native name, which has to match character for character.
		NativeFieldInfoPtr_field_Private_Canvas_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǄǄǄǅǄǅǄǅǄǅǅǅǅǄǅǄǅǅǅǅǄǅǄǅǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅ");
		// Methods are resolved by metadata token instead of by name, and each token fills the
		// handle used by the wrapper method of matching name.
		NativeMethodInfoPtr_Method_Private_Canvas_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, 100689858);
		NativeMethodInfoPtr_Method_Private_get_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, 100689859);
		NativeMethodInfoPtr_Method_Private_Canvas_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, 100689860);
		NativeMethodInfoPtr_Method_Private_Canvas_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, 100689861);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, 100689862);
		NativeMethodInfoPtr_Method_Private_Canvas_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, 100689863);
		NativeMethodInfoPtr_Method_Private_Canvas_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, 100689864);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, 100689865);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, 100689866);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, 100689867);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, 100689868);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, 100689869);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, 100689870);
		// The last lookup; after it all fifteen method handles and the one field handle are ready.
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasCamera>.NativeClassPtr, 100689871);
	}
}
