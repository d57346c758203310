/*
 * Exposes a native UI popup object to C# by reading and writing its fields in native memory and
 * forwarding method calls into the IL2CPP runtime. The static constructor resolves the native
 * class, field handles and method handles once, and every property and method depends on those
 * shared static handles, which C# guarantees are set before first use. Properties turn a field
 * handle into a byte offset from the object's native pointer and read or write the object
 * reference stored there. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception. Virtual methods look up the override
 * for the object's runtime class first; the others call the stored handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using VRC.Core;
using VRC.UI;

/// <summary>
/// An instance holds only a pointer to a native object, so all state lives natively and two
/// wrappers built from the same pointer see the same field values.
/// </summary>
public class PopupBookmarkFriend : VRCUiPopup
{
	public unsafe ToggleGroup toggleGroup
	{
		get
		{
			// The field's address is the object's native pointer plus the offset taken from the
			// field handle resolved in the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupBookmarkFriend.NativeFieldInfoPtr_toggleGroup);
			// Reads the object reference stored in the field; a zero value means the native field
			// holds null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ToggleGroup toggleGroup;
			// A zero reference becomes a C# null instead of a wrapper around zero, so callers can
			// test the result against null.
			if (intPtr2 == IntPtr.Zero)
			{
				toggleGroup = null;
			}
			else
			{
				// Each read builds a fresh wrapper around the same native pointer, so
				// ReferenceEquals on two reads is false even when both point to the same object.
				toggleGroup = new ToggleGroup(intPtr2);
			}
			return toggleGroup;
		}
		set
		{
			// Writes value's native pointer straight into the field. Il2CppObjectBaseToPtr is used
			// rather than the NotNull variant, so assigning null stores zero.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupBookmarkFriend.NativeFieldInfoPtr_toggleGroup);
			*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Button addToGroupButton
	{
		get
		{
			// Same offset-and-dereference pattern as toggleGroup, using this field's own handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupBookmarkFriend.NativeFieldInfoPtr_addToGroupButton);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Button button;
			if (intPtr2 == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = new Button(intPtr2);
			}
			return button;
		}
		set
		{
			// Same direct pointer store as the toggleGroup setter.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupBookmarkFriend.NativeFieldInfoPtr_addToGroupButton);
			*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe FriendGroup field_Private_FriendGroup_0
	{
		get
		{
			// The backing field is located by its native name in the static constructor; the
			// offset arithmetic matches the other properties.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupBookmarkFriend.NativeFieldInfoPtr_field_Private_FriendGroup_0);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			FriendGroup friendGroup;
			if (intPtr2 == IntPtr.Zero)
			{
				friendGroup = null;
			}
			else
			{
				friendGroup = new FriendGroup(intPtr2);
			}
			return friendGroup;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupBookmarkFriend.NativeFieldInfoPtr_field_Private_FriendGroup_0);
			*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Action<APIUser.FriendGroups> field_Private_Action_1_FriendGroups_0
	{
		get
		{
			// The delegate is read as a native object reference, so a stored delegate keeps
			// working only while its native object is alive.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupBookmarkFriend.NativeFieldInfoPtr_field_Private_Action_1_FriendGroups_0);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<APIUser.FriendGroups> callback;
			if (intPtr2 == IntPtr.Zero)
			{
				callback = null;
			}
			else
			{
				// The wrapper is an Il2CppSystem delegate around the native pointer, not a
				// System.Action, so it cannot be invoked like a managed delegate.
				callback = new Il2CppSystem.Action<APIUser.FriendGroups>(intPtr2);
			}
			return callback;
		}
		set
		{
			// Stores the delegate's native pointer, or zero when value is null.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupBookmarkFriend.NativeFieldInfoPtr_field_Private_Action_1_FriendGroups_0);
			*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer. Reading this static property triggers
			// the static constructor, so the pointer is already set.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs the native OnEnable. The handle is resolved against this object's runtime class first,
	/// so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupBookmarkFriend.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Any exception raised natively is returned in exc and rethrown here. Without this step a
		// native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way as OnEnable.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual: the stored handle is invoked directly, with no lookup per object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and is invoked directly; its effect is entirely native.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AddToGroup with no arguments. Whatever it reads, such as the toggle
	/// group or stored group, it reads from the native fields above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AddToGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(PopupBookmarkFriend.NativeMethodInfoPtr_AddToGroup_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one argument: callback's native pointer in a one-slot array, or zero if callback is
	/// null.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Public_Void_Action_1_FriendGroups_0(Il2CppSystem.Action<APIUser.FriendGroups> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The array lives on the stack only for this call, which is enough because
		// il2cpp_runtime_invoke reads the argument values before it returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Void_Action_1_FriendGroups_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_Toggle_0(Toggle toggle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
		IL2CPP.il2cpp_runtime_invoke(PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Method_Private_Void_Toggle_1(Toggle toggle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
		IL2CPP.il2cpp_runtime_invoke(PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_Toggle_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// invokes the Method_Public_Void_0 handle on it. Native setup happens only through that call,
	/// so if it throws, the allocated object has not been through it.
	/// </summary>
	[CallerCount(2)]
	public unsafe PopupBookmarkFriend() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, like OnEnable.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* exc2 = null;
		IL2CPP.il2cpp_runtime_invoke(PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_Toggle_PDM_0(Toggle toggle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
		IL2CPP.il2cpp_runtime_invoke(PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_Toggle_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any instance is created or any static member is read. It resolves the
	/// class by assembly, an empty namespace and class name, then the fields by name and the
	/// methods by numeric token. It fills every handle the members above rely on.
	/// </summary>
	static PopupBookmarkFriend()
	{
		Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupBookmarkFriend");
		// The native class is initialised before fields and methods are looked up, so its native
		// static state is ready before any wrapped call can run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr);
		PopupBookmarkFriend.NativeFieldInfoPtr_toggleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, "toggleGroup");
		PopupBookmarkFriend.NativeFieldInfoPtr_addToGroupButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, "addToGroupButton");
		// These two fields are looked up by their exact native names. The strings must match the
		// native metadata exactly or the lookup finds nothing.
		PopupBookmarkFriend.NativeFieldInfoPtr_field_Private_FriendGroup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, "ǄǅǄǄǅǄǄǄǅǅǅǄǅǄǅǄǅǄǅǅǄǄǅǄǄǅǅǅǅǅǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǅǅ");
		PopupBookmarkFriend.NativeFieldInfoPtr_field_Private_Action_1_FriendGroups_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, "ǄǅǅǅǄǅǄǄǄǅǅǄǄǅǅǅǅǄǄǄǄǄǅǄǄǅǅǅǅǄǅǄǄǄǄǅǅǄǅǄǅǅǅǅǅǄǅ");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// this class's native metadata.
		PopupBookmarkFriend.NativeMethodInfoPtr_StoreCurrentlySelectedStatus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690885);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690886);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_Toggle_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690887);
		PopupBookmarkFriend.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690888);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690889);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690890);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690891);
		PopupBookmarkFriend.NativeMethodInfoPtr_AddToGroup_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690892);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Void_Action_1_FriendGroups_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690893);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690894);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690895);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_Toggle_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690896);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690897);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690898);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690899);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690900);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_Toggle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690901);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_Toggle_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690902);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690903);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_Toggle_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690904);
		PopupBookmarkFriend.NativeMethodInfoPtr_Method_Private_Void_Toggle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupBookmarkFriend>.NativeClassPtr, 100690905);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native setup. Use this
	/// when a pointer to this class is already in hand.
	/// </summary>
	public PopupBookmarkFriend(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are written once by the static constructor and shared by all instances; the
	/// properties turn them into offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toggleGroup;

	private static readonly IntPtr NativeFieldInfoPtr_addToGroupButton;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_FriendGroup_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_FriendGroups_0;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke,
	/// either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StoreCurrentlySelectedStatus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Toggle_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToGroup_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_1_FriendGroups_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Toggle_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Toggle_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Toggle_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Toggle_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Toggle_PDM_0;
}
