/*
 * Wraps a native IL2CPP object of class SteamVR_Teleporter from Assembly-CSharp.dll so managed
 * code can read two of its fields and call its methods. The static constructor resolves the native
 * class handle, two field handles and a set of method handles once, and the instance members then
 * use those cached handles. Field properties find the field's address as the object's base pointer
 * plus the field's offset and read or write memory there directly. Method wrappers pass the object
 * pointer to il2cpp_runtime_invoke with no arguments, rethrow any native exception as a managed
 * one, and wrap any returned object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using Valve.VR;

/// <summary>
/// Managed proxy over a native object: it holds no field values itself; each read or write goes
/// straight to the native object's memory through the pointer passed to the base class.
/// </summary>
public class SteamVR_Teleporter : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native boolean field in place, so changes show up at once to native
	/// code that reads the same object.
	/// </summary>
	public unsafe bool teleportOnClick
	{
		get
		{
			// The address is the object's base pointer plus the runtime field offset. For example,
			// an object at 0x1000 with an offset of 0x18 gives 0x1018. The offset is fetched on
			// every access rather than cached.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_Teleporter.NativeFieldInfoPtr_teleportOnClick));
			// Reads one signed byte and tests it against zero, so any nonzero byte, such as 1 or
			// 2, reads as true and only 0 reads as false.
			return *(sbyte*)(void*)value != 0;
		}
		// Writes through a bool pointer, which stores one byte: 1 for true and 0 for false, at the
		// same address the getter reads.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_Teleporter.NativeFieldInfoPtr_teleportOnClick)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native enum field in place. With no base type declared on TeleportType,
	/// the read and write span four bytes at the field's offset.
	/// </summary>
	public unsafe SteamVR_Teleporter.TeleportType teleportType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_Teleporter.NativeFieldInfoPtr_teleportType));
			// The raw integer at that address is returned as a TeleportType whether or not it
			// matches a named value.
			return *(SteamVR_Teleporter.TeleportType*)(void*)value;
		}
		set
		{
			*(SteamVR_Teleporter.TeleportType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_Teleporter.NativeFieldInfoPtr_teleportType)) = value;
		}
	}

	/// <summary>
	/// Runs the native getter through its cached method handle and returns its Transform, or null.
	/// </summary>
	public unsafe Transform prop_Transform_0
	{
		[CallerCount(3)]
		get
		{
			// Starts at zero so that any nonzero value after the call shows that the native method
			// threw.
			IntPtr exception = IntPtr.Zero;
			// Passing null for the argument array matches a native method that takes no
			// parameters. The object pointer is the receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Must run before the result is used. If the native call threw, this raises a managed
			// exception and the result below is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null rather than a wrapper around address zero, so callers
			// can null-check the result.
			return result == IntPtr.Zero ? null : new Transform(result);
		}
	}

	/// <summary>
	/// Invokes a native method with no arguments and no result. Its only effects are inside the
	/// native object or runtime.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		// The call result is ignored because the native method returns nothing. Only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke-check-wrap pattern as the property getter, bound to a different native method
	/// handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe Transform Method_Private_Transform_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Each call wraps a fresh Transform around the returned pointer, so two calls that return
		// the same native object give two separate wrapper instances.
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes its native method handle with no arguments and returns the native Transform result,
	/// mapping a zero pointer to null.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	public unsafe Transform Method_Private_Transform_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	/// <summary>
	/// Invokes the native method with no arguments. A native exception surfaces here as a managed
	/// exception after the call returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same steps as the other Transform-returning wrappers: invoke, check the
	/// exception slot, then wrap or return null.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	public unsafe Transform Method_Private_Transform_PDM_2()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe Transform Method_Private_Transform_PDM_3()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native method cached as Method_Public_Void_0 on it. Allocation
	/// must come first because the invoke needs the new object's pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe SteamVR_Teleporter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// If this native call throws, the exception is raised after the native object has already
		// been allocated, so the constructor fails with that object already created.
		IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes its native method and returns a wrapped Transform, or null when the native side
	/// returns a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(6)]
	public unsafe Transform Method_Private_Transform_PDM_4()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	/// <summary>
	/// Runs its native counterpart with no arguments. Any state change happens on the native object
	/// this wrapper points to.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method through its cached handle. The returned pointer is wrapped only
	/// after the exception check passes.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	public unsafe Transform Method_Private_Transform_PDM_5()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe Transform Method_Private_Transform_PDM_6()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe Transform Method_Private_Transform_PDM_7()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	/// <summary>
	/// Invokes a parameterless native method. The wrapper adds no logic beyond the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Start body through its cached handle. Calling it from managed code runs
	/// that body again on the same native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the cached native method and returns its Transform result, or null for a zero
	/// pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe Transform Method_Private_Transform_PDM_8()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	/// <summary>
	/// Runs the native method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the first use of the class. Everything else depends on the handles it
	/// stores, so the order inside matters: the class pointer is resolved first because every later
	/// lookup takes it.
	/// </summary>
	static SteamVR_Teleporter()
	{
		// Finds the class by assembly file name, an empty namespace string and the class name.
		// Every later field and method lookup uses the class pointer stored here.
		Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVR_Teleporter");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr);
		// Field handles are looked up by name. Each property getter and setter later turns its
		// handle into an offset.
		SteamVR_Teleporter.NativeFieldInfoPtr_teleportOnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, "teleportOnClick");
		SteamVR_Teleporter.NativeFieldInfoPtr_teleportType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, "teleportType");
		// Method handles are looked up by metadata token rather than by name. The tokens here rise
		// by one per line in the same order the handle fields are declared below, so each wrapper
		// stays tied to one specific native method entry.
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670772U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670773U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670774U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670775U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670776U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670777U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670778U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670779U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670780U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670781U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670782U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670783U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670784U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670785U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670786U);
		// This handle is the one the parameterless constructor invokes on a freshly allocated
		// native object.
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670787U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670788U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670789U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670790U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670791U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670792U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670793U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670794U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670795U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670796U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670797U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670798U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670799U);
		// Handle for the native Start method, used only by the Start wrapper.
		SteamVR_Teleporter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670800U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Transform_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670801U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670802U);
		SteamVR_Teleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr, 100670803U);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public SteamVR_Teleporter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object for this class from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its native type handle, then turns that into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVR_Teleporter>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle for teleportOnClick, resolved once by name and then turned into an offset on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_teleportOnClick;

	/// <summary>
	/// Field handle for teleportType, used the same way as the teleportOnClick handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_teleportType;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_0;

	/// <summary>
	/// Handle invoked by the prop_Transform_0 getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Transform_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Transform_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Transform_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Transform_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_5;

	/// <summary>
	/// Method handle invoked by the parameterless constructor on a freshly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Transform_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Transform_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Transform_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Transform_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedUISiUISiUnique_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	/// <summary>
	/// Handle for the native Start method, set in the static constructor and read by Start.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Transform_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	/// <summary>
	/// Declares no named values here, so values read from the native field pass through as raw
	/// integers. Casts and comparisons work on those numbers.
	/// </summary>
	public enum TeleportType
	{
	}
}
