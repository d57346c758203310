/*
 * Exposes a native IL2CPP MonoBehaviour and its nested helper class to managed C# by forwarding
 * method calls, property reads and field access across the runtime boundary. The static
 * constructors find each native class, run its class initializer and store field and method
 * handles in static readonly pointers, and the wrappers read those handles, so nothing below works
 * until that setup has run. A method call packs its arguments into a small stack array and calls
 * il2cpp_runtime_invoke, passing the instance pointer or zero for statics. A reported native
 * exception becomes a managed throw before any result is read. Object results come back as new
 * wrappers, or null for a zero pointer, and float and bool results are unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Audio;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed face of a native component. It declares no managed instance fields of its own, so its
/// state lives in the native object and is reached through the cached handles and field offsets
/// below. A wrapper is either made by the parameterless constructor, which allocates a new native
/// object, or by the IntPtr constructor, which binds to an existing one. Several managed wrappers
/// can point at one native object, and each getter below makes another.
/// </summary>
public class VRCAudioManager : MonoBehaviour
{
	/// <summary>
	/// Static call with no arguments and no result. The target pointer is zero and the argument
	/// array is null, so the native method gets nothing but its own handle. A native exception
	/// comes back through the out slot and is rethrown on the next step, so a failed call reaches
	/// the caller as a managed exception and is never skipped without notice.
	/// </summary>
	[CallerCount(8)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		// The runtime writes a native exception pointer into this slot. It starts at zero so that
		// a call that finishes normally leaves it zero, and the check after the invoke then does
		// nothing.
		IntPtr intPtr = IntPtr.Zero;
		// The value returned by il2cpp_runtime_invoke is dropped here because the native method
		// returns void; only the exception slot carries information back.
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		// This has to come straight after the invoke. When the slot is non-zero it throws, so
		// nothing after it can act on output from a call that failed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as the static void call above, but bound to its own handle. The handle field
	/// alone decides which native method runs, so swapping two handle names would compile cleanly
	/// and call the wrong method.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static getter for an AudioMixerGroup. The invoke's return value is the native object pointer
	/// itself, and it is turned into a managed wrapper only after the exception check has passed.
	/// </summary>
	[CallerCount(0)]
	public static unsafe AudioMixerGroup Method_Public_Static_AudioMixerGroup_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		// For a method that returns a reference type, the invoke result is that object's pointer.
		// It is kept here and not yet trusted, because the exception check on the next line
		// decides whether it is used at all.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		AudioMixerGroup result;
		// A zero pointer maps to null rather than to a wrapper around nothing. Otherwise a new
		// wrapper is made on every call, so two calls that return the same native group give two
		// separate managed objects, and ReferenceEquals between them is false.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AudioMixerGroup(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Instance call with no arguments. Unlike the static calls it needs a live native object,
	/// because the this pointer is passed as the target of the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The result is thrown away. The call is made for its not-null conversion, so a wrapper
		// with no native object fails here before anything is invoked. The same conversion is
		// repeated on the invoke line to get the pointer that is actually passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The converted this pointer is the invoke target, and null in the argument slot means the
		// native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update. The engine runs that native message itself on every frame
	/// while the component is active. Calling this wrapper runs the same native body once more, on
	/// top of any call the engine makes in that frame.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call that takes one AudioSource. The argument travels as a raw object pointer in a
	/// one-element array, which il2cpp_runtime_invoke reads as the native parameter list.
	/// </summary>
	[CallerCount(2)]
	public static unsafe void Method_Public_Static_Void_AudioSource_0(AudioSource audioSource)
	{
		IntPtr intPtr = IntPtr.Zero;
		// One slot is enough because the native method has one parameter. The array lives on this
		// stack frame and is gone once the wrapper returns, which is fine because the invoke has
		// finished by then.
		void** ptr = stackalloc void*[1];
		// This uses the plain conversion, not the NotNull one that guards this, so the wrapper
		// does not reject a null AudioSource. Whatever pointer the conversion gives goes to the
		// native side unchanged, and any handling of a missing source happens there.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
		// The target is zero because the method is static. The argument array pointer is the only
		// input the native method sees.
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another AudioMixerGroup getter with the same rules: a zero result gives null, and any other
	/// result gives a new wrapper. Only the handle differs, so each group getter may hand back a
	/// different native group.
	/// </summary>
	[CallerCount(0)]
	public static unsafe AudioMixerGroup Method_Public_Static_AudioMixerGroup_PDM_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		AudioMixerGroup result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AudioMixerGroup(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native object rather than wrapping one. il2cpp_object_new allocates an
	/// instance of the resolved class, the chained IntPtr constructor binds this wrapper to it, and
	/// then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(129)]
	public unsafe VRCAudioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr))
	{
		// The chained constructor has already run at this point, so this converts to the newly
		// allocated object and the native constructor initializes that object in place. A failure
		// in the native constructor throws out of new, and the caller never receives the
		// half-built wrapper.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static AudioSource call bound to its own handle. Argument packing and failure handling are
	/// the same as in the first AudioSource call.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_AudioSource_PDM_0(AudioSource audioSource)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getter bound to another handle. As before, a zero result gives null, and a non-zero one
	/// gives a new wrapper on every call.
	/// </summary>
	[CallerCount(0)]
	public static unsafe AudioMixerGroup Method_Public_Static_AudioMixerGroup_PDM_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_2, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		AudioMixerGroup result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AudioMixerGroup(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Instance call with no arguments. It needs a live wrapper, because this is both checked and
	/// passed as the invoke target.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static AudioMixerGroup getter with its own handle. The caller must be ready for null, since
	/// a zero native result is passed on as null and not as an error.
	/// </summary>
	[CallerCount(0)]
	public static unsafe AudioMixerGroup Method_Public_Static_AudioMixerGroup_PDM_3()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_3, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		AudioMixerGroup result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AudioMixerGroup(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Static AudioMixerGroup getter. The result is null whenever the native method returns a zero
	/// pointer, so callers that use the group straight away must test it first.
	/// </summary>
	[CallerCount(3)]
	public static unsafe AudioMixerGroup Method_Public_Static_AudioMixerGroup_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		AudioMixerGroup result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AudioMixerGroup(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Instance call that takes a string. The managed text is converted into a native string before
	/// the invoke, and the pointer to that native string fills the single argument slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		// The slot gets the converted string's pointer. The managed string object itself is never
		// placed in the array, because the native method reads native strings only.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call with no arguments and no result, bound to its own handle. The not-null guard
	/// on this applies exactly as in the other instance calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static AudioSource call. Only the plain conversion is applied to the source, so a null
	/// argument reaches the native side.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_AudioSource_PDM_1(AudioSource audioSource)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_1, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call with no arguments. Any native exception surfaces as a managed throw once the
	/// invoke returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call with no instance and no arguments. The attribute above it is metadata only and
	/// does not change how the call is made.
	/// </summary>
	[CallerCount(3)]
	public static unsafe void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static void call with no inputs. Its body is the same zero-target, null-argument invoke as
	/// the other parameterless static calls; only the handle differs.
	/// </summary>
	[CallerCount(13752)]
	public static unsafe void Method_Private_Static_Void_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless static call. The handle it reads is filled in the static constructor, which C#
	/// runs before this body can run.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless static call bound to its own handle. It returns nothing, so only the exception
	/// slot is examined afterwards.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_3()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static AudioSource call. The source pointer is placed in the one-slot array, and the target
	/// is zero because no instance is involved.
	/// </summary>
	[CallerCount(1)]
	public static unsafe void Method_Public_Static_Void_AudioSource_PDM_2(AudioSource audioSource)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_2, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call with no arguments, guarded by the not-null check on this.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call with no arguments. It follows the same invoke-then-check order as every wrapper
	/// in this class.
	/// </summary>
	[CallerCount(13752)]
	public static unsafe void Method_Private_Static_Void_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Static_Void_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call taking a string. The text is converted to a native string and passed in the
	/// single slot, with this as the target. A native exception is rethrown after the call.
	/// </summary>
	[CallerCount(14)]
	public unsafe void Method_Private_Void_String_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless static call. Nothing is returned, so the invoke result is ignored.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_4()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call that takes a MeshRenderer, packed into a one-slot array like the AudioSource
	/// calls. The plain conversion lets a null renderer through to the native side.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_MeshRenderer_PDM_0(MeshRenderer meshRenderer)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(meshRenderer);
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_MeshRenderer_PDM_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second static MeshRenderer call with its own handle. Packing and failure handling are the
	/// same as in the one above.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_MeshRenderer_PDM_1(MeshRenderer meshRenderer)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(meshRenderer);
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_MeshRenderer_PDM_1, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static AudioMixerGroup getter. A zero result gives null, and anything else gives a new
	/// wrapper around the returned native group.
	/// </summary>
	[CallerCount(2)]
	public static unsafe AudioMixerGroup Method_Public_Static_AudioMixerGroup_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		AudioMixerGroup result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AudioMixerGroup(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Instance call with no arguments; this is checked and then used as the invoke target.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call that takes an AudioSource and returns a float. The result of a native method
	/// that returns a value type comes back boxed, so the returned pointer is an object that has to
	/// be unboxed before the float can be read.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Private_Single_AudioSource_PDM_0(AudioSource audioSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Single_AudioSource_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box, and the cast reads
		// four bytes from there as a float. Because this runs only after the exception check, a
		// failing call throws and never reads a result it did not produce.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. The engine calls that native message when the component is
	/// destroyed. Calling this wrapper earlier runs the same native body while the object still
	/// exists.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static AudioMixerGroup getter with the same rules: zero gives null, and anything else gives
	/// a new wrapper.
	/// </summary>
	[CallerCount(0)]
	public static unsafe AudioMixerGroup Method_Public_Static_AudioMixerGroup_PDM_4()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_4, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		AudioMixerGroup result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AudioMixerGroup(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Parameterless static call. The invoke result is ignored, and only the exception slot is
	/// checked.
	/// </summary>
	[CallerCount(1)]
	public static unsafe void Method_Public_Static_Void_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static AudioSource call bound to its own handle. The source is passed through the plain
	/// conversion.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_AudioSource_PDM_3(AudioSource audioSource)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_3, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static void call with no inputs, bound to a separate handle.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_5()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static void call with no inputs. Like the others it throws if the native side reports an
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_6()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Awake. The engine runs that native message when it initializes the
	/// component, so a manual call through here runs the native body again on the same object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless static call with its own handle. Its body does not differ from the other
	/// no-argument static calls.
	/// </summary>
	[CallerCount(13752)]
	public static unsafe void Method_Private_Static_Void_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Static_Void_2, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second instance call from AudioSource to float. The result is unboxed the same way as in the
	/// first one, and reading it only after the exception check keeps a failed call from yielding a
	/// made-up value.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Private_Single_AudioSource_PDM_1(AudioSource audioSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Single_AudioSource_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed float at the address inside the boxed result. The returned value is a
		// copy, so changing it does not touch the native side.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Instance call with no arguments, guarded by the not-null check on this.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only static flag backed by a native getter method. There is no setter here, so the
	/// value can only change on the native side.
	/// </summary>
	public static unsafe bool prop_Boolean_0
	{
		[CallerCount(15)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed and is read from the box after unboxing. This happens only
			// after the exception check, so a failing getter throws and never reports false by
			// mistake.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Static AudioMixerGroup getter. Zero gives null; any other pointer is wrapped fresh on each
	/// call.
	/// </summary>
	[CallerCount(6)]
	public static unsafe AudioMixerGroup Method_Public_Static_AudioMixerGroup_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_2, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		AudioMixerGroup result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AudioMixerGroup(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Static call that returns a VRCAudioManager. A zero pointer gives null. Otherwise a new
	/// wrapper is built around the returned native object through the IntPtr constructor, which
	/// allocates nothing and does not run the native constructor again.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public static unsafe VRCAudioManager Method_Public_Static_VRCAudioManager_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_VRCAudioManager_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		VRCAudioManager result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Uses the IntPtr constructor, not the parameterless one, so the existing native
			// object is only wrapped and not created or constructed a second time.
			result = new VRCAudioManager(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Parameterless static call bound to its own handle.
	/// </summary>
	[CallerCount(1)]
	public static unsafe void Method_Public_Static_Void_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_2, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static read-only property. Its getter invokes a native getter method and wraps the result
	/// the same way as the method above, so repeated reads give separate wrappers even when they
	/// refer to one native object.
	/// </summary>
	public static unsafe VRCAudioManager prop_VRCAudioManager_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_get_VRCAudioManager_PDM_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			VRCAudioManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRCAudioManager(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Static AudioSource call. The source pointer fills the single argument slot, and a native
	/// exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_AudioSource_PDM_4(AudioSource audioSource)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_4, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless static call with its own handle.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_7()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_7, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call with no arguments. It fails before the invoke if the wrapper has no native
	/// object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start. The engine runs that native message once before the
	/// component's first frame update. A manual call through here runs it again.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills the handle fields that the wrappers
	/// read. The class pointer is set first because every later lookup takes it as its first
	/// argument, and the class initializer runs before any field or method handle is fetched.
	/// </summary>
	static VRCAudioManager()
	{
		// Finds the native class by assembly file, empty namespace and class name. It stores the
		// result in the shared per-type pointer store, where the constructor, the nested class's
		// setup and the Il2CppType property read it later.
		Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCAudioManager");
		// Runs the native class initializer before any native member is used, so the native side's
		// static state is ready before the first wrapper call touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr);
		// Instance field handles are looked up by name. The properties turn each handle into a
		// byte offset on every access, so a handle found for the wrong name would read the wrong
		// bytes in the object.
		VRCAudioManager.NativeFieldInfoPtr_mixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, "mixer");
		VRCAudioManager.NativeFieldInfoPtr_gameGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, "gameGroup");
		VRCAudioManager.NativeFieldInfoPtr_uiGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, "uiGroup");
		VRCAudioManager.NativeFieldInfoPtr_avatarGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, "avatarGroup");
		VRCAudioManager.NativeFieldInfoPtr_defaultCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, "defaultCurve");
		VRCAudioManager.NativeFieldInfoPtr_voiceCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, "voiceCurve");
		VRCAudioManager.NativeFieldInfoPtr_masterCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, "masterCurve");
		// These three fields are looked up by their native names exactly as written. The strings
		// must match the names in the native metadata character for character, because the lookup
		// compares them as given.
		VRCAudioManager.NativeFieldInfoPtr_field_Private_Static_VRCAudioManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǅǅǄǅǅ");
		VRCAudioManager.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǄǄǄǄǄǅǄǄǄǄǄǅǅǄǄǅǄǅǅǄǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǅǅ");
		VRCAudioManager.NativeFieldInfoPtr_field_Private_OculusSpatializerUnity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, "ǄǄǅǅǅǅǅǅǄǄǅǅǄǅǄǅǄǄǅǄǄǅǄǅǄǄǄǅǄǅǄǄǄǅǅǄǄǅǅǅǄǅǄǄǄǄǅ");
		// Method handles are found by metadata token rather than by name. Each number must belong
		// to the method its field is named for, because a wrapper invokes whatever handle its
		// field holds, and nothing checks that the native signature fits the arguments it packs.
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684652);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684653);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684654);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684655);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684656);
		VRCAudioManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684657);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684658);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684659);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684660);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684661);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684662);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684663);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684664);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684665);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684666);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684667);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684668);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_AudioSource_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684669);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684670);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684671);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684672);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684673);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684674);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684675);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684676);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684677);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684678);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684679);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684680);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684681);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684682);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684683);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_MeshRenderer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684684);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_MeshRenderer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684685);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684686);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684687);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_AudioSource_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684688);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684689);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684690);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Single_AudioSource_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684691);
		VRCAudioManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684692);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684693);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684694);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684695);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684696);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684697);
		VRCAudioManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684698);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_AudioSource_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684699);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Static_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684700);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Single_AudioSource_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684701);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684702);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684703);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684704);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_VRCAudioManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684705);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_AudioSource_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684706);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684707);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684708);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_get_VRCAudioManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684709);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684710);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684711);
		VRCAudioManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684712);
		VRCAudioManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684713);
		VRCAudioManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, 100684714);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The pointer is
	/// handed to the MonoBehaviour base. The getters above build their VRCAudioManager results this
	/// way.
	/// </summary>
	public VRCAudioManager(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a type object from the stored class pointer on each read. It relies on the static
	/// constructor having stored that pointer, and the attribute marks the property obsolete.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native mixer field directly in the object's memory; no native getter or
	/// setter method runs.
	/// </summary>
	public unsafe AudioMixer mixer
	{
		get
		{
			// The field's address is the object pointer plus the byte offset the runtime reports
			// for the field. For example, with the object at P and an offset of 24, the reference
			// is read from P + 24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_mixer);
			// The slot holds a pointer to the referenced native object. A zero slot means the
			// field is unset, and the check below then returns null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioMixer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioMixer(intPtr2);
			}
			return result;
		}
		// Writes the value's native pointer straight into the field slot. Assigning null stores
		// what the plain conversion gives for null, and no native method is invoked as part of the
		// write.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_mixer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native gameGroup field, read and written at its offset. The getter gives null for a zero
	/// slot and a new AudioMixerGroup wrapper otherwise.
	/// </summary>
	public unsafe AudioMixerGroup gameGroup
	{
		get
		{
			// Same address rule as mixer: object pointer plus this field's own offset, looked up
			// through its handle on each access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_gameGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioMixerGroup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioMixerGroup(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_gameGroup)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native uiGroup field, reached by offset like the other group fields. Each read makes a new
	/// wrapper.
	/// </summary>
	public unsafe AudioMixerGroup uiGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_uiGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioMixerGroup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioMixerGroup(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_uiGroup)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native avatarGroup field. Its getter and setter work on the object's memory directly, with
	/// the same null rule as the other group fields.
	/// </summary>
	public unsafe AudioMixerGroup avatarGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_avatarGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioMixerGroup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioMixerGroup(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_avatarGroup)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native defaultCurve field holding an AnimationCurve reference. A zero slot reads as null,
	/// and writing stores the curve's native pointer.
	/// </summary>
	public unsafe AnimationCurve defaultCurve
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_defaultCurve);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AnimationCurve result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimationCurve(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_defaultCurve)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native voiceCurve field, read and written by offset. A wrapper returned here refers to the
	/// native curve, not to a separate copy of it.
	/// </summary>
	public unsafe AnimationCurve voiceCurve
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_voiceCurve);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AnimationCurve result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimationCurve(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_voiceCurve)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native masterCurve field. It follows the same offset, null and write rules as the other
	/// curve fields.
	/// </summary>
	public unsafe AnimationCurve masterCurve
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_masterCurve);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AnimationCurve result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimationCurve(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_masterCurve)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static native field, read and written through the runtime's static-field calls instead of by
	/// offset, because static storage is not inside any instance; no object pointer is involved.
	/// </summary>
	public static unsafe VRCAudioManager field_Private_Static_VRCAudioManager_0
	{
		get
		{
			IntPtr zero;
			// The runtime copies the field's pointer into the local whose address is passed in.
			// That local is then wrapped, or mapped to null when it is zero.
			IL2CPP.il2cpp_field_static_get_value(VRCAudioManager.NativeFieldInfoPtr_field_Private_Static_VRCAudioManager_0, &zero);
			IntPtr intPtr = zero;
			VRCAudioManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRCAudioManager(intPtr);
			}
			return result;
		}
		set
		{
			// Passes the value's native pointer as the data to store, and the runtime writes it
			// into the static slot. Any managed wrapper built from the old value still points at
			// the old object.
			IL2CPP.il2cpp_field_static_set_value(VRCAudioManager.NativeFieldInfoPtr_field_Private_Static_VRCAudioManager_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance float field read straight from the object's memory at its offset. Unlike the
	/// reference fields it has no null case, and the setter writes the four bytes directly.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_field_Private_Single_0);
			// Reads the four bytes at object pointer plus offset as a float; no boxing is involved
			// because the field is stored unboxed.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Instance field holding an OculusSpatializerUnity reference. A zero slot reads as null, and
	/// any other value is wrapped fresh on each read.
	/// </summary>
	public unsafe OculusSpatializerUnity field_Private_OculusSpatializerUnity_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_field_Private_OculusSpatializerUnity_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			OculusSpatializerUnity result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new OculusSpatializerUnity(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAudioManager.NativeFieldInfoPtr_field_Private_OculusSpatializerUnity_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Handles for the native fields, set only by the static constructor. The instance properties
	/// turn them into offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mixer;

	private static readonly IntPtr NativeFieldInfoPtr_gameGroup;

	private static readonly IntPtr NativeFieldInfoPtr_uiGroup;

	private static readonly IntPtr NativeFieldInfoPtr_avatarGroup;

	private static readonly IntPtr NativeFieldInfoPtr_defaultCurve;

	private static readonly IntPtr NativeFieldInfoPtr_voiceCurve;

	private static readonly IntPtr NativeFieldInfoPtr_masterCurve;

	/// <summary>
	/// Handle for a static field. It goes straight to the static get and set calls and is never
	/// turned into an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_VRCAudioManager_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_OculusSpatializerUnity_0;

	/// <summary>
	/// Handles for the native methods, filled by token in the static constructor and read by the
	/// wrappers above. Being readonly, they cannot be pointed at another method after that
	/// constructor finishes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_AudioSource_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MeshRenderer_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MeshRenderer_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_AudioSource_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_AudioSource_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_AudioSource_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_AudioSource_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AudioMixerGroup_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_VRCAudioManager_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_AudioSource_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_VRCAudioManager_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_AudioSource_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Managed face of a native nested class. It has a static field for an instance of itself, a
	/// static Func&lt;AudioListener, bool&gt; field, and instance methods that each take an
	/// AudioListener and return a bool. It derives from Il2CppSystem.Object rather than from a
	/// Unity type, and uses the same invoke, unbox and wrap rules as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("VRCAudioManager/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance predicate on an AudioListener. The listener goes in the single argument slot,
		/// and the bool comes back boxed and is unboxed only after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_0(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			// The plain conversion is used, so a null listener reaches the native predicate as
			// given.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the boxed bool result and reads it; reading it before the exception check
			// could report a value from a call that failed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_1(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Another AudioListener predicate bound to its own handle. Argument packing and result
		/// unboxing are the same as in the first one.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_2(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_3(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_4(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_5(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_6(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// AudioListener predicate. Like all instance calls here, it checks that this has a native
		/// object before invoking.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_7(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_8(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_9(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_10(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_11(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_12(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_13(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_14(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// AudioListener predicate with its own handle. A native exception is rethrown instead of
		/// being returned as false.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_15(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_16(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_17(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_18(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_19(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_20(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_21(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_22(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a new native instance of the nested class, binds this wrapper to it through
		/// the chained constructor, and then runs the native parameterless constructor on it, in
		/// the same order as the outer class's constructor.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The native constructor runs on the freshly allocated object, and a native exception
			// raised there makes new throw.
			IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// AudioListener predicate bound to its own handle, with the same packing, check and
		/// unboxing steps.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_23(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_24(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_25(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_26(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_27(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_28(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_29(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_30(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_31(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_32(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioListener_PDM_33(AudioListener audioListener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioListener);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class through the outer class's pointer, so that pointer has to be
		/// stored already. It then initializes the native class and fetches its two static field
		/// handles and its method handles.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique()
		{
			// Looks the nested class up by name inside the outer class rather than by assembly and
			// namespace.
			Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAudioManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr);
			// The static instance field is found by its native name as written. The property below
			// reads and writes it through this handle.
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, "<>9");
			// The static delegate field is found by its native name exactly as written.
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_AudioListener_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, "<>9__34_0");
			// Method handles for the nested class come from tokens as well. Each one must match
			// the predicate or constructor its field is named after.
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684715);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684716);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684717);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684718);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684719);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684720);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684722);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684723);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684724);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684725);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684726);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684727);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684728);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684729);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684730);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684731);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684732);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684733);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684734);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684735);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684736);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684737);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684738);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684739);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684740);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684741);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684742);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684743);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684744);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684745);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684746);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684747);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684748);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684749);
			VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr, 100684750);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without allocating or constructing
		/// anything. The property getters below build their results this way.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds the nested class's type object from its stored class pointer each time it is
		/// read; the attribute marks this property obsolete as well.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native static instance of the nested class. Each read wraps the pointer anew,
		/// and a write replaces the native static with the given object's pointer.
		/// </summary>
		public static unsafe VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique_0
		{
			get
			{
				IntPtr zero;
				// The runtime copies the static slot into the local; a zero local means no
				// instance is stored, and the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique_0, &zero);
				IntPtr intPtr = zero;
				VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native field holding a Func&lt;AudioListener, bool&gt;. A read gives null when
		/// the slot is zero and otherwise a new delegate wrapper around the native delegate object.
		/// A write replaces what the native side finds in that field the next time it reads it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AudioListener, bool> field_Public_Static_Func_2_AudioListener_Boolean_0
		{
			get
			{
				IntPtr zero;
				IL2CPP.il2cpp_field_static_get_value(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_AudioListener_Boolean_0, &zero);
				IntPtr intPtr = zero;
				Il2CppSystem.Func<AudioListener, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<AudioListener, bool>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer into the static slot through the runtime.
				// Assigning null stores what the plain conversion gives for null.
				IL2CPP.il2cpp_field_static_set_value(VRCAudioManager.ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_AudioListener_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles for the nested class, set once by its static constructor and used
		/// by the two properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2AuBoUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_AudioListener_Boolean_0;

		/// <summary>
		/// Method handles for the nested class's predicates and constructor, filled by token in its
		/// static constructor and read by each wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_AudioListener_PDM_33;
	}
}
