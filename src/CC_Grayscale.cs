/*
 * Exposes a native grayscale image-effect component to managed code through IL2CPP. The static
 * constructor resolves the native class, four float fields and twenty method handles once, and
 * every member afterwards relies on those handles. The luminance and amount properties read and
 * write floats directly in native object memory, at offsets the runtime reports. Each two-texture
 * method packs its RenderTexture arguments into a native argument array, resolves the override for
 * the object's actual class, invokes it, and rethrows any native exception as a managed one.
 * Instances come either from wrapping an existing native pointer or from the parameterless
 * constructor, which allocates a native object and then runs its native parameterless method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Derives from CC_Base, so base.Pointer is the address of the native object that every property
/// and call below acts on.
/// </summary>
public class CC_Grayscale : CC_Base
{
	/// <summary>
	/// Native field handles, each set once in the static constructor. The properties pass them to
	/// il2cpp_field_get_offset to find where each float lives inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_redLuminance;
	private static readonly IntPtr NativeFieldInfoPtr_greenLuminance;
	private static readonly IntPtr NativeFieldInfoPtr_blueLuminance;
	private static readonly IntPtr NativeFieldInfoPtr_amount;
	/// <summary>
	/// Native method handles, also set once in the static constructor by token lookup. The numeric
	/// suffixes do not follow lookup order: the OnRenderImage handle ending in _18 is filled
	/// between _11 and _12, and Method_Public_Void_0 is filled between _1 and _2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1;
	/// <summary>
	/// Used only by the parameterless constructor, which invokes it directly rather than through
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11;
	/// <summary>
	/// Backs the OnRenderImage wrapper, the only two-texture method in this class with a plain
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17;

	/// <summary>
	/// Wraps an existing native object without allocating or invoking anything. The parameterless
	/// constructor also chains here after it allocates.
	/// </summary>
	public CC_Grayscale(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native OnRenderImage for this object with the two textures. For example, with
	/// source set and destination null, the argument array holds source.Pointer and IntPtr.Zero, so
	/// the native side receives a null second texture rather than the call failing here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		// Throws if this wrapper has no native object, so the native call never runs against a
		// missing instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It stays zero when the call completes
		// normally.
		IntPtr intPtr = (IntPtr)0;
		// Two pointer slots on the stack, one per parameter, in declaration order. The array lives
		// only for the duration of this call.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		// Null managed textures become IntPtr.Zero instead of being dereferenced.
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a native subclass override runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18), base.Pointer, (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception thrown here. With zero it
		// returns and the method ends normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same argument packing and dispatch as OnRenderImage, through the _0 handle, which
	/// is the first token looked up in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _1 handle. Its lookup comes just before the constructor's
	/// Method_Public_Void_0 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _2 handle, which is looked up right after the constructor's handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _3 handle. A null source or destination is passed to native code as
	/// zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _4 handle. Any native exception is rethrown as a managed one after
	/// the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _5 handle, resolved against the object's runtime class on each
	/// call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _6 handle. The two textures are passed in parameter order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _7 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _8 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _9 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _10 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _11 handle. The OnRenderImage handle is looked up directly after
	/// this one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _12 handle, the first lookup after OnRenderImage's.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _13 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _14 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _15 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _16 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern through the _17 handle, the last method handle set by the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)((source != null) ? source.Pointer : IntPtr.Zero);
		ptr[1] = (void*)((destination != null) ? destination.Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17), base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native float in place at the object pointer plus the field's offset. A
	/// change is therefore seen by native code at once, and nothing is cached in the wrapper.
	/// </summary>
	public unsafe float redLuminance
	{
		get
		{
			// The offset is fetched from the runtime on every access and widened through ulong to
			// long, so it is added as a non-negative value. For example, an offset of 24 reads the
			// float at base.Pointer + 24.
			return *(float*)(void*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CC_Grayscale.NativeFieldInfoPtr_redLuminance)));
		}
		// Writes straight into native memory with no range check, so any float value, including
		// negatives or NaN, is stored exactly as given.
		set
		{
			*(float*)(void*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CC_Grayscale.NativeFieldInfoPtr_redLuminance))) = value;
		}
	}

	/// <summary>
	/// Same in-place access as redLuminance, but at the greenLuminance field's offset.
	/// </summary>
	public unsafe float greenLuminance
	{
		get
		{
			return *(float*)(void*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CC_Grayscale.NativeFieldInfoPtr_greenLuminance)));
		}
		set
		{
			*(float*)(void*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CC_Grayscale.NativeFieldInfoPtr_greenLuminance))) = value;
		}
	}

	/// <summary>
	/// Same in-place access, at the blueLuminance field's offset.
	/// </summary>
	public unsafe float blueLuminance
	{
		get
		{
			return *(float*)(void*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CC_Grayscale.NativeFieldInfoPtr_blueLuminance)));
		}
		set
		{
			*(float*)(void*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CC_Grayscale.NativeFieldInfoPtr_blueLuminance))) = value;
		}
	}

	/// <summary>
	/// Read and written the same way as the luminance fields. The wrapper applies no range to this
	/// value.
	/// </summary>
	public unsafe float amount
	{
		get
		{
			return *(float*)(void*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CC_Grayscale.NativeFieldInfoPtr_amount)));
		}
		set
		{
			*(float*)(void*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CC_Grayscale.NativeFieldInfoPtr_amount))) = value;
		}
	}

	/// <summary>
	/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). The new modifier hides the inherited
	/// property of the same name, so the result describes CC_Grayscale rather than its base.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to a runtime type handle, then to an
			// Il2CppSystem.Type. The static constructor runs before this line, so NativeClassPtr
			// is already set.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it, and the pointer constructor
	/// wraps it before this body runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe CC_Grayscale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr))
	{
		IntPtr exc = (IntPtr)0;
		// The argument array is null because the native method takes no parameters.
		void** args = null;
		// Called directly rather than through il2cpp_object_get_virtual_method, so the exact
		// handle from the static constructor runs on the new object.
		IL2CPP.il2cpp_runtime_invoke(CC_Grayscale.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)args, ref exc);
		// If that call raised, the exception surfaces here, after the native object has already
		// been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type's first use. Every handle above is read by later members, so all
	/// of them depend on this finishing.
	/// </summary>
	static CC_Grayscale()
	{
		// Must come first, because each field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CC_Grayscale");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr);
		// Fields are resolved by name against the class pointer, one handle per property.
		CC_Grayscale.NativeFieldInfoPtr_redLuminance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, "redLuminance");
		CC_Grayscale.NativeFieldInfoPtr_greenLuminance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, "greenLuminance");
		CC_Grayscale.NativeFieldInfoPtr_blueLuminance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, "blueLuminance");
		CC_Grayscale.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, "amount");
		// Methods are resolved by token rather than by name. Each line binds one token to one
		// handle, so a handle's place in this sequence decides which native method its wrapper
		// calls.
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663809);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663810);
		// Handle used only by the parameterless constructor.
		CC_Grayscale.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663811);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663812);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663813);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663814);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663815);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663816);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663817);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663818);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663819);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663820);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663821);
		// OnRenderImage's handle. Its token falls between those of _11 and _12, whatever its _18
		// suffix suggests.
		CC_Grayscale.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663822);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663823);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663824);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663825);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663826);
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663827);
		// Last lookup. Once it returns, every static pointer used by the members above is in
		// place.
		CC_Grayscale.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Grayscale>.NativeClassPtr, 100663828);
	}
}
