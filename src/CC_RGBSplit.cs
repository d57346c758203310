/*
 * Exposes a native runtime class with two float fields and a set of two-texture methods to managed
 * code as a CC_RGBSplit object that derives from CC_Base. The static constructor runs first: it
 * finds the native class, runs its static setup, and stores one pointer per field and per method.
 * The void wrappers then forward to the native side through these pointers, as does the
 * parameterless constructor. Each method wrapper packs the source and destination textures into a
 * two-slot argument block, resolves the virtual method for this object's runtime class, invokes
 * it, and rethrows any native exception. The amount and angle properties read and write the native
 * object's memory directly at the offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds only a native object pointer, passed through the IntPtr constructor to CC_Base; all state
/// lives in native memory and is reached through the static handles below.
/// </summary>
public class CC_RGBSplit : CC_Base
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_amount;

	/// <summary>
	/// Field handle for the native "angle" field; the angle property turns it into a byte offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_angle;

	/// <summary>
	/// Method handles, one per wrapper below, each set once in the static constructor by token; the
	/// number suffix ties a handle to the wrapper of the same name, not to any call order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4;
	/// <summary>
	/// Handle for the OnRenderImage wrapper; its suffix breaks the numbering, but its token sits
	/// between those of slots 4 and 5, matching where it is declared here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12;
	/// <summary>
	/// Used only by the parameterless constructor, which invokes it without virtual lookup and with
	/// no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22;

	/// <summary>
	/// Template for every two-texture wrapper in this class; the others differ only in which method
	/// handle they pass.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		// The returned pointer is discarded; the call only checks the wrapper up front, before any
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two stack slots, one per parameter in declared order; the block is freed when the method
		// returns, so nothing is allocated on the heap.
		IntPtr* args = stackalloc IntPtr[2];
		// Uses the plain conversion, not the NotNull one, so a null source texture is passed to
		// the native method as a zero pointer rather than rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Starts at zero; the runtime writes a native exception object into it only if the invoked
		// method throws.
		IntPtr exc = default(IntPtr);
		// Resolves the method against this object's actual native class, so an override in a
		// native subclass runs instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A nonzero exc becomes a managed exception thrown from this wrapper; with zero, the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as slot 0, bound to the slot 1 handle; pairing a wrapper with the wrong
	/// handle would silently run another native method with the same signature.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the slot 2 handle; a null destination is passed through as a zero pointer just
	/// like a null source.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 3 wrapper; as in every wrapper here, the argument block's order must stay source then
	/// destination to match the native parameter order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 4 wrapper, the last one whose token comes before OnRenderImage's.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 5 wrapper; its handle is assigned right after OnRenderImage's in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 6 wrapper; if the static constructor failed to find this method, the handle passed to
	/// virtual lookup would be zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 7 wrapper; no return value, so its only observable outcome is native side effects or a
	/// rethrown exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 8 wrapper, following the same null check, pack, resolve, invoke, rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 9 wrapper; the stack block is per call, so concurrent calls do not share argument
	/// storage.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 10 wrapper forwarding to its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 11 wrapper; as with the others, any exception from the native method surfaces here as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 12 wrapper, the last before the OnRenderImage wrapper in declaration order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only two-texture wrapper with a plain name; it uses the handle suffixed 23, which the
	/// static constructor assigns sixth among the methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnRenderImage(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		// Virtual lookup means a native subclass's override of this method is what actually runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 13 wrapper; its handle is assigned just after the constructor's handle in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 14 wrapper forwarding source and destination unchanged.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 15 wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 16 wrapper; like the rest it does not validate either texture before the native call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 17 wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 18 wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 19 wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 20 wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 21 wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 22 wrapper, the last in the sequence; its handle is assigned last in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance of this class, hands its pointer to the IntPtr
	/// constructor, then runs the native initialiser on it; the static constructor has already set
	/// the class pointer this allocation needs.
	/// </summary>
	[CallerCount(21)]
	public unsafe CC_RGBSplit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the handle directly rather than through virtual lookup, with a null argument
		// block because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// If the native initialiser throws, the exception surfaces here after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the class; every wrapper and property depends on the handles
	/// it fills in.
	/// </summary>
	static CC_RGBSplit()
	{
		// Must come first, because every later field and method lookup takes this class pointer;
		// the empty string is the namespace argument.
		Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CC_RGBSplit");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr);
		// Lookup is by exact field name, so the string must match the native field or the handle
		// cannot locate it.
		NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, "amount");
		// Same name-based lookup for the angle field.
		NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, "angle");
		// Method handles are found by metadata token; the values rise by one per line, in the same
		// order the handle fields are declared.
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664156);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664157);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664158);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664159);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664160);
		// Assigned in token order between slots 4 and 5, which is why its handle field is declared
		// there.
		NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664161);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664162);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664163);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664164);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664165);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664166);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664168);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664169);
		// The constructor's handle falls between slots 12 and 13 in token order.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664170);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664171);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664172);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664173);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664179);
		// The last handle; after this line every wrapper can be called.
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr, 100664180);
	}

	// Constructors
	public CC_RGBSplit(System.IntPtr A_0) : base(A_0) { }

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_RGBSplit>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native float in place, so values set here are seen at once by native
	/// code and vice versa.
	/// </summary>
	public unsafe float amount
	{
		get
		{
			// Address is the native object pointer plus the runtime-reported field offset; checked
			// arithmetic makes an overflowing sum throw instead of wrapping to a bad address.
			IntPtr arg1 = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
			// Reads four bytes as a float straight from native memory; nothing is cached on the
			// managed side, so each get returns the current value.
			return *(float*)(void*)arg1;
		}
		// Writes the value unvalidated; any float, including NaN or negative values, is stored as
		// given.
		set
		{
			*(float*)(void*)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory access as amount, but for the native angle field's offset.
	/// </summary>
	public unsafe float angle
	{
		get
		{
			// Offset is requested from the runtime on every access rather than stored, then added
			// to the object pointer under checked arithmetic.
			IntPtr arg1 = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
			// Reinterprets the four bytes at that address as a float, with no conversion or range
			// check.
			return *(float*)(void*)arg1;
		}
		// Stores the new value straight into native memory at the computed address, with no range
		// checking.
		set
		{
			*(float*)(void*)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
		}
	}

}
