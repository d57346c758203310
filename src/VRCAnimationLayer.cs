/*
 * Lets managed code call into a class that lives in the IL2CPP runtime. The static constructor
 * resolves the native class pointer and the method-info pointers once, and each wrapper method
 * passes this object's native pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrows any native exception. The parameterless constructor allocates a new native object and
 * runs the protected method on it, while the IntPtr constructor wraps an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCAnimationLayer : MonoBehaviour
{
	/// <summary>
	/// Method-info pointers filled once by the static constructor; the wrappers hand them to the
	/// runtime, and the language runs that constructor before any of them is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_Animator_0(Animator animator)
	{
		// The result is discarded; the call is made only for its check on this wrapper's native
		// pointer before anything is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the invoked method throws; left at zero on
		// success, which RaiseExceptionIfNecessary treats as no error.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; the runtime reads the animator's native pointer
		// from slot 0.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
		// Resolves the override for this object's actual runtime class first, so a subclass
		// implementation is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCAnimationLayer.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so null is passed in place of an argument array.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCAnimationLayer.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe VRCAnimationLayer.EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique Method_Public_Abstract_Virtual_New_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCAnimationLayer.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back the enum boxed; unbox gives a pointer to its value, which is read
		// directly as the managed enum.
		return *(VRCAnimationLayer.EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(129)]
	public unsafe VRCAnimationLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCAnimationLayer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the protected method on the freshly allocated object, using its pointer directly
		// with no virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCAnimationLayer.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static VRCAnimationLayer()
	{
		// Looks up the native class by assembly, empty namespace and class name; every later
		// lookup and allocation depends on this pointer.
		Il2CppClassPointerStore<VRCAnimationLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCAnimationLayer");
		// Runs the native class's static initialisation before methods are resolved or any object
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCAnimationLayer>.NativeClassPtr);
		// Each method pointer is fetched from the class by its metadata token.
		VRCAnimationLayer.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAnimationLayer>.NativeClassPtr, 100673730);
		VRCAnimationLayer.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAnimationLayer>.NativeClassPtr, 100673731);
		VRCAnimationLayer.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAnimationLayer>.NativeClassPtr, 100673732);
		VRCAnimationLayer.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAnimationLayer>.NativeClassPtr, 100673733);
		VRCAnimationLayer.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAnimationLayer>.NativeClassPtr, 100673734);
		VRCAnimationLayer.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAnimationLayer>.NativeClassPtr, 100673735);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any initialisation code.
	/// </summary>
	public VRCAnimationLayer(IntPtr A_0) : base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime Type object.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCAnimationLayer>.NativeClassPtr));
		}
	}
}
