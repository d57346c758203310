/*
 * Exposes members of a native IL2CPP class to managed code, and each wrapper turns a managed call
 * into one `il2cpp_runtime_invoke` on a stored native method handle. Every wrapper follows the
 * same path: it packs its arguments as native pointers into a stack array, invokes the handle with
 * an exception slot, rethrows any native exception, and then converts a non-void result back to a
 * managed value. Instance wrappers pass this object's native pointer, and static ones pass
 * `IntPtr.Zero`. Virtual wrappers first resolve the override on the object's runtime class, while
 * the others call the stored method directly. The static handle fields at the end of the class are
 * shared by all wrappers and must hold valid handles before any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public partial class UiWorldList : ZalvaVo
{
	/// <summary>
	/// Static and parameterless, so both the instance and the argument array passed to the runtime
	/// are null.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		// The runtime writes a native exception pointer into `exception` if the callee throws, so
		// the slot must start at zero for the check below to mean anything.
		IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call taking one object and returning a native boolean, unboxed after the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Protected_Virtual_Boolean_Object_0(Il2CppSystem.Object obj)
	{
		// Its return value is discarded. The call serves only as a check on this wrapper's native
		// pointer before anything is marshalled, and the pointer is fetched again inside the
		// invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One slot per native parameter, in declaration order. The runtime reads the slots by
		// position, so reordering them would pass arguments to the wrong parameters.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// `il2cpp_object_get_virtual_method` looks up the slot on the object's actual class, so an
		// override in a native subclass runs instead of the base method the handle names.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A native bool comes back boxed. `il2cpp_object_unbox` yields a pointer to the value
		// inside the box, which is read as one bool. This must follow the exception check, because
		// after a throw the result is not a usable box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Non-virtual instance call, so the stored handle is invoked as-is even when the object's
	/// class overrides it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as the `_0` variant, but it dispatches through its own handle, so the two can
	/// reach different native methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Protected_Virtual_Boolean_Object_1(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Second parameterless static entry, differing from `_0` only in the handle it invokes.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with two arguments and no result. The button goes in slot 0 and the object in
	/// slot 1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VRCUiContentButton_Object_0(VRCUiContentButton button, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The array is sized to the parameter count. Adding a parameter means growing this array
		// and filling the new slot.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static call with one world argument, so `IntPtr.Zero` stands in for the instance.
	/// </summary>
	[CallerCount(8)]
	public unsafe static void Method_Public_Static_Void_ApiWorld_PDM_0(VRC.Core.ApiWorld world)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Only the world's native pointer crosses into the runtime, not the managed wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
		IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Public_Static_Void_ApiWorld_PDM_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unity-style `OnEnable` entry, dispatched virtually through the handle stored under the
	/// `OnEnable_Protected_Virtual_Void_1` field.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiWorldList.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual, parameterless instance call through the `_PDM_1` handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Public non-virtual instance call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual, parameterless and void. An override in the object's runtime class takes precedence.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiWorldList.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static predicate over a string. The managed string is converted to a native string before it
	/// can be placed in the argument slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Private_Static_Boolean_String_PDM_0(string text)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The slot needs a native string object, so the managed string is converted here rather
		// than passed as a managed reference.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing step as the instance predicates: a pointer into the boxed result, read as
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Third virtual object-to-bool call. Only its handle distinguishes it from `_0` and `_1`.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Protected_Virtual_Boolean_Object_2(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Calls the native method directly, without virtual lookup, so a subclass override of it would
	/// not be reached through this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DeleteSavedSearch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_DeleteSavedSearch_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same button-and-object signature as `_0`, but resolved through a separate handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VRCUiContentButton_Object_1(VRCUiContentButton button, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Second static string predicate, with the same marshalling as `_PDM_0` and a different
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Private_Static_Boolean_String_PDM_1(string text)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Allocates a native object of this class through the class pointer held by
	/// `Il2CppClassPointerStore` and hands it to the pointer-taking constructor, which binds this
	/// wrapper to it.
	/// </summary>
	[CallerCount(0)]
	public unsafe UiWorldList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Allocation alone runs no native constructor code, so the parameterless native method is
		// invoked on the new object to initialise it.
		IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual, parameterless and void, through the `Method_Protected_Virtual_Void_0` handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call returning a native string, which is converted to a managed string after the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe string Method_Protected_Virtual_String_Object_0(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a managed `string`, so later native changes do not reach
		// the returned value.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Virtually dispatched, so an override of this method in the object's runtime class runs
	/// instead of the base one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ToggleExtend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiWorldList.NativeMethodInfoPtr_ToggleExtend_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual, parameterless instance call through the `_PDM_2` handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles locate native fields on the class, such as the sort and filter settings named
	/// below. They are handles, not the field values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_SupportedPlatforms_0;

	/// <summary>
	/// Each `NativeFieldInfoPtr_` handle identifies a single native field, and accessors pass it
	/// with the object pointer to read or write that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sortHeading;

	private static readonly IntPtr NativeFieldInfoPtr_sortOwnership;

	private static readonly IntPtr NativeFieldInfoPtr_sortOrder;

	private static readonly IntPtr NativeFieldInfoPtr_playlistIndex;

	private static readonly IntPtr NativeFieldInfoPtr_platform;

	private static readonly IntPtr NativeFieldInfoPtr_ownerId;

	private static readonly IntPtr NativeFieldInfoPtr_customSortingTag;

	/// <summary>
	/// Handle for a static native boolean array field. Static field handles address class storage
	/// rather than an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_Boolean_0;

	/// <summary>
	/// Handle for a native float field named only by position.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	/// <summary>
	/// Method handles start here, and each wrapper above passes exactly one of them to the runtime.
	/// A zero handle here would make the matching wrapper fail at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_WorldPlaylists_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_SortHeading_SortOwnership_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_IEnumerable_1_ApiWorld_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_IEnumerable_1_ApiWorld_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ApiWorld_PDM_0;

	/// <summary>
	/// The handle used by the `OnEnable` wrapper, whose field name differs from the wrapper's name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_2;

	/// <summary>
	/// Handle used by `DeleteSavedSearch`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeleteSavedSearch_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_WorldPlaylists_PDM_1;

	/// <summary>
	/// Handle invoked by the parameterless constructor to run native initialisation on the new
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_SortHeading_SortOwnership_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_IEnumerable_1_ApiWorld_PDM_2;

	/// <summary>
	/// Handle used by `ToggleExtend`, passed through the virtual lookup before it is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToggleExtend_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	/// <summary>
	/// Handle for `Update`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_WorldPlaylists_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_SortHeading_SortOwnership_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4;

	/// <summary>
	/// Last of the read-only method handles. Every handle is static and shared by all instances, so
	/// it is assigned once per class, not per object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ApiWorld_0;
}
