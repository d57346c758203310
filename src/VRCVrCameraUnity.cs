/*
 * Lets managed code drive a native IL2CPP object of class VRCVrCameraUnity, and objects of one
 * class nested inside it, through raw pointers and cached runtime handles. The static constructors
 * look up each native class, then cache field handles found by name and method handles found by
 * metadata token, and every member below passes one of those handles to the runtime. Method
 * wrappers hand a handle and the object pointer to il2cpp_runtime_invoke, turn any native
 * exception into a managed one, then unbox value results or wrap returned object pointers. Field
 * accessors add a field's byte offset to the object pointer and read or write that memory
 * directly, so no value is ever held on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own. Each instance is only a handle to a native object, and
/// every member reaches that object through the pointer kept by the VRCVrCameraUnity base wrapper.
/// Two wrappers built from the same pointer therefore see the same native state.
/// </summary>
public class VRCVrCameraUnity : VRCVrCamera
{
	/// <summary>
	/// Wraps a native object that already exists. It allocates nothing and runs no native code. The
	/// reference-field getters in the nested class use it to turn a stored pointer back into a
	/// wrapper, and they build a new managed wrapper on every read, even when the native object is
	/// the same.
	/// </summary>
	public VRCVrCameraUnity(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0 through
	/// virtual lookup and returns its Vector3 result. The six steps below are the shape every
	/// value-returning wrapper in this class follows, so a change to one usually has to be made in
	/// all of them.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_0()
	{
		// The pointer returned here is discarded. The call only acts as a guard that this wrapper
		// holds a non-null native object before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke. It stays zero when the native
		// method returns normally, and the check two lines down relies on that.
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so the argument array handed to the runtime is
		// null rather than an empty array.
		void** exc = null;
		// il2cpp_object_get_virtual_method resolves the cached handle against the object's actual
		// native class, so an override in a native subclass runs in place of this class's version.
		// For a value-type return, the runtime gives back a boxed object, and value holds its
		// pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception. This keeps
		// the unbox on the next line from running on the result of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox points at the data inside the box, and dereferencing it as Vector3
		// copies the three floats out. Later changes on the native side do not reach the returned
		// value.
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Uses the same virtual-lookup path as the Vector3 wrappers, but reads the boxed result as a
	/// Quaternion of four floats. The pointer cast on the last line has to match the native return
	/// type, or the copy would take the wrong number of bytes from the box.
	/// </summary>
	[CallerCount(0)]
	public unsafe Quaternion Method_Public_Virtual_Quaternion_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies all sixteen bytes of the Quaternion out of the box in one struct assignment.
		return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// The Vector3 wrappers differ only in the cached handle they pass. Which native method
	/// actually runs is fixed by the token the static constructor assigned to
	/// NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Nothing is cached between calls. Each call goes back into native code, so two calls in a row
	/// can return different vectors if native state changed in between.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Reads the unboxed result as a C# bool. Only the first byte of the box contents is taken, and
	/// the exception check above it still decides whether that read happens at all.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Follows the same invoke, check and unbox sequence as the other Vector3 wrappers, using the
	/// handle cached as NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// A native exception thrown by the method behind
	/// NativeMethodInfoPtr_Method_Public_Virtual_Vector3_4 comes out of this wrapper as a managed
	/// exception, and in that case no vector is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Unlike the virtual wrappers, this passes the cached handle straight to il2cpp_runtime_invoke
	/// with no virtual lookup, so the method declared on this class runs even if the object's
	/// native class overrides it. Nothing is returned, so only the exception check follows the
	/// call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		// The invoke's return pointer is ignored because a method with no result has nothing to
		// unbox.
		IL2CPP.il2cpp_runtime_invoke(VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a boolean-returning native method through virtual lookup. The surrounding pattern is
	/// identical to NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0; only the handle passed
	/// differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Resolves NativeMethodInfoPtr_Method_Public_Virtual_Vector3_5 against the runtime class of
	/// this object before invoking it, so the native class the pointer really belongs to decides
	/// which body runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Returns a copy of the native Vector3. Changing a component of the result, for example
	/// setting its x to 0, has no effect on native state.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// The bool comes from the boxed return of the method cached as
	/// NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2. If the native call throws, the managed
	/// exception is raised before the box is touched.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Follows the shared Vector3 pattern with the handle cached as
	/// NativeMethodInfoPtr_Method_Public_Virtual_Vector3_7. The guard call at the top throws before
	/// any native work if the wrapper has no object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Calls the method behind NativeMethodInfoPtr_Method_Public_Virtual_Vector3_8 through virtual
	/// lookup and copies the unboxed Vector3 out, like the other vector wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Ray is a struct made of an origin vector and a direction vector. Dereferencing the unboxed
	/// pointer as Ray copies both in one step, so the caller never sees half of an old value.
	/// </summary>
	[CallerCount(0)]
	public unsafe Ray Method_Public_Virtual_Ray_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Ray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The cast to Ray must match the native return layout, which is two Vector3 values back to
		// back, twenty-four bytes in all.
		return *(Ray*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Runs the native Awake through virtual lookup on the handle cached as
	/// NativeMethodInfoPtr_Awake_Public_Virtual_Void_3. Calling this wrapper runs the native method
	/// again, on top of any call the engine makes on its own.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the handle cached as NativeMethodInfoPtr_Update_Private_Void_1 directly, with no
	/// virtual lookup. Each managed call runs one extra native Update pass on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IL2CPP.il2cpp_runtime_invoke(VRCVrCameraUnity.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnDestroy directly on this object. Because the native method runs on every
	/// call, calling it by hand repeats whatever teardown it does.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IL2CPP.il2cpp_runtime_invoke(VRCVrCameraUnity.NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the method cached as NativeMethodInfoPtr_Method_Private_Void_PDM_1 directly. The
	/// object's native class cannot redirect this call to an override.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IL2CPP.il2cpp_runtime_invoke(VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Shares the Vector3 wrapper shape. Its handle,
	/// NativeMethodInfoPtr_Method_Public_Virtual_Vector3_9, is resolved per object through virtual
	/// lookup on every call.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Calls the native Start directly through NativeMethodInfoPtr_Start_Private_Void_1. No value
	/// comes back, and a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IL2CPP.il2cpp_runtime_invoke(VRCVrCameraUnity.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Makes a direct invoke of the handle cached as NativeMethodInfoPtr_Method_Private_Void_PDM_2,
	/// with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IL2CPP.il2cpp_runtime_invoke(VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the Vector3 wrapper pattern with
	/// NativeMethodInfoPtr_Method_Public_Virtual_Vector3_10. The result is a value copy taken after
	/// the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Uses the same steps as the neighbouring vector wrappers. Only the cached handle,
	/// NativeMethodInfoPtr_Method_Public_Virtual_Vector3_11, selects a different native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Returns the Vector3 produced by the method cached as
	/// NativeMethodInfoPtr_Method_Public_Virtual_Vector3_12, found through the object's own native
	/// class.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// A void wrapper that still uses virtual lookup, unlike the PDM and private wrappers, so an
	/// override in the object's native class is the body that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the method cached as NativeMethodInfoPtr_Method_Private_Void_PDM_3 directly on this
	/// object and then checks for a native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IL2CPP.il2cpp_runtime_invoke(VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a bool from the boxed result of the method cached as
	/// NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3, after the exception check has passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Carries a caller count of seven where its neighbours carry zero. The attribute is metadata
	/// only and does not change how the call below is made.
	/// </summary>
	[CallerCount(7)]
	public unsafe bool Method_Public_Virtual_Boolean_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Runs the method cached as NativeMethodInfoPtr_Method_Private_Void_PDM_4 with a null argument
	/// array and discards the invoke's return pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IL2CPP.il2cpp_runtime_invoke(VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the handle cached as NativeMethodInfoPtr_Method_Public_Virtual_Void_1 through virtual
	/// lookup, so the object's runtime class picks the implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same virtual void pattern as the wrapper above, with the handle
	/// NativeMethodInfoPtr_Method_Public_Virtual_Void_2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the unboxed bool from the method cached as
	/// NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5. Each call re-runs the native method
	/// rather than reading a stored flag.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Makes a direct, non-virtual invoke of the handle cached as
	/// NativeMethodInfoPtr_Method_Private_Void_0, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IL2CPP.il2cpp_runtime_invoke(VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the method cached as NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 through
	/// virtual lookup and copies its boolean out of the returned box.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Runs the method cached as NativeMethodInfoPtr_Method_Private_Void_PDM_5 directly. As with
	/// the other PDM wrappers, the result pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IL2CPP.il2cpp_runtime_invoke(VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the bool produced by the method cached as
	/// NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7, which is resolved against this object's
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Returns a copied Vector3 from the method cached as
	/// NativeMethodInfoPtr_Method_Public_Virtual_Vector3_13, after the usual guard and exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates an instance of the class
	/// cached in Il2CppClassPointerStore, the pointer constructor wraps it, and then the method
	/// cached as NativeMethodInfoPtr_Method_Public_Void_0 is run directly on it. Until that invoke
	/// returns, the native object has only been allocated.
	/// </summary>
	[CallerCount(0)]
	public unsafe VRCVrCameraUnity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr))
	{
		// No separate guard call is made before this point because the pointer was just produced
		// by the allocation in the constructor chain.
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IL2CPP.il2cpp_runtime_invoke(VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		// If the native method throws, the exception propagates out of the constructor and the
		// caller never receives the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the last of the Vector3 wrappers, using the handle cached as
	/// NativeMethodInfoPtr_Method_Public_Virtual_Vector3_14 through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 Method_Public_Virtual_Vector3_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Wraps a native class nested inside VRCVrCameraUnity and found by name in its own static
	/// constructor. It exposes MoveNext, several bool-, void- and object-returning methods, two
	/// object getters, and fields holding an int, an object, a VRCVrCameraUnity reference, three
	/// floats and a Vector3. Each method here resolves its handle through virtual lookup.
	/// </summary>
	[ObfuscatedName("VRCVrCameraUnity/ǄǅǅǄǄǅǄǅǅǄǅǄǅǅǅǄǄǅǄǅǄǄǅǄǄǄǅǄǅǄǄǅǄǄǅǄǅǄǅǅǄǄǅǄǅǄǅ")]
	public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance of the nested class without running native code.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Returns the unboxed bool from the nested method cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0, looked up through
		/// virtual dispatch even though the class is sealed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// The caller count of 13752 is attribute metadata. The body is the same virtual void
		/// invoke as the other void methods of this class.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the handle cached as NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1
		/// and surfaces any native exception as a managed one.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A read-only property. Its getter invokes the native handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 rather than reading a
		/// field, so each read runs native code.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** exc = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				// An object result comes back as a plain pointer, not a box. A zero pointer maps
				// to null, and anything else gets a fresh Il2CppSystem.Object wrapper, so repeated
				// reads give distinct wrappers for one native object.
				return (value != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Copies a bool out of the box returned by the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Runs the void method cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 on this nested object
		/// through virtual lookup.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same void pattern with the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// SpecialName only sets a metadata flag. This method returns a native object, wrapping a
		/// non-zero pointer and returning null for zero.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			// Checks the pointer against zero before wrapping, so a native null reaches the caller
			// as a managed null rather than as a wrapper around nothing.
			return (value != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}

		/// <summary>
		/// Invokes the native MoveNext through virtual lookup and returns its boolean result.
		/// Whatever state it advances lives in native memory, so it can be read back through the
		/// field accessors below.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// A void wrapper for the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4, with no arguments and no
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the handle cached as NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5.
		/// Its caller count attribute does not affect the call.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native object produced by the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1, or null when the pointer
		/// is zero.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			return (value != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}

		/// <summary>
		/// Uses the same object-returning pattern with the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			return (value != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}

		/// <summary>
		/// A second read-only object property, backed by the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 instead of a field
		/// offset.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** exc = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				return (value != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps the pointer returned by the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3, leaving null as null.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			return (value != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}

		/// <summary>
		/// Invokes the void handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 after the usual non-null
		/// guard.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a new wrapper or null for the result of the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			return (value != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}

		/// <summary>
		/// A void call through the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A void call through the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8. It has the same shape as
		/// the wrapper above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Maps the object pointer from the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 to a wrapper, or to null
		/// when zero.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			return (value != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}

		/// <summary>
		/// Runs the void handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 and raises any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the bool unboxed from the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Returns the bool unboxed from the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3, read only after the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Wraps the object returned by the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6, with zero mapped to null.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			return (value != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}

		/// <summary>
		/// Reads the boolean result of the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 from its box.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// The last void wrapper of the nested class, using the handle cached as
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** exc = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles for the nested class. The static constructor sets each one exactly once,
		/// and the accessors at the end of this class pass them to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCVrCameraUnity_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

		/// <summary>
		/// Method handles for the nested class. Each is filled by token in the static constructor
		/// and passed to the runtime by the wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		/// <summary>
		/// Runs once before the nested wrapper is first used. It finds the native nested class by
		/// name under the outer class pointer, registers it for this wrapper type, initializes it,
		/// and then fills every handle field. Each accessor and wrapper depends on these
		/// assignments.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique()
		{
			// The lookup needs the outer class pointer to be set already, because the nested class
			// is searched for inside it.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, "ǄǅǅǄǄǅǄǅǅǄǅǄǅǅǅǄǄǅǄǅǄǄǅǄǄǄǅǄǅǄǄǅǄǄǅǄǅǄǅǅǄǄǅǄǅǄǅ");
			// Registers the class pointer so the Il2CppType property and any generic code keyed on
			// this wrapper type resolve the same native class.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>.NativeClassPtr = classPtr;
			// Initializes the nested class in the runtime before any field handle is read or any
			// method is invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are found by their stored name strings, which must match the native
			// field names exactly.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			NativeFieldInfoPtr_field_Public_VRCVrCameraUnity_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǅǅǄǄǅǄǅǄǅǅǄǅǄǄǅǅǅǄǄǅǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǅǄǅǅ");
			NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǅǅǅǄǅǅǅǅǄǄǄǅǅǄǄǅǅǅǅǅǄǅǄǅǅǄǄǄǄǄ");
			NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǅǅǅǄǅǅǅǄǄǅǅǅǅǅǅǅǄǄǅǅǅǄǅǄǄǄǄǄǅǄǅǅǅǄǅǅǄǄǅǄǄǄ");
			NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǄǅǄǄǄǄǅǄǅǅǅǄǄǅǄǅǅǄǅǅǅǄǄǄǅǅǅǅǄǄǅǄǄǄǅǄǄǄǄǅǅǅǅ");
			// Method handles are found by metadata token. Each token selects one method of the
			// nested class, so the token order here, not the declaration order, decides which
			// wrapper calls which method.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683189);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683190);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683191);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683192);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683193);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683194);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683195);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683196);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683197);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683198);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683199);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683200);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683201);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683202);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683203);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683204);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683205);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683206);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683207);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683208);
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683209);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683210);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683211);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683212);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683213);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683214);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683215);
		}

		/// <summary>
		/// Returns the runtime Type for the nested class pointer and hides the base property of the
		/// same name with new. It is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>.NativeClassPtr));

		/// <summary>
		/// The address is the object pointer plus the field's byte offset. With an object at 0x1000
		/// and an offset of 0x10, the int is read from and written to 0x1010. Nothing is cached, so
		/// a write is visible to native code at once.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// The getter reads a raw reference pointer and wraps it, returning null for zero. The
		/// setter stores the native pointer of value into the same slot.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeFieldInfoPtr_field_Private_Object_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds a reference back to a VRCVrCameraUnity. The getter builds a new outer wrapper
		/// through the pointer constructor each time, so compare the native objects, not the
		/// wrappers.
		/// </summary>
		public unsafe VRCVrCameraUnity field_Public_VRCVrCameraUnity_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeFieldInfoPtr_field_Public_VRCVrCameraUnity_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new VRCVrCameraUnity(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeFieldInfoPtr_field_Public_VRCVrCameraUnity_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A float read or written in place at its offset, so changes from either side are seen by
		/// the other on the next access.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeFieldInfoPtr_field_Public_Single_0));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}

		/// <summary>
		/// A second float field reached the same way, through its own cached field handle.
		/// </summary>
		public unsafe float field_Public_Single_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeFieldInfoPtr_field_Public_Single_1));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeFieldInfoPtr_field_Public_Single_1)) = value;
			}
		}

		/// <summary>
		/// A third float field. Its getter and setter each recompute the address from the offset on
		/// every access.
		/// </summary>
		public unsafe float field_Public_Single_2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeFieldInfoPtr_field_Public_Single_2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeFieldInfoPtr_field_Public_Single_2)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy. Changing a component of that copy
		/// changes nothing natively; assign the whole vector back through the setter, which
		/// overwrites all three floats at the offset.
		/// </summary>
		public unsafe Vector3 field_Private_Vector3_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeFieldInfoPtr_field_Private_Vector3_0));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
			}
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled by name in its static constructor and turned into
	/// byte offsets by the property accessors at the end of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CameraStereo;

	private static readonly IntPtr NativeFieldInfoPtr_CameraLeft;

	private static readonly IntPtr NativeFieldInfoPtr_CameraRight;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_cameraLiftTransform;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Coroutine_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	/// <summary>
	/// Method handles for the outer class. Each is filled by token in the static constructor, and
	/// the wrapper methods pass them to the runtime, some through virtual lookup and some directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Vector3_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Vector3_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Vector3_3;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_9;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Boolean_Boolean_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_14;

	/// <summary>
	/// Resolves the native class, initializes it, then caches every field handle and method handle.
	/// Every wrapper method and accessor of this class reads one of these cached handles, so they
	/// all depend on this having run.
	/// </summary>
	static VRCVrCameraUnity()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace string, which means
		// the global namespace.
		Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCVrCameraUnity");
		// Initializing the class first ensures its native static fields exist before
		// field_Private_Static_Single_0 reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr);
		// These three fields are found by their plain names CameraStereo, CameraLeft and
		// CameraRight.
		VRCVrCameraUnity.NativeFieldInfoPtr_CameraStereo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, "CameraStereo");
		VRCVrCameraUnity.NativeFieldInfoPtr_CameraLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, "CameraLeft");
		VRCVrCameraUnity.NativeFieldInfoPtr_CameraRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, "CameraRight");
		// The remaining fields are found by stored name strings. Each string has to match the
		// native field exactly, or the wrong handle, or none, is cached.
		VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǅǅǅǄǄǄǅǅǅǄǅǄǄǄǄǄǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǄǄǅǄǄǅǅǄ");
		VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, "ǅǅǄǅǅǄǄǅǅǄǄǄǄǄǄǄǅǄǅǄǄǅǄǄǄǅǄǅǅǅǄǄǄǄǅǄǅǄǅǅǄǅǅǅǅǄǅ");
		VRCVrCameraUnity.NativeFieldInfoPtr_cameraLiftTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, "cameraLiftTransform");
		VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, "ǄǄǅǅǅǅǄǅǅǄǄǅǅǅǄǄǄǅǄǄǅǅǅǄǄǄǅǅǅǄǄǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǅ");
		VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǄǅǄǅǄǄǄǅǅǅǅǄǅǅǄǄǅǅǄǄǅǅǄǄǄǅǅǄǄǅǅǅǄǄǅǄǅǅǄ");
		VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, "ǅǅǅǄǄǅǅǄǄǅǅǄǄǅǄǅǅǄǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǅǅǅǄǅǅǄǅǅǄǄǅǅ");
		VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǄǄǄǅǄǄǄǅǅǄǄǄǄǅǄǄǄǄǄǄǄǄǄǅǅǄǄǅǄǄǄǅǅǄǄǅǄǅǅ");
		VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǅǅǄǅǅǄǅǄǅǄǄǅǄǄǄǅǄǅǅǅǄǅǅǄǄǄǄǅǅǄǅǅǅǄǄǅǄǅǄ");
		VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, "ǅǄǄǅǄǄǅǅǅǄǅǄǄǅǄǄǄǅǄǅǄǄǅǅǅǄǅǄǅǄǅǅǅǅǄǄǄǄǄǄǄǄǄǅǄǄǅ");
		// Methods are found by metadata token rather than by name. The token assigned to each
		// handle decides which native method its wrapper calls.
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683137);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683138);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683139);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683140);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683141);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683142);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683143);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683144);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683145);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683146);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683147);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683148);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683149);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683150);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683151);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683152);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683153);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683154);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683155);
		VRCVrCameraUnity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683156);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683157);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683158);
		VRCVrCameraUnity.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683159);
		VRCVrCameraUnity.NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683160);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683161);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683162);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683163);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683164);
		VRCVrCameraUnity.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683165);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683166);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683167);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683168);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Boolean_Boolean_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683169);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683170);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683171);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683172);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683173);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683174);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683175);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683176);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683177);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683178);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683179);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683180);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683181);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683182);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683183);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683184);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683185);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683186);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683187);
		VRCVrCameraUnity.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr, 100683188);
	}

	/// <summary>
	/// Returns the runtime Type for the outer class pointer and hides the base property through
	/// new. It is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCVrCameraUnity>.NativeClassPtr));

	/// <summary>
	/// Reads or writes the GameObject reference held in the CameraStereo field. A zero pointer
	/// reads as null, and the setter stores the native pointer of the given value.
	/// </summary>
	public unsafe GameObject CameraStereo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_CameraStereo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_CameraStereo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Accesses the GameObject reference in CameraLeft at its cached offset. Each read wraps the
	/// pointer in a new GameObject instance.
	/// </summary>
	public unsafe GameObject CameraLeft
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_CameraLeft));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_CameraLeft)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Accesses the GameObject reference in CameraRight in the same way as CameraLeft.
	/// </summary>
	public unsafe GameObject CameraRight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_CameraRight));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_CameraRight)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Accesses a Transform reference field. The getter returns null when the slot holds zero.
	/// </summary>
	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Transform_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Accesses a Vector3 field by value. Reading gives a copy, so to change it natively, modify
	/// the copy and assign the whole vector back.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Vector3_0));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}

	/// <summary>
	/// Accesses the Transform reference held in cameraLiftTransform, wrapping non-zero pointers and
	/// mapping zero to null.
	/// </summary>
	public unsafe Transform cameraLiftTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_cameraLiftTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_cameraLiftTransform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads or writes one bool at its offset in the native object, with no caching on the managed
	/// side.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// A second bool field accessed in place. Writes take effect for native code immediately.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Boolean_1));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// A third bool field, reached through its own cached field handle.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Boolean_2));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
		}
	}

	/// <summary>
	/// A fourth bool field, read and written at the offset computed on each access.
	/// </summary>
	public unsafe bool field_Private_Boolean_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Boolean_3));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
		}
	}

	/// <summary>
	/// Accesses a Coroutine reference field. The getter wraps a non-zero pointer in a new Coroutine
	/// and returns null for zero.
	/// </summary>
	public unsafe Coroutine field_Private_Coroutine_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Coroutine_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Coroutine(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Coroutine_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A static field, so no object pointer is involved. il2cpp_field_static_get_value copies the
	/// value into the local result through its address, and the getter returns that copy. There is
	/// no setter.
	/// </summary>
	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(VRCVrCameraUnity.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
			return result;
		}
	}
}
