/*
 * Wraps a native IL2CPP object of the CC_BrightnessContrastGamma class in Assembly-CSharp.dll so
 * managed code can drive it. The static constructor resolves and initialises the native class,
 * then stores handles for six float fields and twenty-two methods in static read-only fields that
 * every other member relies on. Each method taking a source and a destination RenderTexture packs
 * both into a stack array, finds the override for the object's runtime class, calls it through
 * il2cpp_runtime_invoke and rethrows any native exception. The float properties make no calls and
 * read or write the native object's memory at the matching field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Derives from CC_Base and declares no instance fields of its own. Every instance is a handle
/// around a native object pointer that is passed down to the base constructor, so all of its data
/// lives in native memory.
/// </summary>
public class CC_BrightnessContrastGamma : CC_Base
{
	/// <summary>
	/// Field handle for brightness, set once by the static constructor. Each access to the
	/// brightness property turns it into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_brightness;

	/// <summary>
	/// Field handle behind the contrast property, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contrast;

	/// <summary>
	/// Field handle behind redCoeff, used the same way as the brightness handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_redCoeff;

	/// <summary>
	/// Field handle behind greenCoeff.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_greenCoeff;

	/// <summary>
	/// Field handle behind blueCoeff.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_blueCoeff;

	/// <summary>
	/// Field handle behind gamma, the last of the six field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gamma;

	/// <summary>
	/// Method handle passed to il2cpp_object_get_virtual_method, so a call runs whichever override
	/// the object's runtime class supplies for this entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0;

	/// <summary>
	/// The only method handle used without a virtual lookup: the parameterless constructor invokes
	/// it directly on the newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// This handle and those through _10 are each bound to their own numeric value in the static
	/// constructor and are used only by the method with the same suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10;

	/// <summary>
	/// Handle for OnRenderImage. Its suffix, 20, does not match its place, which is between _10 and
	/// _11 both here and in the static constructor, so match handles by name rather than by number
	/// when editing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20;

	/// <summary>
	/// Handles _11 to _19 follow the same pattern, each read by exactly one wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19;

	/// <summary>
	/// Calls the native override for this entry on the current object with source and destination
	/// and returns nothing. A native exception is rethrown as a managed one once the call returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0(RenderTexture source, RenderTexture destination)
	{
		// Starts at zero. il2cpp_runtime_invoke can write an exception pointer into it through the
		// ref parameter, and it is checked right after the call.
		IntPtr intPtr = default(IntPtr);
		// Two-slot argument block holding source, then destination. It lives in this stack frame,
		// so it is valid only for the duration of the call.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Resolves the override on the object's runtime class first, then invokes it with this
		// object as the receiver. The receiver is converted with Il2CppObjectBaseToPtrNotNull,
		// while the lookup and the arguments use Il2CppObjectBaseToPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Has to follow the invoke directly; without it, a failure reported through intPtr would
		// go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the IntPtr constructor, and
	/// then runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe CC_BrightnessContrastGamma()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// That method takes no arguments, so a null argument block is passed instead of a stack
		// array.
		void** intPtr2 = null;
		// Invoked directly rather than through il2cpp_object_get_virtual_method, so this exact
		// entry runs whatever the runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		// Turns a native failure during setup into a managed exception thrown from the
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, bound to handle _1: two-slot argument block, virtual lookup, invoke,
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _3; only the handle passed to the virtual lookup differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _4.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _7.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _8.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _9.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _10, the last entry before OnRenderImage in lookup order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public, so managed code can call it directly. It forwards source and destination to the
	/// native override in the same way as the numbered methods, through the OnRenderImage handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Uses the OnRenderImage handle, not a numbered one; swapping the two would silently call
		// a different native entry with the same signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _11.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _12.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _13.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _14.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _15.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _16.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _17.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _18.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _0, using handle _19, the last of the numbered methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19(RenderTexture source, RenderTexture destination)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle below is set before any
	/// constructor, method or property reads it.
	/// </summary>
	static CC_BrightnessContrastGamma()
	{
		// Stores the class pointer in Il2CppClassPointerStore, where the constructors and the
		// Il2CppType property can reach it by type.
		Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CC_BrightnessContrastGamma");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field's name exactly.
		NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, "brightness");
		NativeFieldInfoPtr_contrast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, "contrast");
		NativeFieldInfoPtr_redCoeff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, "redCoeff");
		NativeFieldInfoPtr_greenCoeff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, "greenCoeff");
		NativeFieldInfoPtr_blueCoeff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, "blueCoeff");
		NativeFieldInfoPtr_gamma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, "gamma");
		// Methods are looked up by numeric value instead of by name. The values rise by one per
		// entry in the order listed here.
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663483u);
		// The handle that the parameterless constructor invokes comes second in this sequence.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663484u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663485u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663486u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663487u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663488u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663489u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663490u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663491u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663492u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663493u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663494u);
		// OnRenderImage's value sits between those of _10 and _11, which is why its suffix breaks
		// the numbering.
		NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663495u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663496u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663497u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663498u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663499u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663500u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663501u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663502u);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663503u);
		// Last of the twenty-two method handles; after this every static handle field has been
		// assigned.
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr, 100663504u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or calling native code.
	/// The parameterless constructor also passes through here after il2cpp_object_new.
	/// </summary>
	public CC_BrightnessContrastGamma(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Obsolete route to the runtime Type object for this class, built from the stored class
	/// pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer into its type handle, then into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_BrightnessContrastGamma>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native brightness float in place. Its address is this object's native
	/// pointer plus the field offset, so for an object at address A with offset 24, the value lives
	/// at A+24.
	/// </summary>
	public unsafe float brightness
	{
		get
		{
			// The offset is queried on every access, not cached, and cast to int before it is
			// added to the object address.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness));
			// Reads the four bytes at that address as a float; no managed copy of the field
			// exists.
			return *(float*)(void*)value;
		}
		// Writes straight into native memory; no native method is called to signal the change.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as brightness, at the offset of the native contrast field.
	/// </summary>
	public unsafe float contrast
	{
		get
		{
			// Address is the object pointer plus the contrast field's offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contrast));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contrast)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access, at the offset of the native redCoeff field.
	/// </summary>
	public unsafe float redCoeff
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redCoeff));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redCoeff)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access, at the offset of the native greenCoeff field.
	/// </summary>
	public unsafe float greenCoeff
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenCoeff));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenCoeff)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access, at the offset of the native blueCoeff field.
	/// </summary>
	public unsafe float blueCoeff
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueCoeff));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueCoeff)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access, at the offset of the native gamma field. A value set here is seen
	/// by any native method that reads this field afterwards.
	/// </summary>
	public unsafe float gamma
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamma));
			return *(float*)(void*)value;
		}
		// Like the other setters, this writes straight into native memory with no range check on
		// the value.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamma)) = value;
		}
	}
}
