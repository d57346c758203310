/*
 * Exposes a native IL2CPP object of class VRCUiPageHeader to managed code as a VRCUiPage subclass,
 * with its members forwarding to the native side instead of holding logic of their own. The static
 * constructor looks up the native class once. It then stores field handles for searchBar and
 * userIconTab, plus method handles resolved by metadata token, in read-only static fields. Each
 * wrapper method converts this to its native pointer, packs any object argument into a one-slot
 * stack array, calls il2cpp_runtime_invoke with the stored handle, and turns a reported native
 * exception into a managed one. OnEnable, Start and the Virtual-named methods are first resolved
 * against the runtime object so overrides run, while the two properties read and write the native
 * fields directly by offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using VRC.Core;
using VRC.UI;

/// <summary>
/// Each instance wraps a native object pointer held by the base class. Creating one with the IntPtr
/// constructor only attaches to an existing object, while the parameterless constructor allocates a
/// new native object.
/// </summary>
public class VRCUiPageHeader : VRCUiPage
{
	/// <summary>
	/// Calls its native counterpart directly with no arguments. The handle is fixed when the class
	/// loads, so no per-object override lookup happens here, unlike the methods that go through
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	[CallerCount(8)]
	public unsafe void Method_Public_Void_0()
	{
		// The returned pointer is discarded. The call is made for its not-null check on this
		// wrapper, so a wrapper with no native object fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It starts at zero, so a zero after the
		// call means the native method returned normally.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the bound native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero pointer in intPtr is rethrown here as a managed exception, so native failures
		// surface at this call site rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one object argument, and the native side receives the page's object pointer rather
	/// than the managed wrapper.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_VRCUiPage_0(VRCUiPage page)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array lives on the stack with one slot per native parameter. It only has to
		// last until il2cpp_runtime_invoke returns, which happens before this method does.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(page);
		// page is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for
		// this, so this wrapper itself makes no null check on page and leaves that case to the
		// native method.
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_VRCUiPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the Unity OnEnable message to native code. The static handle only serves as a
	/// lookup key here, not as the method that is finally run.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the stored handle against the object's actual
		// native class. If that class overrides OnEnable, the override is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageHeader.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has the same direct, no-argument shape as Method_Public_Void_0 but is bound to its own
	/// handle, so swapping handles between wrappers would silently call a different native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct parameterless forwarder. Its handle is set in the static constructor, which C# runs
	/// before any instance member can be reached.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Start is dispatched the same way as OnEnable: the handle is looked up against the runtime
	/// object before invoking, so the most derived native implementation runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageHeader.NativeMethodInfoPtr_Start_Public_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct call with nothing passed and nothing returned, so any effect of this method lives
	/// entirely in native state.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards directly. A native exception here reaches the caller as a managed exception through
	/// RaiseExceptionIfNecessary, just as in the other wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct forwarder with no arguments. No return value is read back, because intPtr only ever
	/// carries the exception slot.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	public unsafe void Method_Public_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This Virtual-named method is resolved per object like OnEnable, so the same call can reach
	/// different native code for objects of different native classes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes a VRCSearchableUiPage, packed into the one-slot argument array exactly as the
	/// VRCUiPage arguments are. The parameter's managed type is the only check made on the managed
	/// side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRCSearchableUiPage_PDM_0(VRCSearchableUiPage searchablePage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The slot holds the page's native pointer. A wrapper whose native pointer is zero passes
		// zero through.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(searchablePage);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_VRCSearchableUiPage_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// LateUpdate is invoked through its stored handle directly, without the virtual lookup used
	/// for OnEnable and Start, so exactly the method bound to
	/// NativeMethodInfoPtr_LateUpdate_Private_Void_3 runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_LateUpdate_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct forwarder. intPtr is a fresh local on every call, so an exception recorded by one
	/// call cannot carry over into the next.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the second of three wrappers that take a VRCSearchableUiPage. Each one uses the same
	/// marshalling and differs only in the handle it invokes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRCSearchableUiPage_PDM_1(VRCSearchableUiPage searchablePage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(searchablePage);
		// The stack array is cast to void** because il2cpp_runtime_invoke expects an array of
		// argument pointers.
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_VRCSearchableUiPage_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle is resolved against the object before each call, so the result of the virtual
	/// lookup is never cached between calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This VRCUiPage overload marshals page through the one-slot array like the others. Which
	/// native method runs depends only on NativeMethodInfoPtr_Method_Public_Void_VRCUiPage_1.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Public_Void_VRCUiPage_1(VRCUiPage page)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(page);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_VRCUiPage_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct parameterless call bound to NativeMethodInfoPtr_Method_Public_Void_PDM_6.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually: the stored handle is swapped for the implementation found on the
	/// runtime object before it is invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct call with no arguments. Because the wrapper is public, managed code can reach this
	/// native method even though its name says Private.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same per-object virtual resolution as Method_Public_Virtual_Void_3, but with its
	/// own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the third VRCSearchableUiPage wrapper. A null searchablePage goes through
	/// Il2CppObjectBaseToPtr rather than the NotNull variant, so this wrapper does not reject it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_VRCSearchableUiPage_PDM_2(VRCSearchableUiPage searchablePage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(searchablePage);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_VRCSearchableUiPage_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct parameterless forwarder, and like every wrapper here it first checks that this
	/// wrapper has a native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct call. Its private-named native counterpart is invoked through the stored handle
	/// without any visibility check on the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved per object before invoking, so a native subclass override runs instead of the base
	/// method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This VRCUiPage wrapper packs page the same way as the other two overloads and invokes
	/// NativeMethodInfoPtr_Method_Public_Void_VRCUiPage_2.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_VRCUiPage_2(VRCUiPage page)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(page);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_VRCUiPage_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch as OnEnable and is bound to
	/// NativeMethodInfoPtr_Method_Public_Virtual_Void_6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it and the IntPtr constructor
	/// attaches this wrapper to it. Only after that is the parameterless native method held in
	/// NativeMethodInfoPtr_Method_Public_Void_3 run on it, because the invoke needs the attached
	/// pointer.
	/// </summary>
	[CallerCount(21)]
	public unsafe VRCUiPageHeader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// There is no separate not-null check first, unlike in the other wrappers. The pointer was
		// just set by the chained constructor, and the argument conversion here still uses the
		// NotNull variant.
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct parameterless forwarder bound to NativeMethodInfoPtr_Method_Public_Void_PDM_10.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct call bound to NativeMethodInfoPtr_Method_Private_Void_PDM_5, the second-to-last
	/// handle the static constructor assigns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method bound to
	/// NativeMethodInfoPtr_Trigger_MainMenu_ClickWeldaRiaPlus_Public_Void_4, with no arguments and
	/// no return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Trigger_MainMenu_ClickWeldaRiaPlus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No per-object lookup happens here, unlike in the Virtual-named wrappers, so the handle
		// is invoked exactly as stored.
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageHeader.NativeMethodInfoPtr_Trigger_MainMenu_ClickWeldaRiaPlus_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any instance is created or any static member is used, which C# guarantees.
	/// Every handle the wrappers read is therefore set by the time they run.
	/// </summary>
	static VRCUiPageHeader()
	{
		// Finds the native class by assembly file name, an empty namespace and class name. The
		// result is cached in Il2CppClassPointerStore, so the constructors and Il2CppType share
		// it.
		Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPageHeader");
		// Native class initialisation is requested here, ahead of the field and method lookups
		// that use the same class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr);
		// Fields are resolved by name, and both properties depend on these two handles for their
		// offsets.
		VRCUiPageHeader.NativeFieldInfoPtr_searchBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, "searchBar");
		VRCUiPageHeader.NativeFieldInfoPtr_userIconTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, "userIconTab");
		// Methods are resolved by metadata token rather than by name. Changing a token rebinds
		// that wrapper to whatever native method carries it, whatever the wrapper is called.
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696831);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_VRCUiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696832);
		VRCUiPageHeader.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696833);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696834);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696835);
		VRCUiPageHeader.NativeMethodInfoPtr_Start_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696836);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696837);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696838);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696839);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696840);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696841);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696842);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696843);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696844);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696845);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_VRCSearchableUiPage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696846);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696847);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696848);
		VRCUiPageHeader.NativeMethodInfoPtr_LateUpdate_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696849);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696850);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_VRCSearchableUiPage_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696851);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696852);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696853);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_VRCUiPage_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696854);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696855);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696856);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696857);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696858);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696859);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_VRCSearchableUiPage_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696860);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696861);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696862);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696863);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696864);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696865);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_VRCUiPage_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696866);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696867);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696868);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696869);
		VRCUiPageHeader.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696870);
		// The last handle assigned, and the one used by Trigger_MainMenu_ClickWeldaRiaPlus.
		VRCUiPageHeader.NativeMethodInfoPtr_Trigger_MainMenu_ClickWeldaRiaPlus_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr, 100696871);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without allocating anything or running
	/// native code. The parameterless constructor chains to it with a freshly allocated object.
	/// </summary>
	public VRCUiPageHeader(IntPtr A_0) :
		base(A_0)
	{
	}

	/// <summary>
	/// Converts the cached native class pointer into a runtime type and wraps it as an
	/// Il2CppSystem.Type. It reads only the class pointer the static constructor set, so no
	/// instance is needed.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPageHeader>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native searchBar field in place, so changes are seen immediately by
	/// native code that reads the same field.
	/// </summary>
	public unsafe UiInputField searchBar
	{
		get
		{
			// The field's address is the native object's base address plus the byte offset the
			// runtime reports for searchBar. For example, an object at 0x1000 with a field offset
			// of 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCUiPageHeader.NativeFieldInfoPtr_searchBar));
			// Reads the object pointer stored in that field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UiInputField result;
			// An empty field yields null instead of a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new UiInputField wrapper is built on every read, so two reads return different
				// managed objects for the same native input field.
				result = new UiInputField(intPtr2);
			}
			return result;
		}
		// Writes the value's native pointer straight into the field at the offset the getter
		// reads, without invoking any native setter. This wrapper must have a native object, since
		// the NotNull conversion of this is used.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCUiPageHeader.NativeFieldInfoPtr_searchBar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Has the same layout access and null handling as searchBar, but the stored pointer is wrapped
	/// as a UnityEngine GameObject.
	/// </summary>
	public unsafe GameObject userIconTab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCUiPageHeader.NativeFieldInfoPtr_userIconTab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Like the searchBar getter, this builds a fresh GameObject wrapper on every read.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		// Stores the GameObject's native pointer directly at the userIconTab offset.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCUiPageHeader.NativeFieldInfoPtr_userIconTab)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// This field handle is looked up by name in the static constructor. The searchBar getter and
	/// setter turn it into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_searchBar;

	/// <summary>
	/// The field handle behind the userIconTab property, turned into an offset on each read and
	/// write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_userIconTab;

	/// <summary>
	/// Each method handle below is assigned once in the static constructor and read by the wrapper
	/// method of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCSearchableUiPage_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCSearchableUiPage_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiPage_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCSearchableUiPage_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiPage_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;

	/// <summary>
	/// Read only by the parameterless constructor, which runs it on each newly allocated native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	/// <summary>
	/// The handle for Trigger_MainMenu_ClickWeldaRiaPlus, invoked directly with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_MainMenu_ClickWeldaRiaPlus_Public_Void_4;
}
