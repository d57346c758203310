/*
 * Wraps native runtime methods of this component so managed code can call them. Each wrapper
 * throws if its own native pointer is null, packs any argument pointers into a stack array and
 * calls il2cpp_runtime_invoke with a static method-info pointer kept on the class. It then
 * rethrows any native exception as a managed one and converts the result. Object results become
 * managed proxies, or null for a zero pointer, and value results are unboxed and copied out.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDK3.Avatars.Components;

public partial class VRCAvatarManager : UnityEngine.MonoBehaviour
{
	[CallerCount(10)]
	public unsafe Renderer Method_Private_Renderer_GameObject_PDM_1(GameObject gameObject)
	{
		// The returned pointer is discarded; this call only makes the method throw at once when
		// this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native runtime writes an exception object pointer here, and it stays zero when the
		// call returns normally.
		IntPtr zero = default(IntPtr);
		IntPtr* intPtrUnsafe = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr has no NotNull check, so a null gameObject is passed on as a zero
		// pointer.
		intPtrUnsafe[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Private_Renderer_GameObject_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrUnsafe, ref zero);
		// Must run before the result is used, because after a native exception the return value is
		// not meaningful.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero result maps to null rather than to a proxy around an invalid pointer.
		return (value != IntPtr.Zero) ? new Renderer(value) : null;
	}
	[CallerCount(1)]
	public unsafe RuntimeAnimatorController Method_Public_RuntimeAnimatorController_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		// These methods take no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (value != IntPtr.Zero) ? new RuntimeAnimatorController(value) : null;
	}
	[CallerCount(2)]
	public unsafe bool Method_Public_Boolean_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native bool comes back boxed; unboxing yields a pointer to its payload, which is
		// dereferenced to copy the value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
	[CallerCount(3)]
	public unsafe void Method_Public_Void_Animator_PDM_0(Animator animator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		IntPtr* intPtrUnsafe = stackalloc IntPtr[1];
		// A null animator is passed on as a zero pointer.
		intPtrUnsafe[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_Void_Animator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrUnsafe, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	public unsafe EnumNPublicSealedva9vUnique prop_EnumNPublicSealedva9vUnique_0
	{
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_get_EnumNPublicSealedva9vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Same unboxing as the bool wrapper, read as the enum type.
			return *(EnumNPublicSealedva9vUnique*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	[SpecialName]
	[CallerCount(41)]
	public unsafe VRCAvatarDescriptor Method_Public_VRCAvatarDescriptor_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_VRCAvatarDescriptor_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero result gives null instead of a descriptor proxy.
		return (value != IntPtr.Zero) ? new VRCAvatarDescriptor(value) : null;
	}
	[CallerCount(0)]
	public unsafe RuntimeAnimatorController Method_Public_RuntimeAnimatorController_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.NativeMethodInfoPtr_Method_Public_RuntimeAnimatorController_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Null is returned when the native call yields no controller.
		return (value != IntPtr.Zero) ? new RuntimeAnimatorController(value) : null;
	}
}
