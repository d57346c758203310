/*
 * Wraps a native IL2CPP object of class UiInputLocomotion so managed code can use it as a
 * MonoBehaviour. The static constructor finds the native class, runs its static initialisation,
 * and caches field handles by name and method handles by metadata token. Every instance member
 * then goes through those cached handles. The parameterless methods pass this object's native
 * pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The two
 * properties read and write the native object's memory directly at runtime-reported field offsets,
 * so no state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The wrapper holds no data of its own. Its state lives in the native object, which is either
/// passed in as a pointer to the IntPtr constructor or allocated by the parameterless one.
/// </summary>
public class UiInputLocomotion : MonoBehaviour
{
	/// <summary>
	/// Runs the native method whose handle came from token 100693260 on this object, with no
	/// arguments. The return type is void, so a thrown exception is the only outcome visible here.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// This first lookup only checks that the wrapper still points at a native object, so a
		// dead wrapper fails here before anything is invoked. Its result is discarded, and the
		// pointer is fetched again for the call itself.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero, so a zero value after the call means the native method finished without
		// throwing.
		IntPtr exception = IntPtr.Zero;
		// The null argument array matches a method with no parameters. Any native exception is
		// written into exception by reference instead of unwinding through this frame. IL2CPP
		// resolves to UnhollowerBaseLib.IL2CPP through the using directive, so this is the same
		// helper the other wrappers call by full name.
		IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer into a thrown managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same check, invoke and rethrow sequence as the method above, bound to the handle
	/// resolved from token 100693262.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693266, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the handle stored as NativeMethodInfoPtr_OnEnable_Private_Void_0 (token 100693268)
	/// on this object. Any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void OnEnable()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_OnEnable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693273. Like every wrapper here, it passes no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693274.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693275.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693276.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693277.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native object instead of wrapping an existing one. il2cpp_object_new
	/// allocates an instance of the cached class, the IntPtr constructor binds this wrapper to that
	/// pointer, and then the body runs the native parameterless method from token 100693278 on it.
	/// </summary>
	[CallerCount(129)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe UiInputLocomotion() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory. The invoke below is what runs native setup on
		// the new object, so it has to happen before the wrapper is used.
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693280.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693281.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693282.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693283.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693287.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693290.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_13, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693293.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_14, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693294.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_15, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method from token 100693299, the last token resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_16()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_16, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once per type, before any member is used. Order matters: every lookup after the first
	/// two lines takes NativeClassPtr as input, so the class must be found first.
	/// </summary>
	static UiInputLocomotion()
	{
		// Finds the class by assembly file name, an empty namespace string and the class name. The
		// result is shared through Il2CppClassPointerStore, where the constructors and the
		// Il2CppType property read it.
		Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiInputLocomotion");
		// Runs the native class's static initialisation, so native static state is ready before
		// the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr);
		// Field handles are looked up by name here. The property accessors later convert them into
		// byte offsets inside the native object.
		UiInputLocomotion.NativeFieldInfoPtr_toggle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, "toggle");
		// This field is looked up under its native name string, which differs from the property
		// name field_Private_Boolean_0 that reads and writes it.
		UiInputLocomotion.NativeFieldInfoPtr_field_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, "ǄǅǄǄǄǄǄǄǅǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǅǄǅǄǄǅǅǄǅǅǄǅǄǄǅǄǅǅǅǅǄǄǄ");
		// Method handles are found by metadata token, not by name. Each handle is tied to the
		// native method its token names, so reordering these lines does not change which method a
		// wrapper calls. Editing a token does.
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693259);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693260);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693261);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693262);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693263);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693264);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693265);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693266);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693267);
		// The OnEnable handle sits in the same consecutive token run as the numbered methods.
		UiInputLocomotion.NativeMethodInfoPtr_OnEnable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693268);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693269);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693270);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693271);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693272);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693273);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693274);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693275);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693276);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693277);
		// This is the handle the parameterless constructor invokes right after allocation.
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693278);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693279);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693280);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693281);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693282);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693283);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693284);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693285);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693286);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693287);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693288);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693289);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693290);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693291);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693292);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693293);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693294);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693295);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693296);
		// SetEnable keeps its readable name and takes a Boolean, like the
		// Method_Public_Void_Boolean handles around it. Invoking any of these would need an
		// argument array in place of null.
		UiInputLocomotion.NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693297);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693298);
		UiInputLocomotion.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr, 100693299);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or initialising anything.
	/// The pointer passed to the base type is what every later member dereferences.
	/// </summary>
	public UiInputLocomotion(IntPtr a) : base(a)
	{
		
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a type handle and then into an
			// Il2CppSystem.Type. The result describes the native class, not the managed wrapper
			// type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiInputLocomotion>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native reference field in place. There is no managed backing field, so
	/// a value set on either side is seen by the other at once.
	/// </summary>
	public unsafe Toggle toggle
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset.
			// For example, a base of 4096 and an offset of 24 give 4120.
			IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UiInputLocomotion.NativeFieldInfoPtr_toggle));
			// Loads the stored object pointer from that address.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer maps to null. Otherwise each read builds a new Toggle wrapper around
			// the pointer, so two reads give different wrapper instances for the same native
			// object, and reference comparison between them does not hold.
			return (intPtr2 != IntPtr.Zero) ? new Toggle(intPtr2) : null;
		}
		// Writes the raw native pointer of value at the same computed address. It uses
		// Il2CppObjectBaseToPtr on value, while this object itself goes through the NotNull form.
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UiInputLocomotion.NativeFieldInfoPtr_toggle)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes one native bool in place, at the offset of the field resolved by its native
	/// name in the static constructor.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Uses the same base-plus-offset address as toggle. For example, a base of 4096 and an
			// offset of 32 give 4128.
			IntPtr value = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UiInputLocomotion.NativeFieldInfoPtr_field_Private_Boolean_0));
			// Reinterprets the memory at that address as a C# bool.
			return *(bool*)((void*)value);
		}
		// Writes value straight into native memory, so no native method or change logic runs when
		// the flag changes.
		set
		{
			*(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UiInputLocomotion.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Stays zero until the static constructor assigns it. Being readonly, it cannot change after
	/// type initialisation, so every access reuses the same handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toggle;

	/// <summary>
	/// Handle for the native bool field behind field_Private_Boolean_0. It is resolved by its
	/// native name, not by the property name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// One handle per native method follows. Each is assigned from a metadata token in the static
	/// constructor and passed unchanged to il2cpp_runtime_invoke by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5;

	/// <summary>
	/// Handle used by the OnEnable wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	/// <summary>
	/// Handle invoked by the parameterless constructor on the newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_19;

	/// <summary>
	/// Handle for SetEnable with a Boolean parameter. It is named after the native method rather
	/// than numbered.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_20;

	/// <summary>
	/// The last handle in the list, used by Method_Private_Void_PDM_16.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
}
