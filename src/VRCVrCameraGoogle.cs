/*
 * Exposes a native IL2CPP class, derived from VRCVrCamera, to managed C# code by forwarding each
 * member into the IL2CPP runtime instead of running any logic in C#. The static constructor
 * resolves the native class pointer and then one method-info pointer per native method by metadata
 * token, storing them in static readonly fields that all instances share. Each value-returning
 * wrapper resolves the override for the object's actual native class, invokes it with no
 * arguments, raises any native exception as a managed one, and copies the unboxed Vector3, Ray or
 * Quaternion result out. The parameterless constructor allocates a new native object and runs one
 * native method on it, while the IntPtr constructor only wraps an object that already exists. C#
 * runs the static constructor before the first instance is built or any static member is read, so
 * the stored pointers are in place before any wrapper call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no instance fields of its own: each instance is a thin handle whose native pointer lives
/// in the base wrapper, and every member works from that pointer plus the shared static pointers.
/// </summary>
public class VRCVrCameraGoogle : VRCVrCamera
{
	/// <summary>
	/// Template for every value-returning wrapper below: they differ only in which method-info
	/// field they pass and which struct type they read back. This one reads the field filled from
	/// token 100683023.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_0()
	{
		// Out slot for a native exception. It must start at zero so that a call that does not
		// throw leaves it at zero and the check two lines down lets execution continue.
		IntPtr intPtr = IntPtr.Zero;
		// The stored method info is first mapped by il2cpp_object_get_virtual_method to the
		// implementation for the native object's actual class, so an override in a subclass runs
		// rather than this class's own body. The argument array is null because the native method
		// takes no parameters.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so the result below
		// is only unboxed after a call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back from the runtime boxed; unbox yields a pointer to the raw
		// struct data, and the dereference copies three floats (12 bytes) into the returned
		// Vector3, so later edits to the returned value never touch the boxed native object.
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Same signature as the wrapper above, but its field comes from token 100683024 rather than
	/// 100683023, so the call reaches a different native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Nothing is cached: every call repeats the virtual lookup, runs the native method again and
	/// unboxes a fresh result, so two back-to-back calls reflect whatever native state exists at
	/// each moment.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Marked unsafe only because of the pointer cast and dereference in its last line; all the
	/// native work happens inside the runtime invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_3()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// First Ray wrapper. The steps match the Vector3 template, and the cast in the last line must
	/// name the native return type exactly, because that cast decides how many bytes are copied.
	/// </summary>
	[CallerCount(0)]
	public unsafe Ray Method_Public_Virtual_Ray_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A Ray holds two Vector3 values, origin then direction, so this dereference copies six
		// floats, 24 bytes, from the unboxed data.
		return *(Ray*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// First Quaternion wrapper, resolved from token 100683029.
	/// </summary>
	[CallerCount(0)]
	public unsafe Quaternion Method_Public_Virtual_Quaternion_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies four floats, x, y, z and w (16 bytes), straight from the unboxed result, with no
		// normalisation or checks applied on the managed side.
		return *(Quaternion*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Quaternion Method_Public_Virtual_Quaternion_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Quaternion*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// The virtual lookup runs on this.Pointer every time, so a wrapper built around an object of a
	/// native subclass gets that subclass's implementation for this slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe Quaternion Method_Public_Virtual_Quaternion_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Quaternion*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Its field is filled from token 100683034, which the static constructor reads between the
	/// third Quaternion entry and an entry with a different signature, so the methods are not
	/// grouped by return type.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_4()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Second Ray wrapper, bound through token 100683036; like every wrapper here it passes the
	/// same object both to the virtual lookup and as the instance argument of the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe Ray Method_Public_Virtual_Ray_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Ray*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// No try or catch anywhere in the class: a native exception raised in the line before the
	/// return propagates straight to the caller, and no value is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_5()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Bound through token 100683038, two entries after the second Ray wrapper's token.
	/// </summary>
	[CallerCount(0)]
	public unsafe Ray Method_Public_Virtual_Ray_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Ray*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Quaternion Method_Public_Virtual_Quaternion_3()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Quaternion*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Returns the Vector3 from the native method that the static constructor looks up with token
	/// 100683041.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_6()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// This wrapper and the next are bound to adjacent tokens, 100683042 and 100683043, and share a
	/// return type, so swapping their field names would silently call the other method.
	/// </summary>
	[CallerCount(0)]
	public unsafe Ray Method_Public_Virtual_Ray_3()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Ray*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Ray Method_Public_Virtual_Ray_4()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Ray*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Quaternion Method_Public_Virtual_Quaternion_4()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Quaternion*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// This wrapper and the next read consecutive tokens 100683045 and 100683046; both return
	/// Vector3 and take no arguments, so only the field name tells them apart.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_7()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_8()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Quaternion Method_Public_Virtual_Quaternion_5()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Quaternion*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Ray wrapper bound through token 100683049.
	/// </summary>
	[CallerCount(0)]
	public unsafe Ray Method_Public_Virtual_Ray_5()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Ray*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Quaternion Method_Public_Virtual_Quaternion_6()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Quaternion*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Ray Method_Public_Virtual_Ray_6()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Ray*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Ray wrapper on token 100683053, one of three Ray methods whose tokens run back to back from
	/// 100683052 to 100683054.
	/// </summary>
	[CallerCount(0)]
	public unsafe Ray Method_Public_Virtual_Ray_7()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Ray*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Ray Method_Public_Virtual_Ray_8()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Ray*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Quaternion Method_Public_Virtual_Quaternion_7()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Quaternion*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a newly allocated native object of this class, so the
	/// base wrapper owns the pointer before the body runs. Allocation alone does not initialise the
	/// object; any native initialisation comes from the invoke in the body.
	/// </summary>
	[CallerCount(0)]
	public unsafe VRCVrCameraGoogle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Unlike the getters, this calls the method info from token 100683056 directly, without
		// virtual lookup, so exactly that implementation runs on the new object whatever overrides
		// exist.
		IL2CPP.il2cpp_runtime_invoke(VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native method throws, the managed exception surfaces here after the native object
		// has already been allocated and handed to the base wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved from token 100683057, the entry right after the one the constructor invokes; it
	/// goes through virtual lookup like the other getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_9()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Quaternion Method_Public_Virtual_Quaternion_8()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Quaternion*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Quaternion wrapper on token 100683059.
	/// </summary>
	[CallerCount(0)]
	public unsafe Quaternion Method_Public_Virtual_Quaternion_9()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Quaternion*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_10()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Quaternion wrapper on token 100683061, the last Quaternion entry in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe Quaternion Method_Public_Virtual_Quaternion_10()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Quaternion*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_11()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Ray wrapper on token 100683063; this and the two that follow close out the token sequence.
	/// </summary>
	[CallerCount(0)]
	public unsafe Ray Method_Public_Virtual_Ray_9()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Ray*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	[CallerCount(0)]
	public unsafe Ray Method_Public_Virtual_Ray_10()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Ray*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Final wrapper, bound through token 100683065, the last lookup made by the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe Ray Method_Public_Virtual_Ray_11()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Ray*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg)).ToPointer();
	}

	/// <summary>
	/// Runs once before any instance is created or any static member is read, so every pointer the
	/// wrappers and constructors read is set by the time they run.
	/// </summary>
	static VRCVrCameraGoogle()
	{
		// Finds the native class by assembly file and class name; the instance constructor, the
		// Il2CppType property and every method lookup below all read the pointer stored here.
		Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCVrCameraGoogle");
		// Runs the native class's own static initialisation now, so native static state is ready
		// before the first wrapper call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr);
		// Each method info is found by metadata token within the class. The tokens run
		// consecutively from 100683023 to 100683065 in the same order the fields are declared, so
		// adding or moving a wrapper means keeping its field, its lookup line and its method body
		// in step.
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683023);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683024);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683025);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683026);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683027);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683028);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683029);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683030);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683031);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683032);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683033);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683034);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683035);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683036);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683037);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683038);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683039);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683040);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683041);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683042);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683043);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683044);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683045);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683046);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683047);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683048);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683049);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683050);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683051);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683052);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683053);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683054);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683055);
		// The only method info that the instance constructor uses, and the only one invoked
		// without a virtual lookup.
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683056);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683057);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683058);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683059);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683060);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683061);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683062);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683063);
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683064);
		// Last lookup; once this constructor returns, the static readonly fields cannot be
		// reassigned for the rest of the process.
		VRCVrCameraGoogle.NativeMethodInfoPtr_Method_Public_Virtual_Ray_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr, 100683065);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running native code; the
	/// parameterless constructor also passes through here to give its new pointer to the base.
	/// </summary>
	public VRCVrCameraGoogle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a new managed Il2CppSystem.Type on every read, with nothing cached between reads.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from the stored class pointer to its runtime type handle and then to a Type
			// object, so it depends on the static constructor having filled NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCVrCameraGoogle>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method-info pointers, one per native method, each written once by the static constructor and
	/// read by the member that shares its name suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_7;

	/// <summary>
	/// Read only by the parameterless constructor, which invokes it directly rather than through a
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_10;

	/// <summary>
	/// Read by Method_Public_Virtual_Ray_11 and filled from the last token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_11;
}
