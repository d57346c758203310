/*
 * Lets managed code drive the native IL2CPP class PhysSound.PhysSoundTempAudioPool from
 * Assembly-CSharp.dll, and its sealed nested class, by forwarding each wrapped method, constructor
 * and field access to the IL2CPP runtime through UnhollowerBaseLib. The static constructors must
 * run first. They fill the class pointers and the private static IntPtr fields with native field
 * and method handles, and every wrapper below reads one of those handles. A method call packs its
 * arguments as native pointers in a stack buffer and calls il2cpp_runtime_invoke. It rethrows any
 * native exception as Il2CppException, then turns a returned pointer into a new wrapper or null,
 * or unboxes a returned bool. Field properties skip invocation and read or write native memory
 * directly, through static-field calls or at the instance pointer plus the field's runtime offset.
 */
using System;

namespace PhysSound;

public class PhysSoundTempAudioPool : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Static call with two object arguments that returns an AudioSource: it forwards source and
	/// owner to the native method whose handle sits in
	/// NativeMethodInfoPtr_Method_Public_Static_AudioSource_AudioSource_GameObject_PDM_0, then
	/// wraps the pointer that comes back.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static UnityEngine.AudioSource Method_Public_Static_AudioSource_AudioSource_GameObject_PDM_0(UnityEngine.AudioSource source, UnityEngine.GameObject owner)
	{
		// il2cpp_runtime_invoke fills exc with a native exception object when the called method
		// throws; it starts at IntPtr.Zero, so a zero after the call means the call completed.
		IntPtr exc = default;
		// The two-slot buffer is the argument array il2cpp_runtime_invoke expects. Slot 0 holds
		// the native pointer for source and slot 1 the one for owner, each written at index times
		// sizeof(nint) bytes from the start, so on a 64-bit process owner lands 8 bytes in. The
		// buffer lives on this stack frame, and the runtime reads it only during the call.
		IntPtr* ptr = stackalloc nint[2];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
		*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Static methods pass IntPtr.Zero as the instance pointer; the returned IntPtr is the
		// native object the method produced, or zero.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_AudioSource_AudioSource_GameObject_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
		// The exception check comes before the result is touched, so a failed call never yields a
		// wrapper; the Il2CppException carries the native exception pointer.
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
		// intPtr2 is a plain copy of the result and is used only to build the wrapper below.
		IntPtr intPtr2 = intPtr;
		UnityEngine.AudioSource result;
		// A zero pointer becomes a managed null rather than a wrapper around address zero. Any
		// other value gets a fresh AudioSource wrapper, so two calls returning the same native
		// object give two distinct managed references.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.AudioSource(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same two-argument shape as the previous wrapper, but bound to the _PDM_1 handle; the names
	/// differ only in their suffix, so picking the wrong one calls a different native method with
	/// an identical signature.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	public unsafe static UnityEngine.AudioSource Method_Public_Static_AudioSource_AudioSource_GameObject_PDM_1(UnityEngine.AudioSource source, UnityEngine.GameObject owner)
	{
		IntPtr exc = default;
		// Argument order in the buffer must match the native parameter order: source first, owner
		// second.
		IntPtr* ptr = stackalloc nint[2];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
		*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Invoked with no instance, as with every static wrapper here; only the handle field
		// distinguishes this call from its siblings.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_AudioSource_AudioSource_GameObject_PDM_1, IntPtr.Zero, (void**)ptr, ref exc);
		// A native throw surfaces here as Il2CppException, and the AudioSource result is then
		// never read.
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
		IntPtr intPtr2 = intPtr;
		UnityEngine.AudioSource result;
		// Null maps to null; a non-zero pointer is wrapped without any check of its native type
		// beyond the declared return type.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.AudioSource(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Parameterless static call with no return value: no argument buffer is built and the native
	/// result is thrown away.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default;
		// Passing a null argument array is valid only because the native method takes no
		// parameters; a method with parameters needs a buffer like the ones above.
		IntPtr* argsPtr = null;
		// The return pointer is stored but never used, since a void native method has no
		// meaningful result.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)argsPtr, ref exc);
		// The only observable outcome of this wrapper, apart from native side effects, is whether
		// it throws.
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// Parameterless static call bound to NativeMethodInfoPtr_Method_Public_Static_Void_0; it works
	/// like the _PDM_ static void wrappers and differs only in which native method the static
	/// constructor resolved for this handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr exc = default;
		IntPtr* argsPtr = null;
		// No instance and no arguments are passed, so the native method can work only on static
		// state.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)argsPtr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// Another parameterless static void wrapper, using the _PDM_1 handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr exc = default;
		IntPtr* argsPtr = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)argsPtr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// Parameterless static void wrapper using the _PDM_2 handle; the same pattern as the ones
	/// above, with a separate native target.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_PDM_2()
	{
		IntPtr exc = default;
		IntPtr* argsPtr = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, (void**)argsPtr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// Instance call that passes one AudioClip and returns the native bool result; unlike the
	/// static wrappers, it needs this wrapper to point at a live native object.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe bool Method_Public_Boolean_AudioClip_PDM_0(UnityEngine.AudioClip clip)
	{
		// Il2CppObjectBaseToPtrNotNull is called first only as a check: it throws when this
		// wrapper has no native object, so nothing is packed or invoked in that case.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// One slot is enough, because clip is the only parameter; a null clip is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc nint[1];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(clip);
		// The instance pointer is taken from this again, so the native method runs against the
		// same object the check above approved.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Boolean_AudioClip_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrowing here also keeps the unbox below from running on the zero result of a failed
		// call.
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
		// The runtime returns value-type results boxed. il2cpp_object_unbox gives the address of
		// the payload inside the box, and that byte is read as the bool result.
		return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same AudioClip-to-bool instance call as the previous one, bound to the _PDM_1 handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe bool Method_Public_Boolean_AudioClip_PDM_1(UnityEngine.AudioClip clip)
	{
		// Fails early through the NotNull check if the native object behind this wrapper is gone.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc nint[1];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Boolean_AudioClip_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
		// Reads the bool from the boxed result, as in the other bool wrappers.
		return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Third static AudioSource wrapper taking source and owner, bound to the _PDM_2 handle; apart
	/// from the handle it is identical to the _PDM_0 and _PDM_1 wrappers.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static UnityEngine.AudioSource Method_Public_Static_AudioSource_AudioSource_GameObject_PDM_2(UnityEngine.AudioSource source, UnityEngine.GameObject owner)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc nint[2];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
		*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Static invocation; only the _PDM_2 handle distinguishes this call.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_AudioSource_AudioSource_GameObject_PDM_2, IntPtr.Zero, (void**)ptr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
		IntPtr intPtr2 = intPtr;
		UnityEngine.AudioSource result;
		// Zero result becomes null; otherwise a new AudioSource wrapper is created around the
		// pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.AudioSource(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Static call taking two AudioSource objects and returning nothing. Both are converted to
	/// native pointers in parameter order, so swapping source and target at a call site swaps them
	/// in the native call too.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(13)]
	public unsafe static void Method_Public_Static_Void_AudioSource_AudioSource_0(UnityEngine.AudioSource source, UnityEngine.AudioSource target)
	{
		IntPtr exc = default;
		// Slot 0 gets source and slot 1 gets target; either may be null and is then passed as
		// zero.
		IntPtr* ptr = stackalloc nint[2];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
		*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_AudioSource_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Only an exception reports failure, since no result is returned.
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// AudioClip-to-bool instance call bound to the _PDM_2 handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe bool Method_Public_Boolean_AudioClip_PDM_2(UnityEngine.AudioClip clip)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc nint[1];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(clip);
		// Invoked on this object's native pointer with the single clip argument.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Boolean_AudioClip_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
		return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless static void wrapper for the _PDM_3 handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_3()
	{
		IntPtr exc = default;
		IntPtr* argsPtr = null;
		// No buffer is needed; the null argument pointer matches the zero-parameter native
		// signature.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, IntPtr.Zero, (void**)argsPtr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// AudioClip-to-bool instance call bound to the _PDM_3 handle; it has the same structure as the
	/// other three bool wrappers.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe bool Method_Public_Boolean_AudioClip_PDM_3(UnityEngine.AudioClip clip)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc nint[1];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Boolean_AudioClip_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
		// The bool payload is read straight from the unboxed result.
		return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless instance call with no return value; it needs a live native object for this,
	/// but no arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		// Throws before invoking if this wrapper's native pointer is null.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* argsPtr = null;
		// this is the only input passed; the argument array is null.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// Second two-AudioSource static void wrapper, bound to the _AudioSource_AudioSource_1 handle;
	/// its argument handling matches the _0 version.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(13)]
	public unsafe static void Method_Public_Static_Void_AudioSource_AudioSource_1(UnityEngine.AudioSource source, UnityEngine.AudioSource target)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc nint[2];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
		*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
		// Static invoke with the two converted source and target pointers.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_AudioSource_1, IntPtr.Zero, (void**)ptr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// Parameterless instance void call for the _PDM_1 handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* argsPtr = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// Parameterless instance void call for the _PDM_2 handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* argsPtr = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// Parameterless instance void call bound to NativeMethodInfoPtr_Method_Public_Void_0; like the
	/// others, it rejects a wrapper with no native object before invoking.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	public unsafe void Method_Public_Void_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* argsPtr = null;
		// The result pointer is ignored, because the native method returns nothing.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// Managed construction first allocates a fresh native object of this class with
	/// il2cpp_object_new and hands its pointer to the pointer constructor. It then invokes the
	/// method held in NativeMethodInfoPtr_Method_Public_Void_1 on that object with no arguments. If
	/// that call throws, the native allocation has already happened, and the exception propagates
	/// out of the constructor.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(129)]
	public unsafe PhysSoundTempAudioPool() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* argsPtr = null;
		// At this point this already wraps the new native object, so the NotNull conversion yields
		// the freshly allocated pointer.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
	}

	/// <summary>
	/// Fourth static AudioSource wrapper over source and owner, bound to the handle without the
	/// _PDM_ infix; its null handling is the same as the other three.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	public unsafe static UnityEngine.AudioSource Method_Public_Static_AudioSource_AudioSource_GameObject_0(UnityEngine.AudioSource source, UnityEngine.GameObject owner)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc nint[2];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
		*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Static invoke with the packed source and owner pointers.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_AudioSource_AudioSource_GameObject_0, IntPtr.Zero, (void**)ptr, ref exc);
		if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
		IntPtr intPtr2 = intPtr;
		UnityEngine.AudioSource result;
		// A zero result gives null; otherwise a new AudioSource wrapper is returned.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.AudioSource(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native method; the
	/// Instance getter uses it to turn a stored pointer into a PhysSoundTempAudioPool.
	/// </summary>
	public PhysSoundTempAudioPool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type for this class by turning the stored class pointer into a type
	/// handle with il2cpp_class_get_type and resolving it through internal_from_handle; it is
	/// marked Obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr));

	/// <summary>
	/// Read-only static int taken from the native static field TempAudioPoolSize; each read goes
	/// back to native memory, so it reflects the current native value, and it has no setter.
	/// </summary>
	public unsafe static int TempAudioPoolSize
	{
		get
		{
			int result;
			// il2cpp_field_static_get_value copies the field's bytes into the address of result,
			// which works because the native field and result are both 4-byte ints.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PhysSoundTempAudioPool.NativeFieldInfoPtr_TempAudioPoolSize, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static pool reference stored in the native static field Instance; get wraps whatever pointer
	/// is there, and set writes a pointer back into it.
	/// </summary>
	public unsafe static PhysSoundTempAudioPool Instance
	{
		get
		{
			IntPtr intPtr;
			// The static field holds an object reference, so a pointer-sized value is copied into
			// intPtr.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(PhysSoundTempAudioPool.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			PhysSoundTempAudioPool result;
			// Zero gives null. Otherwise each read builds a new wrapper, so two reads of Instance
			// are distinct managed objects even when they point at the same native pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PhysSoundTempAudioPool(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value; a null value is converted to IntPtr.Zero, which
			// clears the native field.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(PhysSoundTempAudioPool.NativeFieldInfoPtr_Instance, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private native array of PhysSoundTempAudio held by this instance. Both accessors locate the
	/// field by adding its runtime offset to this object's native address.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<PhysSoundTempAudio> field_Private_ArrayOf_PhysSoundTempAudio_0
	{
		get
		{
			// The field address is the object start plus the offset from il2cpp_field_get_offset.
			// For example, an object at address 1000 with a field offset of 24 has its array
			// pointer stored at 1024. The offset is looked up again on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhysSoundTempAudioPool.NativeFieldInfoPtr_field_Private_ArrayOf_PhysSoundTempAudio_0));
			// The field holds a reference, so reading it yields the array's native pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnhollowerBaseLib.Il2CppReferenceArray<PhysSoundTempAudio> result;
			// An empty field yields null rather than a wrapper over zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer gets a new Il2CppReferenceArray wrapper, which reads and
				// writes the same native array.
				result = new UnhollowerBaseLib.Il2CppReferenceArray<PhysSoundTempAudio>(intPtr2);
			}
			return result;
		}
		// The setter writes value's native pointer straight into the field slot; null stores zero.
		set
		{
			*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhysSoundTempAudioPool.NativeFieldInfoPtr_field_Private_ArrayOf_PhysSoundTempAudio_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Private native int on this instance, read and written at the same this-plus-offset address
	/// as the array field.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			// The address is computed from the native field offset, so the getter throws if this
			// wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhysSoundTempAudioPool.NativeFieldInfoPtr_field_Private_Int32_0));
			// Reads the 4-byte int stored at that address.
			return *(int*)(void*)intPtr;
		}
		// Writes value as 4 bytes at the field's offset inside the native object.
		set
		{
			*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhysSoundTempAudioPool.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member of this class is used, and fills every handle the wrappers
	/// depend on. The class pointer must come first, because each field and method lookup below is
	/// made against it.
	/// </summary>
	static PhysSoundTempAudioPool()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores the
		// result where every wrapper and constructor reads it.
		UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PhysSound", "PhysSoundTempAudioPool");
		// Lets the runtime initialize the class's native static state before TempAudioPoolSize or
		// Instance can be read.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr);
		// Public fields are resolved by their plain names.
		PhysSoundTempAudioPool.NativeFieldInfoPtr_TempAudioPoolSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, "TempAudioPoolSize");
		PhysSoundTempAudioPool.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, "Instance");
		// The two private instance fields are resolved by the native names exactly as written, so
		// these strings must match the loaded assembly character for character.
		PhysSoundTempAudioPool.NativeFieldInfoPtr_field_Private_ArrayOf_PhysSoundTempAudio_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, "ǅǄǅǄǅǅǄǅǄǅǅǅǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǄǄǅǅǅǅǄǅǄǄǅǄǅǄǅǄǄǄǅǄ");
		PhysSoundTempAudioPool.NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǄǄǄǄǄǅǅǄǄǄǅǅǄǅǅǅǅǅǄǅǄǅǅǄǄǄǅǄǅǄǅǄǅǄǅǅǄǄǅ");
		// Each method handle is resolved from its metadata token against this class, and each
		// handle field receives exactly one token.
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_AudioSource_AudioSource_GameObject_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729046);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_AudioSource_AudioSource_GameObject_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729047);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729048);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Void_AudioClip_Vector3_AudioSource_Single_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729049);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729050);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729052);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729053);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Boolean_AudioClip_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729054);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Boolean_AudioClip_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729055);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_AudioSource_AudioSource_GameObject_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729056);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_AudioSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729057);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Void_AudioClip_Vector3_AudioSource_Single_Single_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729058);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Boolean_AudioClip_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729059);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729060);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Boolean_AudioClip_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729061);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729062);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_AudioSource_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729063);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Void_AudioClip_Vector3_AudioSource_Single_Single_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729064);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729065);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729066);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729067);
		// This handle is the one the parameterless constructor invokes right after allocating a
		// native object.
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729068);
		PhysSoundTempAudioPool.NativeMethodInfoPtr_Method_Public_Static_AudioSource_AudioSource_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, 100729069);
	}

	/// <summary>
	/// Static readonly handles, set once by the static constructor and then only read; a zero
	/// handle here would make the matching accessor fail inside the native runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TempAudioPoolSize;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle for the private array field, used to get its per-object offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_PhysSoundTempAudio_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	/// <summary>
	/// Method handles follow; each wrapper above passes exactly one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AudioSource_AudioSource_GameObject_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AudioSource_AudioSource_GameObject_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AudioClip_Vector3_AudioSource_Single_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_AudioClip_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_AudioClip_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AudioSource_AudioSource_GameObject_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AudioClip_Vector3_AudioSource_Single_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_AudioClip_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_AudioClip_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_AudioSource_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AudioClip_Vector3_AudioSource_Single_Single_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AudioSource_AudioSource_GameObject_0;

	/// <summary>
	/// Sealed nested Il2CppSystem.Object subclass holding one AudioClip field and twenty instance
	/// methods, each taking one PhysSoundTempAudio and returning a bool; its native class is found
	/// as a nested type of the outer pool class.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("PhysSound.PhysSoundTempAudioPool/ǄǅǄǄǄǄǅǅǄǅǅǅǅǄǅǅǄǄǅǅǄǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǅǅǄǄǄǄǅǅǅǅǅ")]
	public sealed class ObjectNPrivateSealedAuUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the nested class's single AudioClip field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_AudioClip_0;

		/// <summary>
		/// Handles for the twenty PhysSoundTempAudio-to-bool methods, numbered _PDM_0 to _PDM_19
		/// and set in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_6;

		/// <summary>
		/// Handle for the native method the parameterless constructor runs after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_19;

		/// <summary>
		/// Passes one PhysSoundTempAudio to the native _PDM_0 method on this object and returns its
		/// bool result.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_0(PhysSoundTempAudio tempAudio)
		{
			// Throws before anything is packed if this wrapper has no native object.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One argument slot holds tempAudio's native pointer, or zero for null.
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			// Invoked with this object as the instance, so the native method can read the stored
			// AudioClip field.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			// The bool comes back boxed and is read through il2cpp_object_unbox, and only after
			// the exception check has passed.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same PhysSoundTempAudio-to-bool call, bound to the _PDM_1 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_1(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_2 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_2(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_3 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_3(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_4 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_4(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_5 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_5(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_6 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_6(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a native instance of the nested class with il2cpp_object_new, wraps it through
		/// the pointer constructor, then invokes the Method_Public_Void_0 handle on it with no
		/// arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(3338)]
		public unsafe ObjectNPrivateSealedAuUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* argsPtr = null;
			// A throw from that native method propagates out of the constructor after the
			// allocation has already happened.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_7 handle; it comes after the constructor in
		/// this class but follows the same pattern as _PDM_0.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_7(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_8 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_8(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_9 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_9(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_10 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_10(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_11 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_11(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_12 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_12(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_13 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_13(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_13, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_14 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_14(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_14, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_15 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_15(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_15, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_16 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_16(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_16, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_17 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_17(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_17, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_18 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_18(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_18, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// PhysSoundTempAudio-to-bool call for the _PDM_19 handle, the last of the twenty.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PhysSoundTempAudio_PDM_19(PhysSoundTempAudio tempAudio)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)unchecked((uint)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tempAudio);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_19, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Sets up the nested class in the same order as the outer static constructor: class
		/// pointer, class initialization, field handle, then method handles.
		/// </summary>
		static ObjectNPrivateSealedAuUnique()
		{
			// The nested class is looked up inside the outer class's native class pointer, so this
			// lookup depends on that pointer already being set.
			UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool>.NativeClassPtr, "ǄǅǄǄǄǄǅǅǄǅǅǅǅǄǅǅǄǄǅǅǄǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǅǅǄǄǄǄǅǅǅǅǅ");
			// Initializes the nested class's native static state before any of its members are
			// used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr);
			// The AudioClip field is resolved by its native name as written.
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeFieldInfoPtr_field_Public_AudioClip_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, "ǄǄǅǄǄǄǅǄǄǅǄǄǅǄǅǄǄǄǄǅǅǄǅǅǅǄǄǅǅǄǄǄǅǅǅǅǅǄǄǅǅǄǄǄǄǄǄ");
			// Method handles are resolved from tokens against the nested class pointer, one token
			// per handle field.
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729070);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729071);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729072);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729073);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729074);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729075);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729076);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729077);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729078);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729079);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729080);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729081);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729082);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729083);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729084);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729085);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729086);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729087);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729088);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729089);
			PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PhysSoundTempAudio_PDM_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr, 100729090);
		}

		/// <summary>
		/// Wraps an existing native nested-class object without allocating or invoking anything.
		/// </summary>
		public ObjectNPrivateSealedAuUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the nested class pointer through il2cpp_class_get_type
		/// and internal_from_handle; it is marked Obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique>.NativeClassPtr));

		/// <summary>
		/// Public AudioClip field on the nested object, accessed at this object's native address
		/// plus the field's runtime offset.
		/// </summary>
		public unsafe UnityEngine.AudioClip field_Public_AudioClip_0
		{
			get
			{
				// Throws if this wrapper has no native object, because the NotNull conversion is
				// needed to form the address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeFieldInfoPtr_field_Public_AudioClip_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.AudioClip result;
				// An empty field yields null; otherwise a new AudioClip wrapper is created on each
				// read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.AudioClip(intPtr2);
				}
				return result;
			}
			// Stores value's native pointer in the field slot; null writes zero.
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhysSoundTempAudioPool.ObjectNPrivateSealedAuUnique.NativeFieldInfoPtr_field_Public_AudioClip_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
