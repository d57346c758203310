/*
 * Presents a native IL2CPP object of the class PlayingSpinEffect, resolved from
 * Assembly-CSharp.dll, to managed code as a MonoBehaviour proxy. The static constructor resolves
 * the native class pointer once, then fills static readonly fields with two field handles looked
 * up by name and one method handle per wrapper looked up by token. Every method wrapper takes no
 * arguments: it passes this instance's native pointer and a null argument list to
 * il2cpp_runtime_invoke, then turns any native exception into a managed throw. The speed and
 * stepAngle properties make no method call at all; they read or write a float at the native
 * object's address plus the field's offset. The managed side keeps no per-instance state of its
 * own, so every value lives in the native object and every member reaches it through the base
 * class's pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares no managed instance fields; the base class holds the native object pointer, and every
/// member below goes through it, so two proxies built on the same pointer see the same speed and
/// stepAngle values.
/// </summary>
public class PlayingSpinEffect : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at address A_0 and runs no native code. If A_0 is
	/// zero, the proxy is still created, and the pointer check in each later member call is where
	/// the problem first shows.
	/// </summary>
	public PlayingSpinEffect(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// The CallerCount values on these wrappers are attribute metadata only; a 0 here does not stop
	/// the wrapper from working, and nothing in the call path reads the attribute.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The exception slot must start at zero. The native runtime writes an exception object
		// pointer into it only when the invoked method throws, and the next lines read zero as
		// success.
		IntPtr exception = IntPtr.Zero;
		// The argument list is null because OnEnable takes no parameters. The instance pointer
		// comes from Il2CppObjectBaseToPtrNotNull, so a proxy with no native object is caught here
		// and never reaches the native runtime.
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_OnEnable_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// If the slot is still zero this returns normally. Otherwise it raises a managed exception
		// that wraps the native one, so callers can use ordinary try/catch around OnEnable.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native method whose handle was stored from the token lookup in the static
		// constructor. The handle field and the wrapper must stay paired, because every wrapper
		// here has the same void, no-argument shape, so a swapped handle would quietly run a
		// different method with no error.
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Carries CallerCount(3), unlike most neighbours; the invocation pattern below is identical to
	/// the others, so the count changes nothing about how the call is made.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		// Uses the handle filled at the second method lookup in the static constructor; reading it
		// before that constructor has run is impossible, because the runtime runs the static
		// constructor before any member of the class is used.
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new before the body runs,
	/// so the base class already holds a valid pointer by the time the invoke below needs it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayingSpinEffect() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr))
	{
		// The slot is reset per call; each constructor call gets its own, so a failure here cannot
		// leak into a later call.
		IntPtr exception = IntPtr.Zero;
		// Runs the native method stored under NativeMethodInfoPtr_Method_Public_Void_0 on the
		// newly allocated object. Allocation and this call happen in that order, so the native
		// object exists but has not been set up by this method until the call returns.
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// If the native method throws, the exception surfaces from the constructor itself, and the
		// managed proxy is never handed to the caller even though native allocation already
		// happened.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IntPtr exception = IntPtr.Zero;
		// Each wrapper declares its own local exception slot, so wrappers can be called one after
		// another, or from different threads, without sharing error state.
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// CallerCount(2) is again metadata only; the body is the same three-step invoke-and-check
	/// pattern as every other wrapper.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IntPtr exception = IntPtr.Zero;
		// Like every wrapper, this passes only the instance pointer. Any inputs the native method
		// needs must already be in the native object, for example set through speed or stepAngle,
		// before the call.
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native method stored under the Update handle on this instance right away, once
		// per call from managed code; nothing here limits it to once per frame.
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Update_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A native throw inside Update becomes a managed exception at this point, so a caller
		// looping over several instances needs its own handling if one failure must not stop the
		// rest.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IntPtr exception = IntPtr.Zero;
		// Also carries CallerCount(3). The handle it uses is filled from the token lookup made
		// just before the one for Method_Private_Void_0.
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	public unsafe void Method_Private_Void_0()
	{
		IntPtr exception = IntPtr.Zero;
		// Method_Private_Void_0 has the highest CallerCount in the class, six, but it is invoked
		// the same way as the rest, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_16()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IntPtr exception = IntPtr.Zero;
		// Method_Private_Void_1 is called through its own handle; the plain-numbered wrappers are
		// not interchangeable with the PDM ones, since each name maps to exactly one lookup in the
		// static constructor.
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_17()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_18()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_19()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_20()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_21()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_22()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_23()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_24()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_25()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_26()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_2()
	{
		IntPtr exception = IntPtr.Zero;
		// Method_Private_Void_2's handle comes from the token lookup placed just before the one
		// for Method_Private_Void_3; both follow the same pattern of null arguments and a rethrown
		// exception.
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_3()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_27()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_28()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_29()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	public unsafe void Method_Private_Void_PDM_30()
	{
		IntPtr exception = IntPtr.Zero;
		// The third wrapper marked CallerCount(3); as with the others, the return value of
		// il2cpp_runtime_invoke is not used, which matches the void result.
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_31()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_32()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_33()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_34()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_35()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_35, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_36()
	{
		IntPtr exception = IntPtr.Zero;
		// Last wrapper in the class; its handle is the final method lookup in the static
		// constructor, so adding a new wrapper means adding a new static field, a new lookup, and
		// a new method, all kept in step.
		IL2CPP.il2cpp_runtime_invoke(PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_36, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a type handle with il2cpp_class_get_type, then
			// wraps that handle as an Il2CppSystem.Type. Each get call builds the result anew from
			// the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native float field directly in the object's memory, with no native
	/// method call.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			// The address is the object pointer plus the byte offset that il2cpp_field_get_offset
			// reports for the speed handle. For example, with an object at address A and an offset
			// of 24, the four bytes at A+24 are read as a float. The offset is asked for on every
			// access rather than being cached.
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayingSpinEffect.NativeFieldInfoPtr_speed));
		}
		// Stores the value as is, with no range check, so negative numbers, infinity and NaN all
		// reach the native field unchanged, and no native setter logic runs.
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayingSpinEffect.NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float stepAngle
	{
		get
		{
			// Same addressing as speed but through the stepAngle handle, so the two floats have
			// independent offsets and writing one never touches the other.
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayingSpinEffect.NativeFieldInfoPtr_stepAngle));
		}
		// Like the speed setter, this writes raw memory with no check of the value; any limits on
		// stepAngle would have to be enforced by whatever reads the field.
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayingSpinEffect.NativeFieldInfoPtr_stepAngle)) = value;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved first, because every field and method
	/// lookup after it takes that pointer as its first argument.
	/// </summary>
	static PlayingSpinEffect()
	{
		// Finds the class by assembly file name, an empty namespace and the class name; if any of
		// these differs from the native metadata, every later lookup in this constructor starts
		// from a bad class pointer.
		Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayingSpinEffect");
		// Runs the native class's static initialisation before any handle is looked up, so field
		// offsets and methods are ready by the time the properties and wrappers use them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr);
		// Field handles are found by name, so the strings must match the native field names
		// exactly; the properties depend on these two lookups alone.
		PlayingSpinEffect.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, "speed");
		PlayingSpinEffect.NativeFieldInfoPtr_stepAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, "stepAngle");
		// Method handles are found by token rather than by name. The tokens run in one unbroken
		// sequence in the same order as the wrappers are declared, which makes a shifted or
		// duplicated entry easy to spot when reading down the list.
		PlayingSpinEffect.NativeMethodInfoPtr_OnEnable_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668591);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668592);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668593);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668594);
		// This is the handle the parameterless constructor invokes right after allocating a new
		// native object.
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668595);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668596);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668597);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668598);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668599);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668600);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668601);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668602);
		// The Update handle sits in the middle of the token sequence, between PDM_9 and PDM_10,
		// following declaration order rather than grouping the engine-style names together.
		PlayingSpinEffect.NativeMethodInfoPtr_Update_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668603);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668604);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668605);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668606);
		// Method_Private_Void_0, the wrapper with six callers, gets its handle here, straight
		// after PDM_12.
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668607);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668608);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668609);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668610);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668611);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668612);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668613);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668614);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668615);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668616);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668617);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668618);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668619);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668620);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668621);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668622);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668623);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668624);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668625);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668626);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668627);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668628);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668629);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668630);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668631);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668632);
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668633);
		// Final lookup; every static handle field is assigned exactly once in this constructor and
		// is never written again, because all of them are readonly.
		PlayingSpinEffect.NativeMethodInfoPtr_Method_Private_Void_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingSpinEffect>.NativeClassPtr, 100668634);
	}

	/// <summary>
	/// Handle for the native speed field; the property asks the runtime for this field's byte
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_speed;

	/// <summary>
	/// Handle for the native stepAngle field, used the same way as the speed handle but pointing to
	/// a separate offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stepAngle;

	/// <summary>
	/// Method handle invoked by the managed OnEnable wrapper; all of the method handle fields below
	/// follow the same one-field-per-wrapper rule.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	/// <summary>
	/// Unlike the other method handles, this one is used by the parameterless constructor rather
	/// than by a named method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	/// <summary>
	/// Method handle behind the managed Update wrapper; a zero value here would only show up as a
	/// failure when Update is called, not at startup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	/// <summary>
	/// Handle for Method_Private_Void_0; its placement among the PDM handles follows the token
	/// order of the lookups, not the numbering in the names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_29;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_30;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_31;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_32;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_33;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_34;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_35;

	/// <summary>
	/// Last method handle, filled by the final token lookup in the static constructor and used only
	/// by the last wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_36;
}
