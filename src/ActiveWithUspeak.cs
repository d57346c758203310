/*
 * Exposes a native IL2CPP object of class ActiveWithUspeak to managed code as a Unity
 * MonoBehaviour, and keeps no instance data of its own. Each method forwards to a native method.
 * It does this by passing a cached method-info pointer and this object's native pointer to
 * il2cpp_runtime_invoke, then rethrowing any native exception. Each property reads or writes
 * native memory at this object's address plus a field offset, which is looked up on every access.
 * Every member depends on pointers that the static constructor fills in, and C# runs that
 * constructor before any member here can be used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The class reaches its native object only through the pointer handed to the base constructor,
/// either by the IntPtr constructor or by the allocating parameterless one.
/// </summary>
public class ActiveWithUspeak : MonoBehaviour
{
	/// <summary>
	/// Runs the native method whose info pointer was resolved from token 100672366. It takes no
	/// arguments and returns nothing, so the invoke gets a null argument array and its result is
	/// dropped.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// This call is made only for its null check. Il2CppObjectBaseToPtrNotNull throws when this
		// wrapper has no native object, so a dead wrapper fails before anything reaches native
		// code. The returned pointer is discarded and fetched again on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if there is one. It starts at zero, so a zero
		// after the call means the native method returned without throwing.
		IntPtr intPtr = default(IntPtr);
		// A null argument array fits only because the native method has no parameters. The boxed
		// return pointer is ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A nonzero exception pointer is turned into a managed Il2CppException and thrown, so
		// native failures reach the caller as ordinary exceptions. With zero, this returns and the
		// call ends normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start, resolved from token 100672367. It uses the same null check,
	/// null argument array and exception rethrow as every other forwarding method in the class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// From here, tokens follow declaration order: Method_Private_Void_PDM_n uses 100672367 + n for
	/// n from 1 to 24. This one therefore uses 100672368.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// By the token rule above, n = 5 gives 100672367 + 5 = 100672372, which matches the lookup in
	/// the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses token 100672376, that is, 100672367 + 9.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses token 100672381, that is, 100672367 + 14.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses token 100672386, that is, 100672367 + 19.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses token 100672391, that is, 100672367 + 24. This is the last method before the
	/// constructor and Update take the next two tokens.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates an instance of the class stored by the static constructor, and the IntPtr
	/// constructor wraps it. The native method from token 100672392 then runs on it as its
	/// initialiser.
	/// </summary>
	[CallerCount(129)]
	public unsafe ActiveWithUspeak() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr))
	{
		// There is no separate null-check line as in the forwarding methods. The NotNull call on
		// the invoke line still throws if the wrapper holds no object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native initialiser throws, the exception leaves the constructor, and the caller
		// never receives the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update, resolved from token 100672393, in the same way as the other
	/// forwarding methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Tokens resume after the constructor and Update: Method_Private_Void_PDM_n uses 100672369 + n
	/// for n from 25 to 37. This one therefore uses 100672394.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_28()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses token 100672399, that is, 100672369 + 30.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_31()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_33()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_34()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_35()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_35, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_36()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_36, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses token 100672406, that is, 100672369 + 37, the highest token looked up in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_37()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_37, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills every static pointer the rest of the class reads. Because those fields are readonly,
	/// this is the only place they can be assigned.
	/// </summary>
	static ActiveWithUspeak()
	{
		// Finds the native class by assembly file and class name. This must come first, because
		// every field and method lookup below passes this pointer.
		Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActiveWithUspeak");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr);
		// Field lookups use native field names. VisibleObject's native name matches its property
		// name.
		ActiveWithUspeak.NativeFieldInfoPtr_VisibleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, "VisibleObject");
		// The remaining three fields are found by the native names written in these strings, which
		// differ from the property names. The properties reach them only through the handles
		// stored here.
		ActiveWithUspeak.NativeFieldInfoPtr_field_Private_USpeaker_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, "ǄǄǅǅǅǄǅǄǄǅǅǅǅǄǅǅǄǅǅǅǄǅǅǅǅǄǅǅǅǄǅǄǄǅǄǅǄǄǅǄǄǄǅǄǅǄǅ");
		ActiveWithUspeak.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, "ǅǅǅǅǅǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǄǅǅǄǄǅǄǄǅǅǅǅǅǅǅǄǄǄǅǄǄǄǅǄǄ");
		ActiveWithUspeak.NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǅǄǄǄǅǅǅǅǄǅǅǅǄǅǅǅǅǅǄǄǅǄǅǄǅǅǄǅǄǄǄǄǅǅǄǅǅǄǅ");
		// Method lookups use metadata tokens, not names. The tokens run without gaps from
		// 100672366 to 100672406, 41 in all: 38 forwarding methods, Start, the constructor's
		// initialiser and Update, in declaration order.
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672366);
		ActiveWithUspeak.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672367);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672368);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672369);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672370);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672371);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672372);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672373);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672374);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672375);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672376);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672377);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672378);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672379);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672380);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672381);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672382);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672383);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672384);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672385);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672386);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672387);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672388);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672389);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672390);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672391);
		// The token for the native initialiser that the parameterless constructor runs sits
		// between Method_Private_Void_PDM_24 and Update in the sequence.
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672392);
		ActiveWithUspeak.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672393);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672394);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672395);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672396);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672397);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672398);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672399);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672400);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672401);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672402);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672403);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672404);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672405);
		ActiveWithUspeak.NativeMethodInfoPtr_Method_Private_Void_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr, 100672406);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, without allocating or running any initialiser.
	/// The parameterless constructor chains here after allocating, in the same way the getters
	/// below build Renderer and USpeaker wrappers from raw pointers.
	/// </summary>
	public ActiveWithUspeak(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Holds a field-info handle, not an offset. Each property access passes the handle to
	/// il2cpp_field_get_offset again, so the offset is computed anew on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VisibleObject;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_USpeaker_0;

	/// <summary>
	/// The two Vector3 handles serve properties that copy a whole struct into and out of the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;

	/// <summary>
	/// Holds one method-info handle per forwarding method. Each is set once by its token in the
	/// static constructor and never changed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;

	/// <summary>
	/// Holds the handle for the native initialiser that the parameterless constructor invokes right
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Holds the handle the Update wrapper passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_29;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_30;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_31;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_32;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_33;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_34;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_35;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_36;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_37;

	/// <summary>
	/// Turns the stored class pointer into a native type handle and wraps it as an
	/// Il2CppSystem.Type. It reads no instance data, so it works on the class alone.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a new Type object on each get, so two reads are distinct managed objects.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActiveWithUspeak>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a reference-typed native field that holds a Renderer. The field's slot
	/// stores a native object pointer, not the object itself.
	/// </summary>
	public unsafe Renderer VisibleObject
	{
		get
		{
			// Works out the slot address as this object's native base pointer plus the field's
			// byte offset. For example, a base of 0x1000 and an offset of 0x18 give a slot at
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveWithUspeak.NativeFieldInfoPtr_VisibleObject));
			// Loads the pointer stored in that slot, which is either the native Renderer object or
			// zero.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Renderer result;
			// A zero slot maps to null, so callers can test the field with a null check instead of
			// receiving a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Makes a fresh wrapper on every get. ReferenceEquals between two reads is
				// therefore false even when both wrap the same native object.
				result = new Renderer(intPtr2);
			}
			return result;
		}
		// Writes the wrapper's native pointer into the same slot. Il2CppObjectBaseToPtr, unlike
		// the NotNull form, accepts null and gives zero, so assigning null clears the field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveWithUspeak.NativeFieldInfoPtr_VisibleObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Uses the same slot arithmetic and null mapping as VisibleObject, but for the field found
	/// through NativeFieldInfoPtr_field_Private_USpeaker_0, wrapped as a USpeaker.
	/// </summary>
	public unsafe USpeaker field_Private_USpeaker_0
	{
		get
		{
			// The offset is requested from the runtime on each access, so every read of this
			// property makes a native call before touching memory.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveWithUspeak.NativeFieldInfoPtr_field_Private_USpeaker_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			USpeaker result;
			// A zero slot reads as null, and setting null writes zero back, so null round-trips
			// through get and set.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Makes a new USpeaker wrapper on each read, in the same way as the Renderer
				// getter.
				result = new USpeaker(intPtr2);
			}
			return result;
		}
		// Stores null as zero and any other wrapper as its native pointer. The stored value is
		// read back by the getter above.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveWithUspeak.NativeFieldInfoPtr_field_Private_USpeaker_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Unlike the reference fields, this Vector3 is stored inline in the native object. Get and set
	/// therefore copy the struct's bytes directly, with no pointer to follow and no null case.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveWithUspeak.NativeFieldInfoPtr_field_Private_Vector3_0));
			// Returns a copy, so changing a component on the result leaves native memory untouched
			// until the whole value is assigned back. For example: v = field_Private_Vector3_0;
			// v.x = 1; field_Private_Vector3_0 = v.
			return *(Vector3*)intPtr.ToPointer();
		}
		// Overwrites all three components at once. This property cannot write a single component
		// on its own.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveWithUspeak.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}

	/// <summary>
	/// Has the same inline copy semantics as field_Private_Vector3_0, using the second Vector3
	/// field handle and its own offset.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveWithUspeak.NativeFieldInfoPtr_field_Private_Vector3_1));
			// Reads the struct straight out of native memory at the computed address and returns a
			// copy, so later native changes are not reflected in the returned value.
			return *(Vector3*)intPtr.ToPointer();
		}
		// Copies the assigned Vector3 into the native object in one write. A read taken earlier
		// keeps its old components.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveWithUspeak.NativeFieldInfoPtr_field_Private_Vector3_1)) = value;
		}
	}
}
