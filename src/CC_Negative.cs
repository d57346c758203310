/*
 * Wraps a native object of a class named CC_Negative that lives in the IL2CPP runtime, so that
 * managed code can read and write its float field amount and call its methods, each of which takes
 * two RenderTexture arguments. The static constructor runs before any other member is used. It
 * resolves the native class pointer, a field handle and one handle per method, and every other
 * member reads those static handles. Each method call packs its two arguments into a short pointer
 * array on the stack and looks up the override that matches the object's runtime class. It then
 * invokes that override through the runtime and rethrows any native exception as a managed one.
 * Instance state is never copied into managed fields; it stays in native memory reached through
 * the pointer held by the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no per-instance managed data; the only instance state is the native object pointer passed
/// to the base class, and all static fields are written only in the static constructor.
/// </summary>
public class CC_Negative : CC_Base
{
	/// <summary>
	/// Reads and writes native memory directly on each access, so a value set here is seen at once
	/// by native code, and a change made natively is seen by the next get.
	/// </summary>
	public unsafe float amount
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, which is
			// looked up from the field handle again on every get. With a base of 0x1000 and an
			// offset of 0x20, for example, the float is read from 0x1020.
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
			// Reinterprets the four bytes at that address as a float; the value comes back exactly
			// as stored, including NaN or infinity.
			return *(float*)(void*)ptr;
		}
		set
		{
			// Uses the same address as the getter, so get and set always reach the same four
			// bytes.
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Builds a runtime type object from the native class pointer, so it only gives a usable result
	/// after the static constructor has stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr));

	/// <summary>
	/// Handle for the native field amount. The property uses it only to ask for the field's byte
	/// offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_amount;

	/// <summary>
	/// Native method handle used only by the wrapper with the same suffix _0. The static
	/// constructor fills it before any call can happen.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0;

	/// <summary>
	/// Handle for OnRenderImage. Its suffix is 27, but the static constructor fills it from the
	/// value between those of _0 and _1, so suffix order and lookup order differ here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_27;

	/// <summary>
	/// This handle and the ones after it, up to _26, each serve only the wrapper method with the
	/// same suffix. The exception is Method_Public_Void_0, which serves the parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8;

	/// <summary>
	/// Invoked only by the parameterless constructor, and called directly on the handle without any
	/// virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_24;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_25;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_26;

	/// <summary>
	/// Forwards both textures to the native method behind handle _0. It uses the override that
	/// belongs to the object's actual runtime class and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0(RenderTexture source, RenderTexture destination)
	{
		// Its result is discarded, so this call only checks that the wrapper still has a native
		// object before any argument work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot that starts at zero; the runtime writes a native exception pointer here
		// only if the invoked method throws.
		IntPtr exc = default(IntPtr);
		// Two slots, one per parameter. The array lives on this method's stack frame and is gone
		// when the method returns, which is fine because the runtime uses it only during the call.
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		// Arguments must be stored in declaration order, source first, because the runtime takes
		// them by position. A null texture is passed along as a zero pointer, not rejected here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Finds the override for this object's runtime class before invoking, so a native subclass
		// override runs rather than the base body. The returned pointer is ignored because the
		// native method is void.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a non-zero exception slot into a managed exception. When the slot is zero, the
		// method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed entry point for the native OnRenderImage. It follows the same marshalling steps as
	/// the numbered wrappers but dispatches through the handle with suffix 27.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		// The source texture again goes into slot 0 and the destination into slot 1, matching the
		// native parameter order.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Resolved virtually like the others, so a derived native class that overrides
		// OnRenderImage gets its own version called.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_27), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _1, which the static constructor fills from 100664029.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _2, which the static constructor fills from 100664030.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _3, which the static constructor fills from 100664031.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _4, which the static constructor fills from 100664032.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _5, which the static constructor fills from 100664033.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _6, which the static constructor fills from 100664034.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _7, which the static constructor fills from 100664035.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _8, which the static constructor fills from 100664036. This is the
	/// last wrapper before the constructor in the lookup order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and wraps it. The constructor chain first allocates a raw native
	/// instance of the class and hands its pointer to the pointer constructor, and only after that
	/// does this body run the native parameterless method on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe CC_Negative()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr))
	{
		// Starts at zero so that only a failure inside the native call makes the next line throw.
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so no argument array is passed.
		IntPtr* ptr = null;
		// Calls the handle directly, not through a virtual lookup, on the object just allocated.
		// If this throws, the native object has already been allocated and wrapped.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _9, which the static constructor fills from 100664038, the value
	/// right after the one used by the constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _10, which the static constructor fills from 100664039.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _11, which the static constructor fills from 100664040.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _12, which the static constructor fills from 100664041.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _13, which the static constructor fills from 100664042.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _14, which the static constructor fills from 100664043.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _15, which the static constructor fills from 100664044.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _16, which the static constructor fills from 100664045.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _17, which the static constructor fills from 100664046.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _18, which the static constructor fills from 100664047.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _19, which the static constructor fills from 100664048.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _20, which the static constructor fills from 100664049.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _21, which the static constructor fills from 100664050.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _22, which the static constructor fills from 100664051.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _23, which the static constructor fills from 100664052.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _24, which the static constructor fills from 100664053.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_24(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_24), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _25, which the static constructor fills from 100664054.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_25(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_25), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through handle _26, which the static constructor fills from 100664055, the last
	/// value in the lookup sequence.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_26(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 + 1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_26), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the class, and fills every static handle. The order matters
	/// because each later lookup needs the class pointer stored in the first step.
	/// </summary>
	static CC_Negative()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// pointer is stored in the shared per-type store that the constructor and the Il2CppType
		// property also read.
		Il2CppClassPointerStore<CC_Negative>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CC_Negative");
		// Runs the native class's own static initialization before any field or method of it is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr);
		// Looks up the field by its name, amount; only its offset is used later, by the property.
		NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, "amount");
		// Each method handle comes from an integer passed with the class pointer. The values run
		// consecutively from 100664027 to 100664055, one for each of the 29 handles.
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664027);
		// Fills the OnRenderImage handle from the second value in the sequence, which is why its
		// suffix of 27 does not follow lookup order.
		NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664036);
		// Fills the handle the parameterless constructor invokes. Its value sits between the ones
		// for _8 and _9.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664037);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664047);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664048);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664049);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664050);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664051);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664052);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664053);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664054);
		// Final lookup. After this line every handle that the wrappers and the constructor read
		// has been assigned.
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Negative>.NativeClassPtr, 100664055);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or initializing anything. The
	/// parameterless constructor routes through here with a newly allocated pointer, and the base
	/// class keeps the pointer that every other member reads.
	/// </summary>
	public CC_Negative(IntPtr pointer)
		: base(pointer)
	{
	}
}
