/*
 * Gives managed code access to a native IL2CPP ActionMenuOpener object through its Pointer. Each
 * wrapper method forwards to the native method whose handle the static constructor resolved, and
 * each instance property reads or writes native memory at the field's offset. The static
 * constructor finds the class in Assembly-CSharp.dll, initializes it and fills the private static
 * handle fields, and C# runs it before any member is used. A call invokes its handle with the
 * instance pointer and no arguments, turns a reported native exception into a managed throw, and
 * for bool results unboxes the returned object. Reference fields come back as fresh wrappers, or
 * as null for a zero pointer.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ActionMenuOpener : MonoBehaviour
{
	/// <summary>
	/// Wraps an object that already exists: ptr is the address of a live native ActionMenuOpener,
	/// which the base class keeps as Pointer and every instance member below dereferences. No
	/// native constructor runs on this path, so the native object must already be set up.
	/// </summary>
	public ActionMenuOpener(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// CallerCount is metadata only and nothing in the body reads it. The wrapper invokes the
	/// native method with this instance's pointer and a null argument array, because the native
	/// method takes no parameters.
	/// </summary>
	[CallerCount(118)]
	public unsafe bool Method_Public_Boolean_0()
	{
		// Starts at zero. The runtime writes a native exception object here only if the invoked
		// method throws.
		IntPtr exceptionPtr = default(IntPtr);
		// il2cpp_runtime_invoke returns the result boxed as a native object, so the bool arrives
		// as a pointer to that box, not as a value.
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_0, this.Pointer, (void**)null, ref exceptionPtr);
		// This must run before the result is touched. A non-zero exceptionPtr becomes a managed
		// exception, so a failed call never reaches the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxing yields a pointer to the value stored inside the box, and the dereference copies
		// that single bool out before returning.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
	}

	/// <summary>
	/// Void wrapper: the same invoke-and-check sequence as the bool wrappers, but with no result to
	/// unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IntPtr exceptionPtr = default(IntPtr);
		// The returned pointer is ignored because the native method produces no value.
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_0, this.Pointer, (void**)null, ref exceptionPtr);
		// Without this check a native exception would be dropped silently, and the caller would
		// carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The bool wrappers differ only in which handle field they pass. If two handle assignments in
	/// the static constructor were swapped, the two methods would silently swap behaviour.
	/// </summary>
	[CallerCount(21)]
	public unsafe bool Method_Public_Boolean_1()
	{
		// A new local for each call, so concurrent or nested calls never share an exception slot.
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_1, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_1, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Public void wrapper. Its path is identical to the private ones; only the handle differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_0, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Invokes the native Update body directly. A call from managed code runs it once more, on top
	/// of the engine's own per-frame call on the native component.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr exceptionPtr = default(IntPtr);
		// The handle field keeps the native method's name, Update, unlike the numbered wrappers.
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same forwarding pattern. Exceptions from the native body surface as managed exceptions at
	/// the RaiseExceptionIfNecessary line.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_2, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(21)]
	public unsafe bool Method_Public_Boolean_2()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_2, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
	}

	/// <summary>
	/// Its CallerCount differs from Method_Public_Boolean_1, but that value is not used at run time
	/// and the body matches apart from the handle.
	/// </summary>
	[CallerCount(118)]
	public unsafe bool Method_Public_Boolean_3()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_3, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_3, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Bool wrapper with its own handle. The result is read from the box only after the exception
	/// check has passed.
	/// </summary>
	[CallerCount(21)]
	public unsafe bool Method_Public_Boolean_4()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_4, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_4, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// No arguments and no result; any effect of the call shows up only in native state, such as
	/// the fields exposed below.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_5, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The same call-check-unbox sequence, bound to the handle resolved for token 100668528.
	/// </summary>
	[CallerCount(118)]
	public unsafe bool Method_Public_Boolean_5()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_5, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_6, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards straight to its native method through a handle resolved once in the static
	/// constructor, with no lookup per call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_1, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_2, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native Start body on demand. Called from managed code, it executes again even if
	/// the engine has already called it for this component.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Bool wrapper. The returned box is a native object, and the bool is copied out of it before
	/// this method returns.
	/// </summary>
	[CallerCount(118)]
	public unsafe bool Method_Public_Boolean_6()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_6, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_3, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_4, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same shape as the other public void wrappers. Nothing is cached between calls, so each call
	/// reaches the native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_5, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The value comes from native code on every call; nothing is stored on the managed side.
	/// </summary>
	[CallerCount(118)]
	public unsafe bool Method_Public_Boolean_7()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_7, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_6, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_7()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_7, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Identical call path to the other bool wrappers, resolved from token 100668543.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_8()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_8, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
	}

	/// <summary>
	/// Parameterless constructor. il2cpp_object_new allocates a native instance of the class
	/// resolved in the static constructor, this(...) wraps that pointer, and the body then runs the
	/// native constructor method. Until that invoke, the native fields hold only their zero
	/// defaults.
	/// </summary>
	[CallerCount(0)]
	public unsafe ActionMenuOpener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object, resolved as
		// Method_Public_Void_0. If it throws, the check below raises after the wrapper already
		// holds the pointer.
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Bool wrapper for token 100668545. The unboxed value is returned as is.
	/// </summary>
	[CallerCount(21)]
	public unsafe bool Method_Public_Boolean_9()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_9, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
	}

	/// <summary>
	/// Bool wrapper for token 100668546, using the same sequence as the others.
	/// </summary>
	[CallerCount(118)]
	public unsafe bool Method_Public_Boolean_10()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_10, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_7, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence, with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_11()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_11, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_8()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_8, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The last void wrapper. Like the rest, it needs the static constructor to have filled its
	/// handle, which C# ensures before first use.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_8, this.Pointer, (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// C# runs this static constructor before the first instance is created or any static member is
	/// read, so every handle below is set before any wrapper uses it.
	/// </summary>
	static ActionMenuOpener()
	{
		// Looks up the native class by assembly file, empty namespace and class name. Every later
		// field and method lookup depends on this pointer.
		Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActionMenuOpener");
		// Runs the native class's static initialization so that static fields, such as the float
		// exposed below, hold their initialized values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr);
		// Field handles are found by native field name. Each handle later gives the byte offset of
		// that field inside an instance.
		ActionMenuOpener.NativeFieldInfoPtr_actionMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, "actionMenu");
		// The name string is passed through exactly as written and must match the native field
		// name character for character.
		ActionMenuOpener.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǄǄǅǄǄǅǅǅǄǅǄǄǅǅǅǅǄǄǄǅǅǅǅǅǅǅǅǅǄǄǅǅǄǅǄǅǄǄ");
		ActionMenuOpener.NativeFieldInfoPtr_field_Private_ObjectNPublicSiObSiSiSiSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǅǅǅǄǄǄǄǄǄǅǄǅǅǅǅǄǄǄǅǄǅǄǅǄǅǄǄ");
		ActionMenuOpener.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǅǅǅǅǄǅǅǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅǅǅǄǄǄǅǅǅǅǄǅǅ");
		ActionMenuOpener.NativeFieldInfoPtr_hand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, "hand");
		ActionMenuOpener.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, "ǅǄǅǄǅǅǅǄǅǅǄǅǅǄǄǄǄǅǅǄǅǄǅǄǅǄǄǄǄǅǄǅǄǅǄǅǄǅǄǅǅǄǅǄǅǅǅ");
		// Method handles are found by metadata token rather than by name. A token identifies a
		// method only within the assembly the class was loaded from.
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668508);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668509);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668510);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668511);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668512);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668513);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668514);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668515);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668516);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668517);
		// The handle for Update is found by token like the numbered methods; the engine name lives
		// only in the field name.
		ActionMenuOpener.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668518);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668519);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668520);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668521);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668522);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668523);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668524);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668525);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668526);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668527);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668528);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668529);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668530);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668531);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668532);
		ActionMenuOpener.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668533);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668534);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668535);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668536);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668537);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668538);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668539);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668540);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668541);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668542);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668543);
		// The handle for the native constructor body, which the parameterless constructor invokes
		// right after allocation.
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668544);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668545);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668546);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668548);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668549);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668550);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668551);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668552);
		ActionMenuOpener.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr, 100668553);
	}

	/// <summary>
	/// Reference field. The getter reads the raw native object pointer stored inside this instance.
	/// </summary>
	public unsafe ActionMenu actionMenu
	{
		get
		{
			// The field offset is asked of the runtime on every access and added to this
			// instance's base address, so Pointer must refer to a live object for the read to be
			// meaningful.
			IntPtr pointer = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMenuOpener.NativeFieldInfoPtr_actionMenu));
			ActionMenu result;
			// A zero pointer means the native field holds no object, and that becomes null rather
			// than a wrapper around address zero.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new managed wrapper. Two reads of an unchanged field
				// therefore give distinct objects that share one native pointer, so compare their
				// Pointer values, not the references.
				result = new ActionMenu(pointer);
			}
			return result;
		}
		// Writes the native address behind value into the field. From then on the field refers to
		// the native object, not to this managed wrapper.
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMenuOpener.NativeFieldInfoPtr_actionMenu)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value field: the bool is read and written in place at its offset, with no boxing and no
	/// runtime call besides the offset lookup.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMenuOpener.NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMenuOpener.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// The field's type is a class nested inside another class. It is handled like actionMenu: a
	/// zero pointer gives null, otherwise a fresh wrapper.
	/// </summary>
	public unsafe ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique field_Private_ObjectNPublicSiObSiSiSiSiUnique_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMenuOpener.NativeFieldInfoPtr_field_Private_ObjectNPublicSiObSiSiSiSiUnique_0));
			ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMenuOpener.NativeFieldInfoPtr_field_Private_ObjectNPublicSiObSiSiSiSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static field, so there is no instance pointer to offset from. The runtime copies the value
	/// out of the class's static storage, and no setter is exposed.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result;
			// The runtime fills result through the address passed, so the local needs no value of
			// its own first.
			IL2CPP.il2cpp_field_static_get_value(ActionMenuOpener.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Enum field read and written directly at its offset. The managed enum must have the same
	/// underlying size as the native field, or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe ActionMenuOpener.EnumNPublicSealedvaLeRi3vUnique hand
	{
		get
		{
			return *(ActionMenuOpener.EnumNPublicSealedvaLeRi3vUnique*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMenuOpener.NativeFieldInfoPtr_hand));
		}
		set
		{
			*(ActionMenuOpener.EnumNPublicSealedvaLeRi3vUnique*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMenuOpener.NativeFieldInfoPtr_hand)) = value;
		}
	}

	/// <summary>
	/// Another reference field with the same zero-to-null rule and a new wrapper on each non-zero
	/// read.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMenuOpener.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0));
			ObjectPublicStSiBoSiObBoSiObStSiUnique result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicStSiBoSiObBoSiObStSiUnique(value);
			}
			return result;
		}
		// The setter stores only the native pointer. The managed wrapper passed in is not kept by
		// this object.
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMenuOpener.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Marked obsolete. It turns the class pointer into a runtime type handle and wraps it as an
	/// Il2CppSystem.Type, hiding the base member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionMenuOpener>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The static handle fields are written only by the static constructor and read by the members
	/// above; readonly stops later reassignment.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actionMenu;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPublicSiObSiSiSiSiUnique_0;

	/// <summary>
	/// Handle for the static float. It is used only with il2cpp_field_static_get_value, never added
	/// to an instance address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_hand;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;

	/// <summary>
	/// Method handle read by Method_Public_Boolean_0 and passed unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	/// <summary>
	/// Handle that the Update wrapper passes to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	/// <summary>
	/// Handle that the Start wrapper passes to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_8;

	/// <summary>
	/// Handle for the native constructor body that the parameterless constructor runs after
	/// allocating.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

	/// <summary>
	/// Handle read by Method_Private_Void_PDM_8. It is assigned last in the static constructor,
	/// from token 100668553.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
}
