/*
 * Wraps a runtime class named VRTK.UnityEventHelper.VRTK_PlayAreaCursor_UnityEvents so managed
 * code can call its methods and read its two event fields through the IL2CPP runtime. The static
 * constructor resolves the class pointer first, then field-info and method pointers, and every
 * other member reads those cached pointers. Each wrapper method packs its arguments into a stack
 * array of native pointers, calls il2cpp_runtime_invoke, and turns any returned native exception
 * into a managed one. The two event properties read and write raw object pointers at
 * runtime-reported field offsets, and the nested PlayAreaCursorEvent wraps a two-argument
 * UnityEvent in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

namespace VRTK.UnityEventHelper;

/// <summary>
/// Sealed wrapper over the runtime class; its state is the native object pointer held by the base
/// class, which every member converts back with the Il2CppObjectBaseToPtr calls.
/// </summary>
public sealed class VRTK_PlayAreaCursor_UnityEvents : VRTK_UnityEvents<VRTK_PlayAreaCursor>
{
    /// <summary>
    /// Field-info handle for the native OnPlayAreaCursorStartCollision field, looked up by name in
    /// the static constructor; the property uses it only to ask the runtime for the field's byte
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnPlayAreaCursorStartCollision;

    /// <summary>
    /// Field-info handle for OnPlayAreaCursorEndCollision, resolved and used the same way as the
    /// start-collision handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnPlayAreaCursorEndCollision;

    /// <summary>
    /// Method pointers like this one are filled by token lookups in the static constructor and stay
    /// zero until it runs; the wrapper methods pass them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_3;

    /// <summary>
    /// Pointer to the native parameterless constructor, which the allocating managed constructor
    /// invokes after creating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// The Protected_Virtual pointers are not invoked directly: each wrapper first resolves the
    /// implementation for this object's runtime class from them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_0;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_1;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_2;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_3;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_4;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_4;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_5;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_5;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_6;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_6;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_7;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_7;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_8;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_8;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_9;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_9;

    /// <summary>
    /// Calls the native two-argument method non-virtually, passing sender as an object pointer and
    /// eventArgs as a pointer to its unboxed value data.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealedCoUnique eventArgs)
	{
		// Receives the native exception object, if any; it is zero after a call that did not
		// throw.
		IntPtr intPtr = default(nint);
		// One pointer slot per native parameter, in parameter order; the buffer lives on the stack
		// and is released when the method returns.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
		// The runtime expects value-type arguments as a pointer to their data, so the boxed
		// eventArgs is unboxed instead of being passed as an object pointer; unlike sender, it
		// goes through the NotNull conversion.
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
		// Uses the cached method pointer as is, so no virtual dispatch takes place, with this as
		// the receiver.
		IL2CPP.il2cpp_runtime_invoke(VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Rethrows a native exception as a managed one; without this step a failure inside the
		// native method would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling as PDM_0, but it targets the method pointer resolved for PDM_1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealedCoUnique eventArgs)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
		IL2CPP.il2cpp_runtime_invoke(VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same sender and unboxed-eventArgs marshalling, invoking the PDM_2 pointer directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealedCoUnique eventArgs)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
		IL2CPP.il2cpp_runtime_invoke(VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-slot pattern, invoking the PDM_3 pointer directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealedCoUnique eventArgs)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
		IL2CPP.il2cpp_runtime_invoke(VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Without that invoke the object would
	/// exist but its native constructor would never have run.
	/// </summary>
	[CallerCount(0)]
	public unsafe VRTK_PlayAreaCursor_UnityEvents()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr))
	{
		IntPtr intPtr = default(nint);
		// Passes null as the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a VRTK_PlayAreaCursor to a native virtual method, with one argument slot holding
	/// the cursor's object pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_0(VRTK_PlayAreaCursor cursor)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cursor);
		// il2cpp_object_get_virtual_method maps the declared method onto the implementation for
		// this object's runtime class, so an override there runs; the resolved pointer is then
		// invoked with this as the receiver.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch and single cursor argument as the method above, starting from the
	/// pointer for variant 1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_1(VRTK_PlayAreaCursor cursor)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cursor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call for variant 2: looks up the override for this object, then invokes it with the
	/// cursor pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_2(VRTK_PlayAreaCursor cursor)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cursor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call for variant 3, marshalled like the other cursor methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_3(VRTK_PlayAreaCursor cursor)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cursor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call to the PDM_4 pointer with the sender object pointer and the unboxed
	/// eventArgs data.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealedCoUnique eventArgs)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
		IL2CPP.il2cpp_runtime_invoke(VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call for variant 4 with one cursor argument; any native exception is rethrown after
	/// the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_4(VRTK_PlayAreaCursor cursor)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cursor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call to the PDM_5 pointer, with the same two-slot argument layout as PDM_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealedCoUnique eventArgs)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
		IL2CPP.il2cpp_runtime_invoke(VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call for variant 5, resolving the override on this object before invoking it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_5(VRTK_PlayAreaCursor cursor)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cursor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call for variant 6 with the cursor as its only argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_6(VRTK_PlayAreaCursor cursor)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cursor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call to the PDM_6 pointer; eventArgs is again passed by its unboxed data
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealedCoUnique eventArgs)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
		IL2CPP.il2cpp_runtime_invoke(VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call for variant 7, with the same one-slot layout.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_7(VRTK_PlayAreaCursor cursor)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cursor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call to the PDM_7 pointer with sender and the unboxed eventArgs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealedCoUnique eventArgs)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
		IL2CPP.il2cpp_runtime_invoke(VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call to the PDM_8 pointer, marshalled like the other PDM methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_8(Il2CppSystem.Object sender, ValueTypePublicSealedCoUnique eventArgs)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
		IL2CPP.il2cpp_runtime_invoke(VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call for variant 8 with the cursor argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_8(VRTK_PlayAreaCursor cursor)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cursor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call to the PDM_9 pointer, the last of the two-argument forwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_9(Il2CppSystem.Object sender, ValueTypePublicSealedCoUnique eventArgs)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
		IL2CPP.il2cpp_runtime_invoke(VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call for variant 9, the last cursor forward, dispatched through this object's
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_9(VRTK_PlayAreaCursor cursor)
	{
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cursor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static field is read, so every cached
	/// pointer is ready before a wrapper method uses it.
	/// </summary>
	static VRTK_PlayAreaCursor_UnityEvents()
	{
		// Finds the class by assembly, namespace and name; every later lookup in this constructor
		// is keyed on this pointer, so it must come first.
		Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_PlayAreaCursor_UnityEvents");
		// Has the runtime initialise the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr);
		// Field handles are resolved by name, and the property accessors later turn them into
		// offsets.
		VRTK_PlayAreaCursor_UnityEvents.NativeFieldInfoPtr_OnPlayAreaCursorStartCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, "OnPlayAreaCursorStartCollision");
		VRTK_PlayAreaCursor_UnityEvents.NativeFieldInfoPtr_OnPlayAreaCursorEndCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, "OnPlayAreaCursorEndCollision");
		// Method pointers are looked up by numeric token on the class, one token per wrapper
		// method. The tokens run consecutively in the order listed, from the PDM_0 token through
		// the variant 9 token.
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722131);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722132);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722133);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722134);
		// This token resolves the native constructor that the allocating managed constructor
		// invokes.
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722135);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722136);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722137);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722138);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722139);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722140);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722141);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722142);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722143);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722144);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722145);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722146);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722147);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722148);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722149);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedCoUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722150);
		VRTK_PlayAreaCursor_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PlayAreaCursor_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, 100722151);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling into the runtime; the allocating
	/// constructor chains here, and the base class keeps the pointer.
	/// </summary>
	public VRTK_PlayAreaCursor_UnityEvents(nint a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a managed Type for the class from its runtime type handle, resolved through the
	/// cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr));

	/// <summary>
	/// Exposes the native start-collision event field by reading and writing its object pointer
	/// directly at the field's offset.
	/// </summary>
	public unsafe VRTK_PlayAreaCursor_UnityEvents.PlayAreaCursorEvent OnPlayAreaCursorStartCollision
	{
		get
		{
			// Address is the object pointer plus the runtime-reported offset: for an object at A
			// and an offset of 0x18, the slot read is at A+0x18.
			nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_PlayAreaCursor_UnityEvents.NativeFieldInfoPtr_OnPlayAreaCursorStartCollision));
			// A zero slot maps to null; otherwise a new wrapper is built around the stored
			// pointer, so two reads return separate wrapper objects for the same native event.
			return (num == 0) ? null : new VRTK_PlayAreaCursor_UnityEvents.PlayAreaCursorEvent(num);
		}
		// Stores the value's native pointer directly into the slot; the existing native event
		// object is not copied.
		set
		{
			*(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_PlayAreaCursor_UnityEvents.NativeFieldInfoPtr_OnPlayAreaCursorStartCollision)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// End-collision counterpart to the property above, using its own field handle to find the
	/// offset.
	/// </summary>
	public unsafe VRTK_PlayAreaCursor_UnityEvents.PlayAreaCursorEvent OnPlayAreaCursorEndCollision
	{
		get
		{
			// Reads the pointer stored at this object's address plus the end-collision field
			// offset.
			nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_PlayAreaCursor_UnityEvents.NativeFieldInfoPtr_OnPlayAreaCursorEndCollision));
			// Zero yields null; any other value gets a fresh PlayAreaCursorEvent wrapper.
			return (num == 0) ? null : new VRTK_PlayAreaCursor_UnityEvents.PlayAreaCursorEvent(num);
		}
		// Writes the value's object pointer into the end-collision slot, with the same layout as
		// the getter.
		set
		{
			*(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_PlayAreaCursor_UnityEvents.NativeFieldInfoPtr_OnPlayAreaCursorEndCollision)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the nested native event type, a UnityEvent whose listeners receive an object sender
	/// and a ValueTypePublicSealedCoUnique value.
	/// </summary>
	[Serializable]
	public sealed class PlayAreaCursorEvent : UnityEvent<Il2CppSystem.Object, ValueTypePublicSealedCoUnique>
	{
		/// <summary>
		/// Pointer to the nested type's native parameterless constructor, set in its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Allocates a native instance of the nested event type, wraps it, then runs its native
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe PlayAreaCursorEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents.PlayAreaCursorEvent>.NativeClassPtr))
		{
			IntPtr intPtr = default(nint);
			// No arguments are passed, and a native exception is rethrown just after the call.
			IL2CPP.il2cpp_runtime_invoke(VRTK_PlayAreaCursor_UnityEvents.PlayAreaCursorEvent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so it depends on that pointer
		/// already being set.
		/// </summary>
		static PlayAreaCursorEvent()
		{
			// Looks the type up by name inside the outer class.
			Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents.PlayAreaCursorEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents>.NativeClassPtr, "PlayAreaCursorEvent");
			// Initialises the nested class natively before its constructor token is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents.PlayAreaCursorEvent>.NativeClassPtr);
			// The nested constructor's token is the next number after the last outer method token.
			VRTK_PlayAreaCursor_UnityEvents.PlayAreaCursorEvent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents.PlayAreaCursorEvent>.NativeClassPtr, 100722152);
		}

		/// <summary>
		/// Wraps an existing native event pointer; the outer class's property getters use this to
		/// return events.
		/// </summary>
		public PlayAreaCursorEvent(nint a)
			: base(a)
		{
		}

		/// <summary>
		/// Type accessor for the nested event class, built from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_PlayAreaCursor_UnityEvents.PlayAreaCursorEvent>.NativeClassPtr));
	}
}
