/*
 * Lets managed code reach a native IL2CPP UI graphic object; the members do little more than
 * forward to the native runtime. The static constructor runs first. It stores the native class
 * pointer, a field-info handle for each field, found by name, and method-info handles found by
 * metadata token, and the instance members read these shared statics. Method wrappers pack any
 * argument into a pointer block and invoke the native method resolved against the object's runtime
 * class. They then rethrow any native exception and wrap a returned pointer in a fresh proxy, or
 * return null. Field properties read and write native memory at the object's address plus the
 * offset the runtime reports. A nested value-type proxy applies the same field pattern to a native
 * struct holding a rectangle, two floats, two vectors and an ImageTiled reference.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Proxy over a native MaskableGraphic subclass. Apart from the native pointer handed to its base,
/// the proxy keeps no per-object state; everything it reads lives in native memory and is reached
/// through the static handles below.
/// </summary>
public class ImageTiled : UnityEngine.UI.MaskableGraphic
{
	/// <summary>
	/// Field-info handles are resolved by name in the static constructor. Each property converts
	/// its handle into a byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	private static readonly IntPtr NativeFieldInfoPtr_angle;

	private static readonly IntPtr NativeFieldInfoPtr_sizeX;

	private static readonly IntPtr NativeFieldInfoPtr_sizeY;

	private static readonly IntPtr NativeFieldInfoPtr_offsetX;

	private static readonly IntPtr NativeFieldInfoPtr_offsetY;

	/// <summary>
	/// Method-info handles are looked up by metadata token. Most wrappers pass them through
	/// il2cpp_object_get_virtual_method first, so a handle names a declared slot, and the code that
	/// runs depends on the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_0;

	/// <summary>
	/// Handle for the native mainTexture getter; only prop_Texture_0 reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Texture_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Texture_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Texture_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Texture_4;

	/// <summary>
	/// The parameterless constructor invokes this handle directly, with no virtual lookup and no
	/// arguments, right after it allocates the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Texture_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Texture_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_10;

	/// <summary>
	/// Handle for the native OnPopulateMesh, read only by the OnPopulateMesh wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Texture_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Texture_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Texture_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Texture_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_9;

	/// <summary>
	/// Calls the native parameterless method behind the Texture_0 handle and returns its texture as
	/// a proxy, or null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe UnityEngine.Texture Method_Public_Virtual_Texture_0()
	{
		// The result is discarded; the call is made for its own effect on this before any native
		// work starts, and the same object is converted again as the invoke receiver below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception out-slot: the runtime writes a native exception pointer here if the invoked
		// method throws, and otherwise leaves it zero.
		IntPtr intPtr = default(IntPtr);
		// The target method takes no parameters, so a null pointer stands in for the void**
		// argument block.
		IntPtr* ptr = null;
		// This happens in two steps. il2cpp_object_get_virtual_method maps the declared handle
		// onto the implementation for this object's runtime class, so an override in a native
		// subclass wins. il2cpp_runtime_invoke then calls that implementation with this as the
		// receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// This check must come before the result is used. When intPtr is non-zero, the returned
		// pointer has no meaning, and this call throws the native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnityEngine.Texture result;
		// A zero pointer means the native method returned null, so no proxy is built. Any other
		// value gets a new Texture proxy, so two calls that return the same native texture produce
		// two distinct managed objects.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Texture(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards a VertexHelper to the native one-parameter method behind the VertexHelper_0 handle.
	/// Nothing is returned, so the only effect is whatever the native method does to the helper or
	/// to this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_0(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument block has sizeof(IntPtr)/sizeof(IntPtr) = 1 stack slot, exactly enough for
		// the single reference parameter. It only needs to last for this call, because the invoke
		// finishes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		// The slot filled just above carries vertexHelper's native pointer as the only argument.
		// Dispatch is virtual, as in the texture wrappers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows a native exception if there is one; with no return value, there is nothing else
		// to check.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only property backed by the native mainTexture getter. In Unity UI, a Graphic's
	/// mainTexture is the texture bound when it draws, so this reports what the native object
	/// renders with.
	/// </summary>
	public unsafe UnityEngine.Texture prop_Texture_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Dispatched virtually, so a getter override in the object's native class is the one
			// that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.Texture result;
			// Same null rule as the texture methods: zero becomes null, and anything else becomes
			// a fresh Texture proxy.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Texture(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Same call shape as the Texture_0 wrapper, bound to the Texture_1 handle. The handle is
	/// re-resolved for each object, so proxies over different native subclasses can reach different
	/// code.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe UnityEngine.Texture Method_Public_Virtual_Texture_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnityEngine.Texture result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Texture(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Texture call through the Texture_2 handle. A native exception surfaces before the null test,
	/// so a null result here reflects a null return rather than a failure.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe UnityEngine.Texture Method_Public_Virtual_Texture_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnityEngine.Texture result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Texture(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// VertexHelper call through the VertexHelper_1 handle. The argument is marshalled before
	/// dispatch, so the helper pointer the native side sees is fixed at the moment of the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_1(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Texture call through the Texture_3 handle, with the same dispatch, exception check and
	/// null-or-proxy result.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe UnityEngine.Texture Method_Public_Virtual_Texture_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnityEngine.Texture result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Texture(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// VertexHelper call through the VertexHelper_2 handle, marshalled into a one-slot block like
	/// the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_2(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// VertexHelper call through the VertexHelper_3 handle. The receiver and the argument are
	/// converted separately, so each native pointer is taken at call time.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_3(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// VertexHelper call through the VertexHelper_4 handle; any native exception is rethrown before
	/// this method returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_4(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Texture call through the Texture_4 handle; each call returns a new proxy or null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe UnityEngine.Texture Method_Public_Virtual_Texture_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnityEngine.Texture result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Texture(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native object together with its proxy. il2cpp_object_new allocates an instance
	/// of the stored class, the IntPtr constructor wraps it, and then the body runs the native
	/// method behind Method_Public_Void_0 on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ImageTiled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The handle is invoked as is, not through il2cpp_object_get_virtual_method, so exactly
		// the method named by its token runs, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImageTiled.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If that native call throws, the exception escapes the constructor, and the caller never
		// receives the proxy.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Texture call through the Texture_5 handle, dispatched against the runtime class.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe UnityEngine.Texture Method_Public_Virtual_Texture_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnityEngine.Texture result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Texture(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// VertexHelper call through the VertexHelper_5 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_5(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// VertexHelper call through the VertexHelper_6 handle; it follows the same one-slot,
	/// virtual-dispatch and rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_6(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// VertexHelper call through the VertexHelper_7 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_7(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// VertexHelper call through the VertexHelper_8 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_8(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Texture call through the Texture_6 handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe UnityEngine.Texture Method_Public_Virtual_Texture_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnityEngine.Texture result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Texture(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// VertexHelper call through the VertexHelper_9 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_9(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// VertexHelper call through the VertexHelper_10 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_10(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnPopulateMesh. In Unity UI, a Graphic fills its VertexHelper with
	/// the vertices and triangles of its mesh in this method, so calling it here runs the native
	/// mesh building on the helper passed in.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPopulateMesh(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		// The virtual lookup means a native subclass's mesh building runs when the object's class
		// overrides it; the handle alone only names the slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// VertexHelper call through the VertexHelper_11 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_11(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Texture call through the Texture_7 handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe UnityEngine.Texture Method_Public_Virtual_Texture_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnityEngine.Texture result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Texture(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Texture call through the Texture_8 handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe UnityEngine.Texture Method_Public_Virtual_Texture_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnityEngine.Texture result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Texture(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Texture call through the Texture_9 handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe UnityEngine.Texture Method_Public_Virtual_Texture_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnityEngine.Texture result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Texture(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// VertexHelper call through the VertexHelper_12 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_12(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// VertexHelper call through the VertexHelper_13 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_13(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// VertexHelper call through the VertexHelper_14 handle, the last of the numbered VertexHelper
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VertexHelper_14(UnityEngine.UI.VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)sizeof(IntPtr) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Texture call through the Texture_10 handle, the last of the numbered Texture wrappers.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe UnityEngine.Texture Method_Public_Virtual_Texture_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnityEngine.Texture result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Texture(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// C# runs this once, before the first use of any ImageTiled member, so every handle below is
	/// in place by the time a wrapper or property reads it.
	/// </summary>
	static ImageTiled()
	{
		// Finds the native class by assembly file name, namespace argument and class name. The
		// pointer goes into the shared generic store that the constructors, the Il2CppType
		// property and the nested type's lookup all read.
		Il2CppClassPointerStore<ImageTiled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageTiled");
		// Runs the native class's own static initialisation now, so native static state is ready
		// before any method is invoked through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr);
		// Field handles are resolved by native field name; each one pairs with the property of the
		// same name further down.
		ImageTiled.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, "sprite");
		ImageTiled.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, "angle");
		ImageTiled.NativeFieldInfoPtr_sizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, "sizeX");
		ImageTiled.NativeFieldInfoPtr_sizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, "sizeY");
		ImageTiled.NativeFieldInfoPtr_offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, "offsetX");
		ImageTiled.NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, "offsetY");
		// Method handles are resolved by metadata token, and each token is used once. Metadata
		// tokens identify members within one assembly's metadata, so these numbers only hold
		// together with the assembly named above.
		ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100668992);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100668993);
		ImageTiled.NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100668994);
		ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100668995);
		ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100668996);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100668997);
		ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100668998);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100668999);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669000);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669001);
		ImageTiled.NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669002);
		ImageTiled.NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669003);
		ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669004);
		// Handle that the parameterless constructor invokes directly.
		ImageTiled.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669005);
		ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669006);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669007);
		ImageTiled.NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669008);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669009);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669010);
		ImageTiled.NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669011);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669012);
		ImageTiled.NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669013);
		ImageTiled.NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669014);
		ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669015);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669016);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669017);
		// Handle behind the OnPopulateMesh wrapper.
		ImageTiled.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669018);
		ImageTiled.NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669019);
		ImageTiled.NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669020);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669021);
		ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669022);
		ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669023);
		ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669024);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669025);
		ImageTiled.NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669026);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669027);
		ImageTiled.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669028);
		ImageTiled.NativeMethodInfoPtr_Method_Public_Virtual_Texture_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669029);
		ImageTiled.NativeMethodInfoPtr_Method_Private_Vector2_Vector2_byref_ValueTypeNPrivateSealedReSiVeSiImVeUnique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, 100669030);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running anything native. The
	/// parameterless constructor and the nested type's ImageTiled getter both build proxies this
	/// way.
	/// </summary>
	public ImageTiled(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into its runtime type handle and then into an
	/// Il2CppSystem.Type, so the result describes the native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field accessed in native memory. The getter loads the pointer stored at the
	/// field's offset and wraps it, and the setter stores the proxy's native pointer there. Nothing
	/// in the setter marks the graphic dirty, so a Unity UI mesh rebuild has to be requested
	/// separately before a new sprite shows.
	/// </summary>
	public unsafe UnityEngine.Sprite sprite
	{
		get
		{
			// Address arithmetic: the object's base plus the runtime-reported byte offset. For
			// example, an object at address A with a reported offset of 16 keeps its sprite
			// reference at A+16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.NativeFieldInfoPtr_sprite));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Sprite result;
			// An empty slot yields null. Otherwise each read builds a new Sprite proxy, so
			// comparing two reads by reference cannot tell whether the native sprite changed.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Sprite(intPtr2);
			}
			return result;
		}
		// Writes value's native pointer straight into the field slot; no native method is called.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.NativeFieldInfoPtr_sprite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Float field accessed in place: four bytes at the reported offset are read or overwritten
	/// with no conversion or range check. Any value the caller supplies, including NaN or a
	/// negative, is stored as is.
	/// </summary>
	public unsafe float angle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.NativeFieldInfoPtr_angle));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.NativeFieldInfoPtr_angle)) = value;
		}
	}

	/// <summary>
	/// Same direct float access for sizeX. Reads and writes go to one native slot, so a read sees
	/// the latest write at once.
	/// </summary>
	public unsafe float sizeX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.NativeFieldInfoPtr_sizeX));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.NativeFieldInfoPtr_sizeX)) = value;
		}
	}

	/// <summary>
	/// Same direct float access for sizeY, with no validation on write.
	/// </summary>
	public unsafe float sizeY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.NativeFieldInfoPtr_sizeY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.NativeFieldInfoPtr_sizeY)) = value;
		}
	}

	/// <summary>
	/// Same direct float access for offsetX; its offset is looked up afresh on each access.
	/// </summary>
	public unsafe float offsetX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.NativeFieldInfoPtr_offsetX));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.NativeFieldInfoPtr_offsetX)) = value;
		}
	}

	/// <summary>
	/// Same direct float access for offsetY; nothing else in this class reads or changes it.
	/// </summary>
	public unsafe float offsetY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.NativeFieldInfoPtr_offsetY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.NativeFieldInfoPtr_offsetY)) = value;
		}
	}

	/// <summary>
	/// Proxy for a native value type nested in ImageTiled. The attribute carries the same native
	/// name that the static constructor below passes to the nested-type lookup.
	/// </summary>
	[ObfuscatedName("ImageTiled/ǄǄǅǄǄǅǄǄǅǅǄǅǅǅǄǄǄǄǅǄǄǄǄǄǅǅǄǄǄǄǅǅǄǅǄǄǅǅǅǄǄǅǅǅǄǄǄ")]
	public sealed class ValueTypeNPrivateSealedReSiVeSiImVeUnique : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the struct's six fields, set once by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Rect_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector2_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector2_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ImageTiled_0;

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so it relies on ImageTiled's
		/// class pointer already being stored. It then initialises the class natively and looks up
		/// its six fields by native name.
		/// </summary>
		static ValueTypeNPrivateSealedReSiVeSiImVeUnique()
		{
			// The nested class is looked up by name inside the outer class rather than through the
			// assembly.
			Il2CppClassPointerStore<ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageTiled>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǅǄǅǅǅǄǄǄǄǅǄǄǄǄǄǅǅǄǄǄǄǅǅǄǅǄǄǅǅǅǄǄǅǅǅǄǄǄ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique>.NativeClassPtr);
			// Each handle comes from a native field name. The property names below state only each
			// field's type and its position among fields of that type.
			ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Rect_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǅǅǄǄǅǄǅǅǄǄǅǅǄǄǄǅǄǄǅǅǄǅǅǄǅǄǄǅǅǅǄǄǅǄǅǅǄǅǄ");
			ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique>.NativeClassPtr, "ǅǅǅǅǅǅǅǅǅǄǄǅǅǅǅǄǅǄǄǅǄǄǄǅǅǅǄǄǅǄǅǄǄǅǅǄǄǄǄǄǅǅǅǄǅǅǅ");
			ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǄǅǄǅǄǅǄǅǅǅǄǅǅǅǅǄǅǅǄǅǅǅǅǄǅǄǅǅǅǅǄǄǅǅǄǄǅǄǄ");
			ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique>.NativeClassPtr, "ǅǄǅǄǄǄǅǄǅǄǅǅǄǅǄǄǄǅǄǄǅǅǄǄǄǅǅǅǄǄǄǅǅǅǄǅǅǅǄǄǅǅǄǅǄǅǄ");
			ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Vector2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǄǅǅǅǅǅǄǄǅǅǄǄǅǅǄǄǅǅǄǅǄǅǄǅǅǅǄǅǄǄǄǄǅǅǅǅǄǅǅ");
			ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_ImageTiled_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
		}

		/// <summary>
		/// Wraps an existing native pointer; field offsets are added to it exactly as in the outer
		/// class.
		/// </summary>
		public ValueTypeNPrivateSealedReSiVeSiImVeUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the nested class pointer, in the same way as the outer
		/// class does.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Copies the whole Rect struct out of or into native memory at the field offset. Changing
		/// the returned Rect alters only the local copy until it is assigned back.
		/// </summary>
		public unsafe UnityEngine.Rect field_Public_Rect_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Rect_0));
				return *(UnityEngine.Rect*)intPtr;
			}
			set
			{
				*(UnityEngine.Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Rect_0)) = value;
			}
		}

		/// <summary>
		/// First float field, read and written in place with no checks.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Single_0));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}

		/// <summary>
		/// Second float field, accessed the same way at its own offset.
		/// </summary>
		public unsafe float field_Public_Single_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Single_1));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Single_1)) = value;
			}
		}

		/// <summary>
		/// First Vector2 field. It is copied out on read, so updating a component takes a read, a
		/// modification and a write back.
		/// </summary>
		public unsafe UnityEngine.Vector2 field_Public_Vector2_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Vector2_0));
				return *(UnityEngine.Vector2*)intPtr;
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Vector2_0)) = value;
			}
		}

		/// <summary>
		/// Second Vector2 field, with the same copy-out and copy-in behaviour.
		/// </summary>
		public unsafe UnityEngine.Vector2 field_Public_Vector2_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Vector2_1));
				return *(UnityEngine.Vector2*)intPtr;
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_Vector2_1)) = value;
			}
		}

		/// <summary>
		/// Reference from the struct to an ImageTiled object. A non-zero pointer is wrapped through
		/// the IntPtr constructor, so no native construction runs, and each read returns a new
		/// proxy.
		/// </summary>
		public unsafe ImageTiled field_Public_ImageTiled_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_ImageTiled_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ImageTiled result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ImageTiled(intPtr2);
				}
				return result;
			}
			// Stores the given proxy's native pointer in the struct's field slot; the referenced
			// ImageTiled itself is left untouched.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTiled.ValueTypeNPrivateSealedReSiVeSiImVeUnique.NativeFieldInfoPtr_field_Public_ImageTiled_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
