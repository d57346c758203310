/*
 * Wraps a native IL2CPP object of a Unity behaviour class so that managed code can call into it;
 * no game logic runs here, and every member forwards to the native runtime. The static constructor
 * runs first and resolves the native class, one field handle and one method handle per wrapper, so
 * later calls only read stored pointers. Each wrapper method passes its stored method handle and
 * this object's native pointer to il2cpp_runtime_invoke with no arguments, then turns any reported
 * native exception into a managed one. Boolean wrappers also unbox the returned value. The single
 * field is read and written directly in native memory, at an offset the runtime supplies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// This class declares no managed instance fields. Its state lives on the native object whose
/// pointer is handed to the base class by the constructors below, so two wrappers over the same
/// pointer see the same data.
/// </summary>
public class PedalOption_Gestures : MonoBehaviour
{
	/// <summary>
	/// Handle of the one native field, filled once by the static constructor from the field's
	/// native name. The property at the end of the class passes it to il2cpp_field_get_offset on
	/// every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_PedalOption_0;
	/// <summary>
	/// One method handle per wrapper method, plus one for the parameterless constructor. Each is
	/// assigned exactly once in the static constructor, and being static readonly, none can be
	/// rebound after type initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;

	/// <summary>
	/// Every void wrapper in this class follows the same three steps: clear an exception slot,
	/// invoke the native method with a null argument array because none takes parameters, and
	/// rethrow on failure.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		// The slot starts at zero so that the check after the call can tell a failed native call
		// from a clean one.
		IntPtr exception = IntPtr.Zero;
		// Supplying the exception slot by reference lets a native throw be reported through it
		// instead of escaping the invoke call.
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Converts a non-zero slot into a managed exception thrown here, so callers see native
		// failures as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Boolean wrappers differ from the void ones only in what they do with the object the runtime
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		// The runtime hands back the result boxed as a native object, so this pointer is the box,
		// not the bool itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// This line is reached only when the call reported no exception, because the line above
		// throws first. il2cpp_object_unbox yields the address of the raw value inside the box,
		// which is read as a bool. For example, when the native method returns true, the byte read
		// is non-zero and this wrapper returns true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_2()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_3()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnDestroy and Start carry Unity message names. Calling either from managed code runs the
	/// native implementation on this object right away, through the same invoke path as the other
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_7()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_8()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_9()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_10()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_11()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_4()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_12()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_5()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Boolean_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// The Start handle is resolved from its own token like every other handle, so it stays bound
	/// to that native method whatever the C# name.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_6()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Boolean_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Runs once before any member of the class is used, as C# guarantees for static constructors,
	/// so every handle is ready before the first wrapper call. Order matters here: the class
	/// pointer is stored first because every later lookup takes it as input.
	/// </summary>
	static PedalOption_Gestures()
	{
		// Looks the class up by assembly file, namespace and class name. The result goes into the
		// shared per-type pointer store, which the constructors, the Il2CppType property and every
		// lookup below read.
		Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PedalOption_Gestures");
		// Runs the native class's static initialization before any field or method handle is
		// taken. This sets up native static state before any wrapper can invoke code that relies
		// on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr);
		// The field is found by its native name, which must match character for character. The
		// property computes its offset from whatever handle this returns.
		PedalOption_Gestures.NativeFieldInfoPtr_field_Private_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǅǄǄǅǅǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǅ");
		// Each method handle is found by its metadata token rather than by name. The tokens run
		// consecutively from 100668181 to 100668214, thirty-four in all, one per handle field.
		// Swapping two assignments would make wrappers run each other's native methods, and
		// between two void wrappers nothing would signal the mistake.
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668181);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668182);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668183);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668184);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668185);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668186);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668187);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668188);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668189);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668190);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668191);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668192);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668193);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668194);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668195);
		PedalOption_Gestures.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668196);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668197);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668198);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668199);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668200);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668201);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668202);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668203);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668204);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668205);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668206);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668207);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668208);
		PedalOption_Gestures.NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668209);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668210);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Private_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668211);
		// This handle is used only by the parameterless constructor below.
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668212);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668213);
		PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr, 100668214);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer, and the
	/// pointer constructor wraps it. Then the native method behind
	/// NativeMethodInfoPtr_Method_Public_Void_0 runs on it. Allocation alone does not run that
	/// method, so dropping the invoke would leave the new object with only its freshly allocated
	/// defaults.
	/// </summary>
	[CallerCount(129)]
	public unsafe PedalOption_Gestures() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated and no native code runs, so the caller
	/// must pass a pointer to a live object of this class.
	/// </summary>
	public PedalOption_Gestures(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Declared after the constructors, but resolved the same way as the other wrappers, from the
	/// last two tokens in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_13()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_14()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PedalOption_Gestures.NativeMethodInfoPtr_Method_Public_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer on every read, rather than
	/// caching one.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PedalOption_Gestures>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field straight in memory. The address is this object's native
	/// pointer plus the offset the runtime reports for the field handle.
	/// </summary>
	public unsafe PedalOption field_Private_PedalOption_0
	{
		get
		{
			// Worked example: with the native object at address A and a reported offset of 0x18,
			// the getter reads the pointer-sized value stored at A + 0x18.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PedalOption_Gestures.NativeFieldInfoPtr_field_Private_PedalOption_0));
			// A zero pointer maps to null. Otherwise a new PedalOption wrapper is created on every
			// read, so two reads of the same field return distinct managed instances over one
			// native object.
			return pointer == IntPtr.Zero ? null : new PedalOption(pointer);
		}
		// Stores the native pointer of the given wrapper at the same computed address. The managed
		// value itself is not kept, so only the native field carries the assignment.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PedalOption_Gestures.NativeFieldInfoPtr_field_Private_PedalOption_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
