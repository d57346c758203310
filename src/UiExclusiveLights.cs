/*
 * Exposes a native IL2CPP component class, UiExclusiveLights from Assembly-CSharp.dll, to managed
 * code as a MonoBehaviour wrapper whose instances each point at a native object. The static
 * constructor resolves the native class once, runs its native static setup, and stores one handle
 * for the exclusiveLights field and one for each native method. Every instance method then follows
 * the same path: it passes its stored method handle and this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, and turns any native exception into a managed one. The
 * exclusiveLights property skips the invoke path and reads or writes the native field directly at
 * its offset in the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Stores nothing per instance beyond the native pointer kept by the base wrapper, so every piece
/// of state, including the light array, lives in the native object and is reached through the
/// static handles below.
/// </summary>
public class UiExclusiveLights : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer; it allocates nothing and
	/// runs no native code, which is why the parameterless constructor funnels a freshly allocated
	/// pointer through here before invoking anything.
	/// </summary>
	public UiExclusiveLights(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Runs the native method held in NativeMethodInfoPtr_Method_Private_Void_PDM_0 on this object;
	/// the methods that follow repeat these same steps and differ only in which handle they pass.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The result is discarded; the call only stops the method early if this wrapper has no
		// native pointer, before any invoke state is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native method throws, in which case il2cpp_runtime_invoke writes
		// the native exception pointer here through the ref argument.
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so no argument array is passed; a method with
		// parameters would need an array of pointers to each argument here.
		void** args = null;
		// The handle is resolved in the static constructor, so by this point it already refers to
		// the native method looked up by its token; the returned object pointer carries nothing
		// for a void method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Throws a managed exception if the native call reported one, so a native failure surfaces
		// at this call site instead of being dropped silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnPreCull directly; Unity sends this message to scripts on a camera
	/// before that camera culls, but calling this wrapper runs the native body at once, outside any
	/// camera's render step.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPreCull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_OnPreCull_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke path as the methods above, using the handle filled from the token on the line
	/// for PDM_1 in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes NativeMethodInfoPtr_Method_Private_Void_PDM_2; if that field and its token line ever
	/// got out of step, this wrapper would quietly call a different native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No arguments and no return value cross the boundary here; any effect of the native method
	/// shows up only in native state such as the exclusiveLights field.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand new native object: il2cpp_object_new only allocates an instance of the
	/// resolved class without running any of its code, the pointer goes through the IntPtr
	/// constructor to be wrapped, and then the body below runs native code on it.
	/// </summary>
	[CallerCount(129)]
	public unsafe UiExclusiveLights() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr))
	{
		// Starts at zero and is set only if the native method throws.
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on the
		// just-allocated object, so the new instance is not handed back until that native code has
		// finished.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// If that native call throws, the constructor throws too, even though the native object
		// was already allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the handle stored for PDM_4, following the same check, invoke and rethrow steps as
	/// the first method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the handle stored for PDM_6; as with every wrapper here, a native exception comes
	/// back as a managed throw from this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the handle stored for PDM_9 on this object with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the handle stored for PDM_12; the handle is shared by all instances, so only the
	/// native pointer of this instance tells the native side which object to act on.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the handle stored for PDM_15 with the same null argument array as the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the handle stored for PDM_18 on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnPostRender directly; Unity sends this message to camera scripts after
	/// the camera has rendered, but calling this wrapper runs the native body immediately, whatever
	/// the render state is.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPostRender()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_OnPostRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the handle stored for PDM_21; the numbering of these wrappers continues after
	/// OnPostRender, matching the order of the lookups in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the handle stored for PDM_24 on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the handle stored for PDM_27, with a native exception rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_28()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the handle stored for PDM_30 on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_31()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_33()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Last wrapper; invokes the handle stored for PDM_34, filled by the final lookup in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_34()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// C# runs this once, before the first instance is created or any static field is read, so
	/// every handle used by the members above is set before it is needed; the class pointer has to
	/// be resolved first, since each later lookup takes it as input.
	/// </summary>
	static UiExclusiveLights()
	{
		// Finds the native class by assembly and class name and stores it where the parameterless
		// constructor and the Il2CppType property read it.
		Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiExclusiveLights");
		// Runs the native class's static initialisation now, so that no native object or method of
		// this class is used before that setup has run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr);
		// The exclusiveLights property needs this field handle to ask for the field's byte offset
		// inside each native object.
		UiExclusiveLights.NativeFieldInfoPtr_exclusiveLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, "exclusiveLights");
		// Each method handle is looked up by the token passed with it, and each field on the left
		// must stay paired with the token for the native method its wrapper is meant to call.
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693043);
		UiExclusiveLights.NativeMethodInfoPtr_OnPreCull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693044);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693045);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693046);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693047);
		// This handle is the one the parameterless constructor invokes on a freshly allocated
		// object.
		UiExclusiveLights.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693048);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693049);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693050);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693051);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693052);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693053);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693054);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693055);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693056);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693057);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693058);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693059);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693060);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693061);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693062);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693063);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693064);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693065);
		// Handle that the OnPostRender wrapper passes to il2cpp_runtime_invoke.
		UiExclusiveLights.NativeMethodInfoPtr_OnPostRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693066);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693067);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693068);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693069);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693070);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693071);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693072);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693073);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693074);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693075);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693076);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693077);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693078);
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693079);
		// Final lookup; all method handle fields are set once this line finishes.
		UiExclusiveLights.NativeMethodInfoPtr_Method_Private_Void_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr, 100693080);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds an Il2CppSystem.Type from the native type of the resolved class, giving the same
		// class pointer that the constructors and lookups use.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiExclusiveLights>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native exclusiveLights field in place rather than through a native
	/// method; the field handle from the static constructor gives its offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<Light> exclusiveLights
	{
		get
		{
			// The field's address is the native object pointer plus the field offset, for example
			// a native object at 0x1000 with an offset of 0x18 gives 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiExclusiveLights.NativeFieldInfoPtr_exclusiveLights));
			// The field holds a pointer to the native array, not the array itself, so this reads
			// that pointer.
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<Light> result;
			// A zero pointer means the native field holds no array, and the getter then returns
			// null rather than a wrapper around nothing.
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each get returns a new wrapper object, but every wrapper points at the same
				// native array, so writing an element through it changes the array the component
				// holds.
				result = new Il2CppReferenceArray<Light>(ptr2);
			}
			return result;
		}
		// Stores the native pointer of the given array straight into the field at the same offset
		// the getter reads, so the component sees the new array at once; a null value is stored as
		// a zero pointer.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiExclusiveLights.NativeFieldInfoPtr_exclusiveLights)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handle for exclusiveLights, set only by the static constructor; the property reads the
	/// field's offset from it on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_exclusiveLights;

	/// <summary>
	/// One handle per native method, each readonly and therefore set only in the static constructor
	/// and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	/// <summary>
	/// Handle for the native method the parameterless constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

	/// <summary>
	/// Handle for the native OnPostRender, kept next to the PDM handles in the same order as their
	/// lookups.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_29;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_30;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_31;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_32;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_33;

	/// <summary>
	/// Handle for the last wrapper, PDM_34.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_34;
}
