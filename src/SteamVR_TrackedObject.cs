/*
 * Exposes a SteamVR_TrackedObject component that lives in the IL2CPP runtime to managed code, with
 * almost every member forwarding to a native method or field. The static constructor runs first.
 * It resolves the native class, runs its class initializer, and caches field handles (by name) and
 * method handles (by metadata token) in static readonly IntPtr fields. Method wrappers pass the
 * instance pointer and an argument slot array to il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and unbox bool results. Field properties read and write the object's memory
 * at the offset the runtime reports for each cached field handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Valve.VR;

public partial class SteamVR_TrackedObject : MonoBehaviour
{
	/// <summary>
	/// Read-only bool property backed by a native getter. It calls the method cached as
	/// NativeMethodInfoPtr_Method_Public_get_Boolean_0 with no arguments and reads the bool out of
	/// the boxed object the runtime returns.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(62)]
		get
		{
			// Checks the wrapper's native pointer before anything else. The result is discarded
			// and the pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that RaiseExceptionIfNecessary throws only when the runtime stored
			// a native exception object here during the call.
			IntPtr exception = default(IntPtr);
			// A null argument array is enough because the native getter takes no parameters.
			void* ptr = null;
			// For a bool-returning method the runtime hands back a boxed object, so intPtr points
			// to that box rather than to a raw bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// This must run before the unbox, since after a native exception the returned pointer
			// cannot be relied on.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the value stored inside the box, and that
			// address is read as a single bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Parameterless native method with no result. The returned pointer is ignored; only the
	/// exception slot is checked after the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// The instance pointer becomes the native "this". The handle comes from the static
		// constructor, so this call depends on that constructor having completed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a TrackedDevicePose_t struct array to a native method. The managed
	/// Il2CppStructArray is unwrapped to its native array pointer, which goes into the single
	/// argument slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_0(Il2CppStructArray<TrackedDevicePose_t> poses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One pointer-sized slot holds the only argument. Reference-type arguments are passed by
		// putting the object pointer itself in the slot, and the stack memory only has to outlive
		// this synchronous invoke.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(poses);
		// The native method receives the same array object the caller holds, so any poses it
		// writes into are visible through the managed wrapper afterward.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshalling as the previous pose-array wrapper, but it is bound to a different cached
	/// handle, so a different native method receives the array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_1(Il2CppStructArray<TrackedDevicePose_t> poses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(poses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the component's native OnDisable directly through the handle cached as
	/// NativeMethodInfoPtr_OnDisable_Private_Void_2. Unity raises this message on the native
	/// component itself, so calling the wrapper adds an extra invocation rather than replacing the
	/// engine's.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// Takes no arguments. A native exception raised inside OnDisable surfaces as a managed
		// exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the component's native OnEnable through its cached handle. Pairing calls with
	/// OnDisable is up to the caller, since neither wrapper checks the component's enabled state.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_OnEnable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void wrapper bound to NativeMethodInfoPtr_Method_Private_Void_PDM_1. All the
	/// numbered PDM wrappers differ only in which cached handle they pass.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Another parameterless void forwarder. Its handle was resolved by token next to PDM_1 in the
	/// static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Bool-returning method with the same invoke-then-unbox sequence as prop_Boolean_0, but bound
	/// to its own handle NativeMethodInfoPtr_Method_Public_Boolean_0.
	/// </summary>
	[SpecialName]
	[CallerCount(62)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is dereferenced as a bool only after the exception check on the line
		// above has passed.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless void wrapper. The arguments pointer is null because the native method declares
	/// no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void wrapper bound to the PDM_4 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance. The chained call allocates an object of the cached class with
	/// il2cpp_object_new and binds it through the IntPtr constructor, so `this` already has a
	/// native pointer when the body runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe SteamVR_TrackedObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// After allocation, runs the native method cached as
		// NativeMethodInfoPtr_Method_Private_Void_0 on the new object. If it throws, the
		// constructor throws, and the allocated native object is still referenced by this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Pose-array wrapper bound to the PDM_2 handle. The array pointer is passed through unchanged,
	/// without being copied.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_2(Il2CppStructArray<TrackedDevicePose_t> poses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(poses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Pose-array wrapper bound to the PDM_3 handle. Its marshalling matches the other pose-array
	/// forwarders.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_3(Il2CppStructArray<TrackedDevicePose_t> poses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(poses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Pose-array wrapper bound to the PDM_4 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_4(Il2CppStructArray<TrackedDevicePose_t> poses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(poses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Pose-array wrapper bound to the PDM_5 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_5(Il2CppStructArray<TrackedDevicePose_t> poses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(poses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void forwarder for the PDM_5 handle. It shares a numeric suffix with a
	/// pose-array wrapper, but their handles are separate fields.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void forwarder for the PDM_6 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void forwarder for the PDM_7 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void forwarder for the PDM_8 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void forwarder for the PDM_9 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void forwarder bound to NativeMethodInfoPtr_Method_Private_Void_1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Second bool-returning method. It follows the invoke, exception check and unbox sequence of
	/// Method_Public_Boolean_0 against the handle cached as Method_Public_Boolean_1.
	/// </summary>
	[SpecialName]
	[CallerCount(62)]
	public unsafe bool Method_Public_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless void forwarder for the PDM_10 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void forwarder for the PDM_11 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void forwarder for the PDM_12 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Pose-array wrapper bound to the PDM_6 handle, with the same single-slot argument layout as
	/// the other pose-array wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_6(Il2CppStructArray<TrackedDevicePose_t> poses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(poses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Third bool-returning method, bound to the handle cached as Method_Public_Boolean_2. It
	/// unboxes the result exactly as the other two do.
	/// </summary>
	[SpecialName]
	[CallerCount(62)]
	public unsafe bool Method_Public_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. Every handle it stores is readonly afterward, so a
	/// lookup that resolves to zero stays zero for the life of the process.
	/// </summary>
	static SteamVR_TrackedObject()
	{
		// The class is found by assembly name, an empty namespace and class name. Every later
		// lookup takes this pointer, so it has to be set first.
		Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVR_TrackedObject");
		// Runs the native class's static initializer before any field offset or method of this
		// class is used through the wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr);
		// Field handles are looked up by native field name. Only the handle is cached here; the
		// property accessors ask the runtime for the offset on each access.
		SteamVR_TrackedObject.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, "index");
		SteamVR_TrackedObject.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, "origin");
		// The third field is matched by its exact native name string, so that literal must stay
		// byte-for-byte identical or the handle will not resolve.
		SteamVR_TrackedObject.NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǅǅǅǄǅǄǄǄǄǅǅǄǅǅǅǅǄǅǅǅǅǅǅǅǅǄǅǄǅǅǅǄǄǅǅǄǅǄǅ");
		// Method handles are resolved by metadata token within this class. Each token selects one
		// native method, so editing a token silently rebinds the wrapper that uses the matching
		// field.
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672187);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672188);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672189);
		// Handles for the Int32-taking methods and the Boolean-taking methods are cached in this
		// block too, interleaved in token order with the others.
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672190);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672191);
		SteamVR_TrackedObject.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672192);
		SteamVR_TrackedObject.NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672193);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672194);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672195);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672196);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672197);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672198);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672199);
		// The constructor's native initializer handle is resolved here, so constructing an
		// instance depends on this line having run.
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672200);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672201);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672202);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672203);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672204);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672205);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672206);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672207);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672208);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672209);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672210);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672211);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672212);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672213);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672214);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672215);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672216);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672217);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672218);
		// The handle for the private Boolean setter is resolved alongside the rest, so its value
		// is ready in a static field.
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672219);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672220);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672221);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672222);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672223);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672224);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672225);
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672226);
		// The last lookup. Tokens here run consecutively, with each assignment one above the
		// previous.
		SteamVR_TrackedObject.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr, 100672227);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native code. The
	/// parameterless constructor chains into this one after allocating.
	/// </summary>
	public SteamVR_TrackedObject(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type built from the cached native class pointer. It relies on the static
	/// constructor having stored NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVR_TrackedObject>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Enum field stored inline in the native object. Reads and writes copy the value directly at
	/// the field's offset, with no boxing.
	/// </summary>
	public unsafe SteamVR_TrackedObject.EnumNPublicSealedvaNoHmDe18DeDeDeDeDeUnique index
	{
		get
		{
			// The field address is the object's native pointer plus the byte offset the runtime
			// reports for the cached field handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_TrackedObject.NativeFieldInfoPtr_index));
			return *(SteamVR_TrackedObject.EnumNPublicSealedvaNoHmDe18DeDeDeDeDeUnique*)ptr;
		}
		// The setter writes the enum value in place at the same computed address that the getter
		// reads.
		[param: In]
		set
		{
			*(SteamVR_TrackedObject.EnumNPublicSealedvaNoHmDe18DeDeDeDeDeUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_TrackedObject.NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a Transform. The raw slot contains a native object pointer, which
	/// the getter wraps on demand.
	/// </summary>
	public unsafe Transform origin
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_TrackedObject.NativeFieldInfoPtr_origin));
			// Reads the stored pointer; zero means the native field holds no object.
			IntPtr value = *(IntPtr*)ptr;
			Transform result;
			// A zero pointer becomes a managed null instead of a wrapper around an empty pointer.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Creates a fresh wrapper on every read, so two reads of the same field return
				// distinct managed objects for one native Transform.
				result = new Transform(value);
			}
			return result;
		}
		// The setter stores the native pointer of the given Transform straight into the field
		// slot.
		[param: In]
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_TrackedObject.NativeFieldInfoPtr_origin)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field of a nested type, handled exactly like origin: a zero pointer reads as null,
	/// and any other value gets a new wrapper each time.
	/// </summary>
	public unsafe ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ObjectNPublicAbstractBoUnique field_Private_ObjectNPublicAbstractBoUnique_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_TrackedObject.NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_0));
			IntPtr value = *(IntPtr*)ptr;
			ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ObjectNPublicAbstractBoUnique result;
			// Zero maps to null so callers can test the field without touching native memory.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ObjectNPublicAbstractBoUnique(value);
			}
			return result;
		}
		// Writes the native pointer of the assigned wrapper into the field slot.
		[param: In]
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_TrackedObject.NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handle set once by the static constructor. Accessors pass it to
	/// il2cpp_field_get_offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_origin;

	/// <summary>
	/// Handle for the field matched by its literal native name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_0;

	/// <summary>
	/// Method handles from here on are each assigned once in the static constructor and passed as
	/// the method argument to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_0;

	/// <summary>
	/// Handle for one of the Int32-taking native methods, resolved alongside the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	/// <summary>
	/// Handle used by the parameterless constructor to run its native initializer on a newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	/// <summary>
	/// Handle for the private Boolean setter method, resolved by token like the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_TrackedDevicePose_t_PDM_6;

	/// <summary>
	/// Handle read by Method_Public_Boolean_2; it is the last one assigned in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;
}
