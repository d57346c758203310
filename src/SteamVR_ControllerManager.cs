/*
 * Lets managed C# use a MonoBehaviour whose fields and methods live in the IL2CPP runtime. Nothing
 * here holds controller state itself: every member forwards to the native object behind this
 * wrapper. The static constructor finds the native class, initializes it, and caches one handle
 * per field and per method. Every accessor and method below depends on those handles, and the C#
 * static-constructor rule guarantees they are set before first use. Instance properties read or
 * write raw memory at the native object's address plus a field offset, static properties go
 * through the runtime's static-field calls, and methods marshal their arguments, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using UnityEngine;

/// <summary>
/// Each instance wraps one native pointer, taken from the IntPtr constructor or allocated by the
/// parameterless one. Calling Awake, OnEnable or OnDisable on this class runs the native method
/// through il2cpp_runtime_invoke each time. That call is separate from whatever Unity itself
/// dispatches to the native object.
/// </summary>
public class SteamVR_ControllerManager : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once in the static constructor. The left property passes it to
	/// il2cpp_field_get_offset on every get and set instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_left;
	/// <summary>
	/// Handle for the right field, used the same way as the left one: looked up once, turned into
	/// an offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_right;
	/// <summary>
	/// Handle for the objects array field, resolved by name in the static constructor like the two
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objects;
	/// <summary>
	/// Handle for the bool field; its property reads the value in place instead of following a
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_assignAllBeforeIdentified;
	/// <summary>
	/// Handles for fields whose managed names give only visibility, type and an index. Where
	/// several fields share a type, the trailing index is what tells them apart, and it must stay
	/// paired with the right native name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_UInt32_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt32_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt32_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_2;
	/// <summary>
	/// Handles for static fields. These are never turned into offsets; the static properties hand
	/// them to il2cpp_field_static_get_value and il2cpp_field_static_set_value instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_0;
	/// <summary>
	/// Method handles, looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name. The name suffix lists the return type
	/// and then the parameter types, so Void_Transform_String means no result, then a Transform
	/// argument and a string argument in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VREvent_t_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VREvent_t_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_Int32_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_Int32_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_12;

	/// <summary>
	/// Calls the native method with a Transform and a string. This marshalling pattern is shared by
	/// every Transform_String wrapper below: check this, build a two-slot argument array, invoke,
	/// then rethrow.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_Transform_String_PDM_0(global::UnityEngine.Transform targetTransform, string value)
	{
		// The NotNull conversion of this runs before any argument is built, so a wrapper with no
		// native object is rejected before a native string is allocated for the second argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if the call raises one; it stays zero when the
		// method returns normally.
		var ptr = default(IntPtr);
		// One slot per parameter, in declaration order. The callee reads the slots by position, so
		// swapping the two assignments would pass the string where the Transform is expected.
		IntPtr* args = stackalloc IntPtr[2];
		// The Transform goes in as its native object pointer. This conversion has no NotNull
		// check, unlike the one applied to this.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		// The managed string is copied into a new native string on every call, so the callee works
		// on that copy, not on the managed instance.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Runs the native method on this object with the argument array and fills ptr if an
		// exception escapes it.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
		// Turns a non-zero exception pointer into a thrown managed exception. Without this step a
		// native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Parameterless wrapper: the same check, invoke and rethrow as above, with a null argument
	/// array because the native method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Rejects a wrapper without a native object before the runtime is asked to invoke
		// anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		// A null argument pointer is correct only because the target's parameter list is empty.
		// Passing null to a method that takes arguments would leave the callee reading nothing.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Invokes the public native method bound to its handle; no arguments, no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// Any exception thrown inside the native method surfaces here as a managed exception, so
		// callers can catch it like ordinary C# errors.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Runs the matching private native method on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Parameterless call into the native method of this handle, using the same invoke-and-rethrow
	/// steps.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Runs the native method bound to Method_Public_Void_PDM_2 with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Forwards to the private native method of this handle; the wrapper itself keeps no state
	/// between calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Passes a Transform and a string to its native method through a two-slot pointer array, like
	/// the first Transform_String wrapper.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_Transform_String_PDM_1(global::UnityEngine.Transform targetTransform, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		// A fresh native string is built per call, so repeated calls with the same managed string
		// still allocate each time.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// No-argument call into the native method stored in this handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Runs the public native method of this handle with a null argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Runs the native Awake body directly. Each call here executes it once more, in addition to
	/// the call Unity makes when the object is first loaded.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		// Uses the Awake handle looked up in the static constructor; the runtime resolves the
		// instance from the converted this pointer.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Sends a Transform and a string to its native method; argument order must match the native
	/// signature.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_Transform_String_PDM_2(global::UnityEngine.Transform targetTransform, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		// The second slot holds a native string converted from value just before the call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Same two-argument marshalling as the wrappers above, bound to its own method handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_Transform_String_PDM_3(global::UnityEngine.Transform targetTransform, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// Slot 0 always carries the Transform and slot 1 the string, matching the suffix in the
		// method name.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Passes a Transform and a string to the native method held in this handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_Transform_String_PDM_4(global::UnityEngine.Transform targetTransform, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// The exception slot is filled by the runtime only when the native method throws; the next
		// line turns it into a managed throw.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new and hands its pointer to the IntPtr
	/// constructor. It then runs, on that new object, the native method bound to
	/// NativeMethodInfoPtr_Method_Private_Void_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe SteamVR_ControllerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr))
	{
		// There is no separate NotNull check before the invoke here, because the pointer was
		// allocated by the chained constructor just before this body runs.
		var ptr = default(IntPtr);
		// The method receives no arguments; any exception it raises is rethrown below, after the
		// native object already exists.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Runs the native OnDisable body directly. Calling it does not disable the component; it only
	/// executes that method once.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		// Invoked through the OnDisable handle, which is looked up by token like every other
		// method handle.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Runs the private native method bound to Method_Private_Void_PDM_4 with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Two-argument native call: the Transform's native pointer first, then a freshly converted
	/// string.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_Transform_String_PDM_5(global::UnityEngine.Transform targetTransform, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		// String conversion happens before the invoke, so if the string cannot be converted, the
		// native method is never entered.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Forwards a Transform and a string to the native method with this handle, in that order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Transform_String_PDM_6(global::UnityEngine.Transform targetTransform, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// The same runtime invoke as the other Transform_String wrappers; only the method handle
		// differs.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Parameterless call into the public native method of this handle, with exceptions rethrown as
	/// managed ones.
	/// </summary>
	[CallerCount(5)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Calls the native method bound to Method_Private_Void_PDM_5 on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Forwards to the native method of this handle; nothing is passed and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Marshals a Transform and a string into a two-slot array and invokes the native method of
	/// this handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Transform_String_PDM_7(global::UnityEngine.Transform targetTransform, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// args is stack memory valid only for this call, which is enough because
		// il2cpp_runtime_invoke reads it before returning.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Calls the public native method held in this handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Runs the native OnEnable body directly. Calling it here does not change whether the
	/// component is enabled; it only executes that method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		// Invoked through the OnEnable handle from the static constructor.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Two-argument wrapper: a Transform and a string sent to the native method in declaration
	/// order.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_Transform_String_PDM_8(global::UnityEngine.Transform targetTransform, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		// The string is copied into native memory per call; the managed value itself is not
		// referenced afterwards.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Forwards a Transform and a string to its native method, using the same two-slot layout as
	/// the other wrappers of this shape.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_Transform_String_PDM_9(global::UnityEngine.Transform targetTransform, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Both arguments travel as pointers inside args; the runtime unpacks them according to the
		// native method's signature.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Calls the public native method of this handle on this object, without arguments.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Runs the native method bound to Method_Private_Void_PDM_7; the argument array is null
	/// because none are taken.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Sends a Transform and a string to its native method through the shared marshalling steps.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Transform_String_PDM_10(global::UnityEngine.Transform targetTransform, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		// Each call creates a new native string for value before the invoke.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Passes a Transform and a string to the native method in this handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Transform_String_PDM_11(global::UnityEngine.Transform targetTransform, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		// Slot order follows the parameter order of the native method, Transform then string.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Last of the Transform_String wrappers; it binds the same two arguments to its own handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_Transform_String_PDM_12(global::UnityEngine.Transform targetTransform, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Any exception raised inside the native method is stored in ptr and rethrown on the next
		// line.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Runs once, before any member of the class is used, and fills every handle the accessors and
	/// wrappers read. If a lookup here yields a bad handle, the property or method that uses it
	/// breaks, not this constructor.
	/// </summary>
	static SteamVR_ControllerManager()
	{
		// Finds the native class by assembly, an empty namespace and the class name. Every later
		// lookup in this constructor takes this class pointer, so this line must come first.
		Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVR_ControllerManager");
		// Runs the native class initializer before any handle is used, so reads through the static
		// properties see a class that has been initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr);
		// Field handles are found by native field name. Each name must match the native
		// declaration character for character for the lookup to return that field.
		SteamVR_ControllerManager.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, "left");
		SteamVR_ControllerManager.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, "right");
		SteamVR_ControllerManager.NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, "objects");
		SteamVR_ControllerManager.NativeFieldInfoPtr_assignAllBeforeIdentified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, "assignAllBeforeIdentified");
		// These name strings are passed verbatim and must stay exactly as written; the managed
		// property is tied to the native field only through this string.
		SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, "ǄǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǅǄǄǅǅǅǄǅǅǄǄǅǄǄǅǄǅǄǄǄǅǅǄǅǅǄǅǄǄǅ");
		SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǄǅǅǅǄǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǄǅǄǄǅǅǄǅǅǅǄǄǄǄǄǄǅǅǄ");
		SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǄǄǄǄǅǄǅǅǄǄǅǅǄǅǅǄǄǅǄǄǄǅǅǅǅǅǄǄǅǄǄǅǄǅǅǅǄǄǅ");
		SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, "ǄǅǄǅǅǅǄǅǄǄǄǄǄǄǄǅǅǄǄǅǅǅǄǅǅǅǄǄǄǅǅǅǄǄǅǅǅǄǄǄǅǄǅǄǅǄǄ");
		SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, "ǄǄǅǅǅǄǄǅǄǅǄǄǄǅǄǄǅǅǅǅǄǅǄǅǅǄǄǄǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǄǄ");
		SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, "ǅǄǅǅǄǄǅǅǅǅǅǄǄǅǅǄǄǅǄǄǅǅǅǅǄǅǅǅǄǄǄǄǄǅǄǅǄǄǄǅǅǅǅǄǅǅǅ");
		SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǅǄǅǅǅǄǄǅǅǅǅǄǄǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǄǅ");
		// The static fields are resolved the same way as instance fields; only the later get and
		// set calls differ.
		SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǅǄǄǅǄǅǅǅǅǄǄǅǅǅǅǅǄǄǅǅǄǅǄǅǅǄǄǄǅ");
		SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, "ǄǅǅǄǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǄǅǅǄǅǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅǅǄǄǄǅǅǄ");
		SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_Static_ArrayOf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǄǅǄǄǄǅǄǄǅǄǄǄǅǄǅǄǄǄǅǅǄǄǄǄǄǅǅǄǅǅǄǅǄǅǄǅǅǄǄ");
		// Method handles come from tokens of the native class, not from names, so the managed
		// wrapper names play no part in binding. Each token must refer to a method whose
		// parameters match the wrapper's marshalling, or the callee would read the wrong
		// arguments.
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671193);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671194);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671195);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671196);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671197);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671198);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671199);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671200);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671201);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671202);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671203);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671204);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671205);
		// Handle that Awake invokes.
		SteamVR_ControllerManager.NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671206);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671207);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671208);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671209);
		// Handle that the parameterless constructor invokes on each newly allocated object.
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671210);
		// Handle that OnDisable invokes.
		SteamVR_ControllerManager.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671211);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_VREvent_t_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671212);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671213);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671214);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671215);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671216);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_VREvent_t_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671217);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671218);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671219);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671220);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671221);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_GameObject_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671222);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671223);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671224);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671225);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671226);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671227);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671228);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671229);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671230);
		// Handle that OnEnable invokes.
		SteamVR_ControllerManager.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671231);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671232);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671233);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671234);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671235);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671237);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671238);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671239);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671240);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671241);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671242);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671243);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671244);
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_GameObject_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671245);
		// Last method handle, used by Method_Private_Void_Transform_String_PDM_12.
		SteamVR_ControllerManager.NativeMethodInfoPtr_Method_Private_Void_Transform_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr, 100671246);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running native code. The
	/// parameterless constructor chains here after allocation so that this wrapper holds the new
	/// pointer.
	/// </summary>
	public SteamVR_ControllerManager(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Returns the runtime's Type object for the native class, built from the class pointer cached
	/// in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type gives the native type handle, which internal_from_handle turns
			// into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVR_ControllerManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field read as a pointer slot: the native object's address plus the field offset
	/// locates the slot, and the pointer stored there is wrapped as a GameObject.
	/// </summary>
	public unsafe GameObject left
	{
		get
		{
			// The offset is fetched from the runtime on each access using the cached field handle,
			// then added to the object's base address to get the slot address.
			var intPtr2 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_left));
			// Dereferences the slot to get the GameObject pointer itself rather than the address
			// of the slot.
			var intPtr = *(IntPtr*) (void*) intPtr2;
			// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so two
			// reads give distinct managed objects over the same native GameObject.
			return intPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(intPtr);
		}
		// Writes value's native pointer straight into the slot, replacing whatever reference the
		// native field held.
		set
		{
			*(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_left)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-slot access as left, using the right field's handle.
	/// </summary>
	public unsafe GameObject right
	{
		get
		{
			// Slot address is the object base plus the right field's offset from the runtime.
			var intPtr2 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_right));
			var intPtr = *(IntPtr*) (void*) intPtr2;
			// Zero becomes null; any other pointer is wrapped in a new GameObject wrapper per
			// read.
			return intPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(intPtr);
		}
		// Overwrites the native reference in place with value's native pointer.
		set
		{
			*(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_right)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Array field held by reference. The returned wrapper indexes the same native array, so
	/// element writes through it change what the native object sees.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> objects
	{
		get
		{
			// Locates the slot holding the array pointer, the same way as for the GameObject
			// fields.
			var intPtr2 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_objects));
			var intPtr = *(IntPtr*) (void*) intPtr2;
			// A zero pointer gives null; otherwise a new array wrapper over the same native array
			// is returned.
			return intPtr == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject>(intPtr);
		}
		// Replaces the whole native array reference; the previous array is no longer referenced
		// from this field.
		set
		{
			*(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_objects)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value field: the bool lives inline in the object, so it is read and written at the offset
	/// with no pointer to follow and no null case.
	/// </summary>
	public unsafe bool assignAllBeforeIdentified
	{
		get
		{
			// Address of the bool inside the native object, computed from base plus offset.
			var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_assignAllBeforeIdentified));

			// Reads the byte at that address as a bool.
			return *(bool*) (void*) intPtr;
		}
		// Writes value directly into the native object's memory at the field's offset.
		set
		{
			*(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_assignAllBeforeIdentified)) = value;
		}
	}

	/// <summary>
	/// Array of uint values held by reference; Il2CppStructArray reads and writes the elements in
	/// the native array's memory.
	/// </summary>
	public unsafe Il2CppStructArray<uint> field_Private_ArrayOf_UInt32_0
	{
		get {
            // Slot address for the array pointer: object base plus this field's offset.
            var intPtr2 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ArrayOf_UInt32_0));
            var intPtr = *(IntPtr*) (void*) intPtr2;
            // A zero pointer gives null, so callers must handle a field that has never been
            // assigned.
            return intPtr == IntPtr.Zero ? null : new Il2CppStructArray<uint>(intPtr);
        }
		// Stores the array's native pointer into the slot, so the native object then refers to
		// that array.
		set
		{
			*(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ArrayOf_UInt32_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Array of bool values held by reference, accessed like the uint array above.
	/// </summary>
	public unsafe Il2CppStructArray<bool> field_Private_ArrayOf_Boolean_0
	{
		get
		{
			// Finds the slot that stores the array pointer.
			var intPtr2 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0));
            var intPtr = *(IntPtr*) (void*) intPtr2;
            // Zero yields null; otherwise a new wrapper over the native bool array is returned.
            return intPtr == IntPtr.Zero ? null : new Il2CppStructArray<bool>(intPtr);
		}
		// Writes the array's native pointer into the field slot.
		set
		{
			*(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Inline uint field, read and written as four bytes at the field offset with no indirection.
	/// </summary>
	public unsafe uint field_Private_UInt32_0
	{
		get
		{
			// Address of the uint inside the native object.
			var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_UInt32_0));

			// Returns the raw value stored in native memory at that address.
			return *(uint*) (void*) intPtr;
		}
		// Overwrites the four bytes in place; nothing else in the object changes.
		set
		{
			*(uint*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_UInt32_0)) = value;
		}
	}

	/// <summary>
	/// Second inline uint field, accessed exactly like the first but through its own handle.
	/// </summary>
	public unsafe uint field_Private_UInt32_1
	{
		get
		{
			// Base address plus this field's offset.
			var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_UInt32_1));

			// Reads the stored value directly.
			return *(uint*) (void*) intPtr;
		}
		// Writes value into native memory at the field offset.
		set
		{
			*(uint*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_UInt32_1)) = value;
		}
	}
	
	/// <summary>
	/// Reference to an instance of a nested native type, read through a pointer slot like left and
	/// wrapped in a new nested-type wrapper on each read.
	/// </summary>
	public unsafe ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ObjectNPublicAbstractBoUnique field_Private_ObjectNPublicAbstractBoUnique_0
	{
		get
		{
			// Computes the slot address from the object base and this field's offset.
			var intPtr2 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_0));
            var intPtr = *(IntPtr*) (void*) intPtr2;
            // Zero maps to null; otherwise the pointer is wrapped without any check of the
            // object's actual native type.
            return intPtr == IntPtr.Zero ? null : new  ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ObjectNPublicAbstractBoUnique(intPtr);
		}
		// Stores value's native pointer into the slot.
		set
		{
			*(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second field of the same nested type; the index suffix is what tells it apart from the other
	/// two.
	/// </summary>
	public unsafe ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ObjectNPublicAbstractBoUnique field_Private_ObjectNPublicAbstractBoUnique_1
	{
		get
		{
			// Slot address for this field, from its own handle's offset.
			var intPtr2 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_1));
            var intPtr = *(IntPtr*) (void*) intPtr2;
            // Null for a zero pointer, a new wrapper otherwise.
            return intPtr == IntPtr.Zero ? null : new  ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ObjectNPublicAbstractBoUnique(intPtr);
		}
		// Writes the native pointer of value into this field's slot.
		set
		{
			*(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Third field of the nested type, handled identically to the two before it.
	/// </summary>
	public unsafe ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ObjectNPublicAbstractBoUnique field_Private_ObjectNPublicAbstractBoUnique_2
	{
		get
		{
			// Adds this field's offset to the object base to find the slot.
			var intPtr2 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_2));
            var intPtr = *(IntPtr*) (void*) intPtr2;
            // Wraps the stored pointer, or returns null when it is zero.
            return intPtr == IntPtr.Zero ? null : new  ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ObjectNPublicAbstractBoUnique(intPtr);
		}
		// Replaces the stored reference with value's native pointer.
		set
		{
			*(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_ObjectNPublicAbstractBoUnique_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static field with no instance offset: the runtime copies the field's value into a local
	/// pointer, which is then converted to a managed string.
	/// </summary>
	public static unsafe string field_Private_Static_String_0
	{
		get
		{
			var ptr = default(IntPtr);
			// Passes the address of ptr so the runtime can write the string pointer into it.
			IL2CPP.il2cpp_field_static_get_value(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_Static_String_0, &ptr);
			// Builds a managed copy of the native string, so later changes to the native field do
			// not affect the returned string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// Converts value to a new native string and hands it to the runtime's static setter.
			IL2CPP.il2cpp_field_static_set_value(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_Static_String_0, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Second static string field, read and written through the same runtime calls as the first.
	/// </summary>
	public static unsafe string field_Private_Static_String_1
	{
		get
		{
			var ptr = default(IntPtr);
			// The runtime writes the field's string pointer into ptr.
			IL2CPP.il2cpp_field_static_get_value(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_Static_String_1, &ptr);
			// Returns a managed copy of that native string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// Creates a native string from value and passes it to the static setter.
			IL2CPP.il2cpp_field_static_set_value(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_Static_String_1, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Static array of strings. Reads wrap the native array pointer instead of copying its
	/// elements.
	/// </summary>
	public static unsafe Il2CppStringArray field_Private_Static_ArrayOf_0
	{
		get
		{
			var ptr = default(IntPtr);
			// The runtime copies the static field's array pointer into ptr.
			IL2CPP.il2cpp_field_static_get_value(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_Static_ArrayOf_0, &ptr);
			var intPtr = ptr;
			// A zero pointer gives null; otherwise the wrapper indexes the live native array.
			return intPtr == IntPtr.Zero ? null : new Il2CppStringArray(intPtr);
		}
		set
		{
			// Stores value's native array pointer through the runtime's static setter.
			IL2CPP.il2cpp_field_static_set_value(SteamVR_ControllerManager.NativeFieldInfoPtr_field_Private_Static_ArrayOf_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
